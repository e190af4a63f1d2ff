/*
 * Wraps an SDMX-ML v2.0 CodeListsType element, whose only child content is a sequence of CodeList
 * elements, each exposed as a CodeListType through one lazily created list. The static constructor
 * registers the CodeList name in a shared type map and a one-entry content model, and the
 * IXMetaData members return both. The explicit XElement conversion and Clone go through
 * XTypedServices with LinqToXsdTypeManager.Instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Linq;   // requires System.Xml.Linq.dll
    using System.Collections.Generic;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;

    /// <summary>
    /// Creates a structure for a collection of code lists.
    /// </summary>
    public class CodeListsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the CodeList children; it is null until first read or after CodeList
        /// is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CodeListType> CodeListField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #region Public Properties

        public IList<CodeListType> CodeList
        {
            get
            {
                // Created on first read and cached, so an element with no CodeList children still
                // returns an empty, non-null list.
                if ((object)CodeListField == null)
                    CodeListField = new XTypedList<CodeListType>(this, LinqToXsdTypeManager.Instance, XName.Get("CodeList", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return CodeListField;
            }
            set
            {
                // Setting null only clears the cached wrapper; a non-null value either initializes
                // a new list or is applied to the existing one with SetList.
                if (value == null)
                    this.CodeListField = null;
                else
                {
                    if ((object) this.CodeListField == null)
                        this.CodeListField = XTypedList<CodeListType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CodeList", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    else
                        XTypedServices.SetList(this.CodeListField, value);
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("CodeListsType", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CodeListsType>(this);
        }


        /// <summary>
        /// Registers the single CodeList entry; a second Add with the same name would throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("CodeList", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodeListType));
        }
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, and the content
        /// model lists CodeList as the only child.
        /// </summary>
        static CodeListsType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel =
                new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("CodeList", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))
            }
            );
        }

        /// <summary>
        /// Wraps an existing XElement as a CodeListsType through the shared type manager.
        /// </summary>
        public static explicit operator CodeListsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CodeListsType>(xe, LinqToXsdTypeManager.Instance);
        }


        #endregion

        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }
}
