/*
 * Wraps an XML element of the SDMX 2.0 structure type CategoryMapType as a typed LinqToXsd object
 * that pairs a CategoryID child with a TargetCategoryID child and carries a categoryAlias
 * attribute. The properties read and write the underlying XML through the XTypedElement base and
 * keep no copy of their own. The static constructor fills a dictionary that all instances share.
 * The IXMetaData members give the library that dictionary, the sequence content model and the type
 * manager.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;


#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    #region CategoryMapType

    public class CategoryMapType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Lets callers cast an untyped XElement to this class; XTypedServices does the conversion
        /// with the compact-namespace type manager, the same instance that TypeManager returns.
        /// </summary>
        public static explicit operator CategoryMapType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CategoryMapType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it; the fill happens once for the type, not once per
        /// instance.
        /// </summary>
        static CategoryMapType()
        {
            BuildElementDictionary();
        }
        
        public CategoryMapType() : 
                base() 
        {
        }
        
        /// <summary>
        /// The getter casts whatever the base returns for the structure-namespace CategoryID name
        /// to CategoryIDType.
        /// </summary>
        public CategoryIDType CategoryID
        {
            get
            {
                return ((CategoryIDType)(base.GetElement(XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set
            {
                base.SetElement(XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        public CategoryIDType TargetCategoryID
        {
            get
            {
                return ((CategoryIDType)(base.GetElement(XName.Get("TargetCategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set
            {
                base.SetElement(XName.Get("TargetCategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so it matches an unqualified categoryAlias
        /// attribute; values are parsed and written as the built-in xs:string type.
        /// </summary>
        public string categoryAlias
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("categoryAlias", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("categoryAlias", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static name-to-type map, in which both child names resolve to
        /// CategoryIDType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return  XName.Get("CategoryMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds the copy through XTypedServices, typed as CategoryMapType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CategoryMapType>(this);
        }
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each XName may be added only once; the two
        /// names differ but share one type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryIDType));
            localElementDictionary.Add(XName.Get("TargetCategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryIDType));
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Sequence model of CategoryID followed by TargetCategoryID; GetContentModel hands out
        /// this single shared instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("TargetCategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    #endregion
}
#pragma warning restore 1591
