/*
 * Wraps an XML element of the SDMX 2.0 structure namespace in a typed LinqToXsd object. The
 * repeated Name, Description and IdentifierComponentRef children are exposed as lists tied to the
 * element, and each list is created on its first get. The optional Annotations child and the
 * unqualified id, urn and uri attributes are read and written directly on the element. A static
 * constructor fills a shared name-to-type dictionary and an ordered content model. The IXMetaData
 * members hand these to the compact LinqToXsdTypeManager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Xml;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    
    
    /// <summary>
    /// The PartialTargetIdentifierType is used for defining the partial target identifiers. 
    /// These are used to target an object (e.g., metadatattributes) when reporting a partial target metadata set.
    ///</summary>
    public class PartialTargetIdentifierType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list over the Name children. It stays null until the first get or the first
        /// non-null set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;
        
        /// <summary>
        /// IdentifierComponentRef children are plain strings checked against xs:string, not typed
        /// elements like Name and Description.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> IdentifierComponentRefField;
        
        /// <summary>
        /// Shared by every instance. It maps each child element name to the CLR type used to wrap
        /// it, and it is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the four child names in schema order, built once and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a plain XElement be cast to this type, for example (PartialTargetIdentifierType)xe.
        /// The element is wrapped using the compact namespace's type manager.
        /// </summary>
        public static explicit operator PartialTargetIdentifierType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PartialTargetIdentifierType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static PartialTargetIdentifierType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it. Dictionary.Add
            // throws on a repeated key, so each child name can be registered only once.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Four slots, one per child. The order Name, Description, IdentifierComponentRef,
            // Annotations forms the sequence, so reordering these entries changes the expected
            // element order.
            ContentModelEntity[] items = new ContentModelEntity[4];
            items[0] = new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            items[1] = new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            items[2] = new NamedContentModelEntity(XName.Get("IdentifierComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            items[3] = new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new SequenceContentModelEntity(items);
        }
        
        public PartialTargetIdentifierType()
        {
        }
        
        public System.Collections.Generic.IList<TextType> Name
        {
            get
            {
                // Lazy creation means an object that never touches Name allocates no list.
                if ((this.NameField == null))
                {
                    this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set
            {
                // A null value only drops the cached list object, and a later get creates a new
                // one.
                if ((value == null))
                {
                    NameField = null;
                }
                else
                {
                    if ((this.NameField == null))
                    {
                        // With no cached list yet, Initialize builds one from the given items.
                        // Otherwise SetList replaces the contents of the existing list, so callers
                        // holding it see the change.
                        this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<TextType> Description
        {
            get
            {
                if ((this.DescriptionField == null))
                {
                    // Same lazy pattern as Name, over Description children of the same TextType.
                    this.DescriptionField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set
            {
                if ((value == null))
                {
                    DescriptionField = null;
                }
                else
                {
                    if ((this.DescriptionField == null))
                    {
                        this.DescriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<string> IdentifierComponentRef
        {
            get
            {
                if ((this.IdentifierComponentRefField == null))
                {
                    // Uses the built-in string datatype to convert each child's text to and from a
                    // string.
                    this.IdentifierComponentRefField = new XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("IdentifierComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.IdentifierComponentRefField;
            }
            set
            {
                if ((value == null))
                {
                    IdentifierComponentRefField = null;
                }
                else
                {
                    if ((this.IdentifierComponentRefField == null))
                    {
                        // Initialize is used when no list is cached; otherwise the existing list's
                        // contents are replaced through SetList.
                        this.IdentifierComponentRefField = XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("IdentifierComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.IdentifierComponentRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The Annotations contain notes of any nature written by humans. May be used by a software agent as extra
        /// information. It is very seldom that a software agent shall be dependent on the contents of this element.
        /// </summary>
        public AnnotationsType Annotations
        {
            get
            {
                // Reads the single Annotations child and converts it with AnnotationsType's
                // explicit cast.
                XElement value = this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((AnnotationsType)(value));
            }
            set
            {
                // Writes the value as the Annotations child through SetElement.
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        public string id
        {
            get
            {
                // The empty namespace selects an unqualified attribute, matching id="..." on the
                // element.
                XAttribute attribute = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Uri urn
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("urn", ""));
                // The urn attribute text is parsed with the anyURI datatype into a System.Uri.
                return XTypedServices.ParseValue<System.Uri>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("urn", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public System.Uri uri
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("uri", ""));
                // Parsed the same way as urn, but from the separate uri attribute.
                return XTypedServices.ParseValue<System.Uri>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("uri", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Hands LinqToXsd the shared map, which it uses to pick the wrapper type for each
                // child element.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name this class stands for, in the structure namespace.
                return XName.Get("PartialTargetIdentifierType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports this type as coming from a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices, so the clone is a new wrapper of this same type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Name and Description both map to Common.TextType, IdentifierComponentRef maps to
            // string, and Annotations maps to Common.AnnotationsType.
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("IdentifierComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, shared by all instances.
            return contentModel;
        }
    }
}
