namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// The type manager of every typed class of this library. Each class names its schema element
    /// (the element wrappers, whose origin is Element: message roots, data sets, groups, series,
    /// observations, metadata sets, the query and the header) or its schema type (every other
    /// class, the extension types included), so both maps are read off the classes themselves.
    /// A caller whose key family's schema derives types from the abstract data set, group, series
    /// and observation types adds them to GlobalTypeDictionary, so that their xsi:type resolves.
    /// </summary>
    public sealed class LinqToXsdTypeManager : ILinqToXsdTypeManager
    {
        public static readonly LinqToXsdTypeManager Instance = new LinqToXsdTypeManager();

        private LinqToXsdTypeManager()
        {
            foreach (Type type in typeof(LinqToXsdTypeManager).Assembly.GetTypes())
            {
                if (type.IsAbstract || !typeof(IXMetaData).IsAssignableFrom(type))
                {
                    continue;
                }
                // Only the names are read, so the object is made without running a constructor.
                var metaData = (IXMetaData)RuntimeHelpers.GetUninitializedObject(type);
                if (metaData.TypeOrigin == SchemaOrigin.Element)
                {
                    GlobalElementDictionary.Add(metaData.SchemaName, type);
                }
                else
                {
                    GlobalTypeDictionary.Add(metaData.SchemaName, type);
                }
            }
        }

        public Dictionary<XName, Type> GlobalElementDictionary { get; } = new Dictionary<XName, Type>();

        public Dictionary<XName, Type> GlobalTypeDictionary { get; } = new Dictionary<XName, Type>();
    }
}
