/*
 * Gives typed access to an XML element in the SDMX v2.0 structure namespace that pairs two
 * category identifiers, CategoryID and TargetCategoryID, with an optional unqualified
 * categoryAlias attribute. A static constructor runs once per type and builds two shared pieces of
 * metadata: a dictionary mapping each child element name to its CLR type, and a sequence content
 * model fixing the child order. The IXMetaData members expose that metadata and the shared
 * LinqToXsdTypeManager to the LINQ to XSD runtime. Property getters and setters read and write the
 * underlying XML directly instead of keeping separate copies of the values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure
{
    public class CategoryMapType : XTypedElement, IXMetaData
    {
        [DebuggerStepThrough]
        public static explicit operator CategoryMapType(XElement xe)
        {
            // Hands the element to XTypedServices together with the same type manager instance
            // that IXMetaData.TypeManager returns, so conversion and metadata lookups go through
            // one registry.
            return XTypedServices.ToXTypedElement<CategoryMapType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Shared by every instance and filled only inside the static constructor. Both child names
        /// map to CategoryIDType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerNonUserCode]
        static CategoryMapType()
        {
            // Runs once, before any instance exists. Dictionary.Add throws on a repeated key, so
            // each child name may be registered only once.
            BuildElementDictionary();
                // Array order is the required child order: CategoryID first, then
                // TargetCategoryID.
                ContentModelEntity[] contentModelEntities = new ContentModelEntity[2]
                {new NamedContentModelEntity(XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
 new NamedContentModelEntity(XName.Get("TargetCategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))};
                contentModel = new SequenceContentModelEntity(contentModelEntities);

        }
        [DebuggerStepThrough]
        public CategoryMapType()
        {
        }

        [DebuggerNonUserCode]
        public CategoryIDType CategoryID
        {
            get
            {
                // Looks up the child by its namespaced name, then converts it through
                // CategoryIDType's explicit conversion from XElement.
                var xe = GetElement(XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return (CategoryIDType)xe;
            }
            set { SetElement(XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value); }

        }
        [DebuggerNonUserCode]
        public CategoryIDType TargetCategoryID
        {
            get
            {
                var xe = GetElement(XName.Get("TargetCategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return (CategoryIDType)xe;
            }
            set { SetElement(XName.Get("TargetCategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value); }

        }

        [DebuggerNonUserCode]
        public string categoryAlias
        {
            get
            {
                // The attribute name has an empty namespace, unlike the child elements, which are
                // qualified with the structure namespace.
                var attr = Attribute(XName.Get("categoryAlias", ""));
                // The raw attribute is parsed against the built-in xs:string datatype, and the
                // setter below writes it back using the same datatype.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetAttribute(XName.Get("categoryAlias", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // Returns the static dictionary itself, so every instance shares one object.
            [DebuggerNonUserCode]
            get { return localElementDictionary; }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerNonUserCode]
            get { return XName.Get("CategoryMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerNonUserCode]
            get { return SchemaOrigin.Fragment; }

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerNonUserCode]
            get { return LinqToXsdTypeManager.Instance; }

        }
        [DebuggerNonUserCode]
        public override XTypedElement Clone()
        {
            // Cloning is left entirely to XTypedServices, with no type-specific handling.
            return XTypedServices.CloneXTypedElement(this);

        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        [DebuggerNonUserCode]
        private static void BuildElementDictionary()
        {

            localElementDictionary.Add(XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryIDType));
            localElementDictionary.Add(XName.Get("TargetCategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryIDType));
        }
        [DebuggerNonUserCode]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, with the order CategoryID then
            // TargetCategoryID.
            return contentModel;
        }
    }
}
