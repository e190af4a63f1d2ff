/*
 * Gives a typed view over an SDMX structure XML element that identifies an object by a set of
 * components. The element holds repeated Name, Description and IdentifierComponent children, an
 * optional Annotations child, and id, urn and uri attributes. The three list properties lazily
 * build XTypedList wrappers bound to this element and a child name, while the other properties
 * read and write the XML directly through the base class. The static constructor fills a shared
 * name-to-type dictionary and a four-child sequence content model. The LINQ to XSD runtime reaches
 * both through the explicit IXMetaData members.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    
    
    /// <summary>
    ///A complex type that defines a collection of dimensions whose combination are used to uniquely identify a structural or data object.
    ///</summary>
    public class FullTargetIdentifierType : XTypedElement, IXMetaData
    {
        #region XML TO LINQ CONSTRUCTOR
		/// <summary>
		/// Wraps an existing XElement as this type through XTypedServices, using the same shared
		/// type manager instance that every member of the class uses.
		/// </summary>
		public static explicit operator FullTargetIdentifierType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<FullTargetIdentifierType>(xe, LinqToXsdTypeManager.Instance);
		}
        #endregion
        
        /// <summary>
        /// Cached wrapper for the Name children. It stays null until the Name getter runs or a
        /// non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> DescriptionField;
        
        /// <summary>
        /// Cached wrapper for the IdentifierComponent children. Each item is an
        /// IdentifierComponentType, which the dictionary below also records for that element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<IdentifierComponentType> IdentifierComponentField;
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each child
        /// element's qualified name to the CLR type that stands for it, for example Name to
        /// TextType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model giving the child order Name, Description, IdentifierComponent,
        /// then Annotations.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static FullTargetIdentifierType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            // Must follow the assignment above, because BuildElementDictionary calls Add on this
            // field. Run earlier, it would hit a null dictionary and fail type initialization.
            BuildElementDictionary();
            // The order of these entries fixes the expected order of the children in the content
            // model, so it must match the schema sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("IdentifierComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        /// <summary>
        /// Sets no members. Children and attributes are added afterwards through the properties.
        /// </summary>
        public FullTargetIdentifierType()
        {
        }
        
        public IList<TextType> Name
        {
            get
            {
                // Builds the wrapper on first access, so reading an element with no Name children
                // returns an empty list rather than null.
                if ((this.NameField == null))
                {
                    this.NameField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set
            {
                // Assigning null only drops the cached wrapper field. The next read builds a fresh
                // wrapper over the same Name element name.
                if ((value == null))
                {
                    NameField = null;
                }
                else if ((NameField == null))
                {
                    // When no wrapper exists yet, Initialize creates one bound to this element and
                    // fills it from the given list.
                    NameField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                else
                {
                    // When a wrapper already exists, its contents are replaced from the given list
                    // and the same wrapper object is kept.
                    XTypedServices.SetList<TextType>(NameField, value);
                }
            }
        }
        
        /// <summary>
        /// Follows the same lazy create, reset and replace steps as Name, but for Description
        /// children.
        /// </summary>
        public IList<TextType> Description
        {
            get
            {
                if ((this.DescriptionField == null))
                {
                    this.DescriptionField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set
            {
                if ((value == null))
                {
                    DescriptionField = null;
                }
                else if ((DescriptionField == null))
                {
                    DescriptionField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                else
                {
                    XTypedServices.SetList<TextType>(DescriptionField, value);
                }
            }
        }
        
        /// <summary>
        /// Follows the same lazy create, reset and replace steps as Name, but for
        /// IdentifierComponent children typed as IdentifierComponentType.
        /// </summary>
        public IList<IdentifierComponentType> IdentifierComponent
        {
            get
            {
                if ((this.IdentifierComponentField == null))
                {
                    this.IdentifierComponentField = new XTypedList<IdentifierComponentType>(this, LinqToXsdTypeManager.Instance, XName.Get("IdentifierComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.IdentifierComponentField;
            }
            set
            {
                if ((value == null))
                {
                    IdentifierComponentField = null;
                }
                else if ((IdentifierComponentField == null))
                {
                    IdentifierComponentField = XTypedList<IdentifierComponentType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IdentifierComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                else
                {
                    XTypedServices.SetList<IdentifierComponentType>(IdentifierComponentField, value);
                }
            }
        }
        
        /// <summary>
        /// Single optional child, looked up by qualified name and cast to AnnotationsType. It is
        /// not cached in a field, so every read goes to the element.
        /// </summary>
        public AnnotationsType Annotations
        {
            get
            {
                return ((AnnotationsType)(base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set
            {
                base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Unqualified attribute with an empty namespace, read and written with the built-in
        /// xs:string datatype.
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
        /// Unqualified attribute converted to and from Uri with the built-in xs:anyURI datatype.
        /// The uri property below works the same way for its own attribute.
        /// </summary>
        public Uri urn
        {
            get
            {
                return XTypedServices.ParseValue<Uri>(base.Attribute(XName.Get("urn", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public Uri uri
        {
            get
            {
                return XTypedServices.ParseValue<Uri>(base.Attribute(XName.Get("uri", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they stay out of the public
        /// surface and are reached only through the interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name that this class stands for, in the same namespace as
                // its child elements.
                return XName.Get("FullTargetIdentifierType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through XTypedServices with this class as the type argument, so the result can be
        /// cast back to FullTargetIdentifierType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FullTargetIdentifierType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name may appear only once here.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("IdentifierComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(IdentifierComponentType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
