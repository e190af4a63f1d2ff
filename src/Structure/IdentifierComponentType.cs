/*
 * Gives a typed view over an SDMX structure XML element that describes one identifying component:
 * repeated Name and Description children, a TargetObjectClass text child, optional
 * RepresentationScheme and Annotations children, and id, urn and uri attributes. The Name and
 * Description lists are lazily wrapped in XTypedList objects bound to this element. The other
 * children and the attributes go straight through the base class's get and set calls.
 * TargetObjectClass is the only property whose setter validates its value. A static constructor
 * builds the shared name-to-type dictionary and a five-child sequence content model that the
 * IXMetaData members expose.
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
    ///A complex type that defines a single dimension of a set of multiple dimensions used to uniquely identifies either a structural object or data.
    ///</summary>
    public class IdentifierComponentType : XTypedElement, IXMetaData
    {
        #region XML TO LINQ CONSTRUCTOR
		/// <summary>
		/// Wraps an existing XElement as this type through XTypedServices with the shared type
		/// manager. FullTargetIdentifierType holds a list of these.
		/// </summary>
		public static explicit operator IdentifierComponentType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<IdentifierComponentType>(xe, LinqToXsdTypeManager.Instance);
		}
        #endregion
        
        /// <summary>
        /// Cached wrapper for the Name children. It stays null until the getter runs or a non-null
        /// list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> DescriptionField;
        
        /// <summary>
        /// Shared by all instances and filled once. TargetObjectClass maps to String, not to a
        /// wrapper class, because its content is plain text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model with the child order Name, Description, TargetObjectClass,
        /// RepresentationScheme, Annotations.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static IdentifierComponentType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            // Must run after the dictionary is created, since it adds to this field. Otherwise
            // type initialization fails on a null reference.
            BuildElementDictionary();
            // The order of the entries defines the expected order of the five children in the
            // content model.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("TargetObjectClass", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("RepresentationScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        /// <summary>
        /// Sets no members. Children and attributes are filled in through the properties.
        /// </summary>
        public IdentifierComponentType()
        {
        }
        
        public IList<TextType> Name
        {
            get
            {
                // Creates the wrapper on demand, so an element with no Name children yields an
                // empty list, not null.
                if ((this.NameField == null))
                {
                    this.NameField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set
            {
                // Assigning null clears only the cached wrapper. A later read builds a new wrapper
                // for the same element name.
                if ((value == null))
                {
                    NameField = null;
                }
                else if ((NameField == null))
                {
                    // With no wrapper yet, Initialize creates one bound to this element and loads
                    // the given items.
                    NameField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                else
                {
                    // An existing wrapper keeps its identity, and its contents are replaced from
                    // the given list.
                    XTypedServices.SetList<TextType>(NameField, value);
                }
            }
        }
        
        /// <summary>
        /// Uses the same lazy create, reset and replace steps as Name, applied to Description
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
        /// Text-only child element. The getter parses its content with the built-in NMTOKEN
        /// datatype, while the setter checks the value against ObjectIDType's definition before
        /// writing it, so reads and writes use different type rules.
        /// </summary>
        public String TargetObjectClass
        {
            get
            {
                return XTypedServices.ParseValue<String>(base.GetElement(XName.Get("TargetObjectClass", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
				// Unlike the other setters here, this one goes through SetElementWithValidation,
				// passing the property name and ObjectIDType.TypeDefinition for the check.
				base.SetElementWithValidation(XName.Get("TargetObjectClass", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "TargetObjectClass", ObjectIDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional single child, looked up by qualified name on every read and cast to
        /// RepresentationSchemeType. It is not cached in a field.
        /// </summary>
        public RepresentationSchemeType RepresentationScheme
        {
            get
            {
                return ((RepresentationSchemeType)(base.GetElement(XName.Get("RepresentationScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set
            {
                base.SetElement(XName.Get("RepresentationScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Optional Annotations child, fetched and set by qualified name in the same way as
        /// RepresentationScheme.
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
        /// Unqualified attribute with an empty namespace, handled with the built-in xs:string
        /// datatype.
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
        /// The uri property below does the same for its attribute.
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
                // Qualified schema type name for this class, in the structure namespace shared
                // with its children.
                return XName.Get("IdentifierComponentType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from a schema fragment, the same origin that
                // FullTargetIdentifierType reports.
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
        
        public override XTypedElement Clone()
        {
            // Clones with this class as the type argument, so the copy can be cast back to
            // IdentifierComponentType.
            return XTypedServices.CloneXTypedElement<IdentifierComponentType>(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor. A duplicate element name would make
        /// Dictionary.Add throw ArgumentException and break type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("TargetObjectClass", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(String));
            localElementDictionary.Add(XName.Get("RepresentationScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(RepresentationSchemeType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
