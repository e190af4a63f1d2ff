/*
 * Wraps an SDMX 2.0 structure element of type CategorySchemeMapType as a typed LinqToXsd object
 * that maps a source category scheme reference to a target one. Besides the two references it
 * holds Name, Description and CategoryMap children as lists, an Annotations child and an id
 * attribute. The single-valued children and the attribute are read and written through the
 * XTypedElement base. The three list children are exposed as XTypedList wrappers, which are
 * created lazily and cached in private fields. Each CategoryMap entry is a CategoryMapType, so
 * this type holds the individual category pairs. The static constructor fills a shared
 * name-to-type dictionary, and the IXMetaData members give the library that dictionary, a
 * six-entry sequence content model and the type manager.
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
    #region CategorySchemeMapType

    public class CategorySchemeMapType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper for the Name children; it stays null until the Name getter first
        /// runs and becomes null again when Name is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;
        
        /// <summary>
        /// Follows the same caching pattern as NameField, for CategoryMap children typed as
        /// CategoryMapType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CategoryMapType> CategoryMapField;

        /// <summary>
        /// Casting an XElement goes through XTypedServices with the compact-namespace type manager,
        /// which matches what TypeManager returns.
        /// </summary>
        public static explicit operator CategorySchemeMapType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CategorySchemeMapType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Field initializers run first, so the dictionary exists before BuildElementDictionary
        /// fills it, once for the type.
        /// </summary>
        static CategorySchemeMapType()
        {
            BuildElementDictionary();
        }
        
        public CategorySchemeMapType() : 
                base() 
        {
        }
        
        /// <summary>
        /// On first use the getter creates the wrapper, bound to this element and the
        /// structure-namespace Name XName; later calls return that same cached instance.
        /// </summary>
        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name
        {
            get
            {
                if ((this.NameField == null))
                {
                    this.NameField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            // A null value only drops the cached wrapper, so the next get builds a fresh one over
            // the same element name. A non-null value seeds a new wrapper through Initialize when
            // none exists, or else replaces the existing wrapper's contents through SetList.
            set
            {
                if ((value == null))
                {
                    this.NameField = null;
                }
                else
                {
                    if ((this.NameField == null))
                    {
                        this.NameField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same lazy wrapper and the same three-way setter as Name, for the Description
        /// children.
        /// </summary>
        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description
        {
            get
            {
                if ((this.DescriptionField == null))
                {
                    this.DescriptionField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set
            {
                if ((value == null))
                {
                    this.DescriptionField = null;
                }
                else
                {
                    if ((this.DescriptionField == null))
                    {
                        this.DescriptionField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The source scheme reference; it and TargetCategorySchemeRef share CategorySchemeRefType
        /// and differ only by element name.
        /// </summary>
        public CategorySchemeRefType CategorySchemeRef
        {
            get
            {
                return ((CategorySchemeRefType)(base.GetElement(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set
            {
                base.SetElement(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        public CategorySchemeRefType TargetCategorySchemeRef
        {
            get
            {
                return ((CategorySchemeRefType)(base.GetElement(XName.Get("TargetCategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set
            {
                base.SetElement(XName.Get("TargetCategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Follows the Name pattern: setting a three-item list on a fresh instance goes through
        /// Initialize, while setting another list afterwards goes through SetList on the cached
        /// wrapper.
        /// </summary>
        public IList<CategoryMapType> CategoryMap
        {
            get
            {
                if ((this.CategoryMapField == null))
                {
                    this.CategoryMapField = new XTypedList<CategoryMapType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("CategoryMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CategoryMapField;
            }
            set
            {
                if ((value == null))
                {
                    this.CategoryMapField = null;
                }
                else
                {
                    if ((this.CategoryMapField == null))
                    {
                        this.CategoryMapField = XTypedList<CategoryMapType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("CategoryMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.CategoryMapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The AnnotationsType class comes from the Common namespace, but the element it reads is
        /// looked up by a name in the structure namespace.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations
        {
            get
            {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set
            {
                base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// The id attribute has an empty namespace, so it matches an unqualified attribute; values
        /// are parsed and written as xs:string.
        /// </summary>
        public string id
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map, which lets the library resolve each of the six child names to a
        /// type.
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
                return  XName.Get("CategorySchemeMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
        /// Builds the copy through XTypedServices, typed as CategorySchemeMapType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CategorySchemeMapType>(this);
        }
        /// <summary>
        /// This runs only from the static constructor, and Dictionary.Add throws on a duplicate
        /// key, so each name is added once. Name and Description both map to TextType, and the two
        /// scheme references both map to CategorySchemeRefType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategorySchemeRefType));
            localElementDictionary.Add(XName.Get("TargetCategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategorySchemeRefType));
            localElementDictionary.Add(XName.Get("CategoryMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryMapType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Six named entries in sequence order: Name, Description, CategorySchemeRef,
        /// TargetCategorySchemeRef, CategoryMap, Annotations; GetContentModel returns this one
        /// shared instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("TargetCategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("CategoryMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    #endregion
}
#pragma warning restore 1591
