namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// The type manager of every typed class of this library.
    /// </summary>
    public sealed class LinqToXsdTypeManager : ILinqToXsdTypeManager
    {
        public static readonly LinqToXsdTypeManager Instance = new LinqToXsdTypeManager();

        private LinqToXsdTypeManager()
        {
        }

        public Dictionary<XName, Type> GlobalElementDictionary { get; } = new Dictionary<XName, Type>();

        public Dictionary<XName, Type> GlobalTypeDictionary { get; } = new Dictionary<XName, Type>();
    }
}
