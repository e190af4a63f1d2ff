/*
 * Wraps an XML element describing a mapping between two organisation schemes. Its content is
 * repeatable Name and Description texts, a source and a target scheme reference, a repeatable list
 * of OrganisationMapType entries, optional Annotations and an unqualified id attribute. Repeatable
 * children are exposed as lazily created XTypedList wrappers bound to this element and a child
 * name. Single children and the attribute are read from and written to the underlying XML on each
 * access. The static constructor fills the shared name-to-type dictionary and a six-step sequence
 * content model once per type, and the IXMetaData members hand these to the runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure
{
    using System = global::System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager;
    
    
    /// <summary>
    ///<para>Espace de noms cible : http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure</para><xs:documentation>Describes a mapping between two organisation schemes.</xs:documentation></summary>
    public class OrganisationSchemeMapType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached wrapper over the Name children. It stays null until the Name getter or setter
        /// first needs it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> nameField;
        
        /// <summary>
        /// Cached wrapper over the Description children, with the same lifecycle as nameField.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> descriptionField;
        
        /// <summary>
        /// Cached wrapper over the OrganisationMap children, each wrapped as an
        /// OrganisationMapType.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<OrganisationMapType> organisationMapField;
        
        /// <summary>
        /// Shared by all instances and filled only in the static constructor, with six entries once
        /// it has run.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Six-step sequence model built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Creates a new OrganisationSchemeMapType instance.</summary>
        public OrganisationSchemeMapType()
        {
        }
        
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name
        {
            get
            {
                // Building the wrapper on first read means the getter never returns null, even
                // after the setter has cleared the field.
                if ((this.nameField == null))
                {
                    this.nameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.nameField;
            }
            set
            {
                // Assigning null only drops the cached wrapper and touches no XML in this branch.
                // The next get builds a fresh wrapper for the same child name.
                if ((value == null))
                {
                    this.nameField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize creates one from the given items. Otherwise
                    // SetList refills the existing wrapper, so that object, and any reference to
                    // it handed out earlier, stays the one this property returns.
                    if ((this.nameField == null))
                    {
                        this.nameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.nameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-wrapper and null-reset pattern as Name, applied to the Description children.
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description
        {
            get
            {
                if ((this.descriptionField == null))
                {
                    this.descriptionField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.descriptionField;
            }
            set
            {
                if ((value == null))
                {
                    this.descriptionField = null;
                }
                else
                {
                    if ((this.descriptionField == null))
                    {
                        this.descriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.descriptionField, value);
                    }
                }
            }
        }
        
        public OrganisationSchemeRefType OrganisationSchemeRef
        {
            get
            {
                XElement item = this.GetElement(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // The found child is converted through OrganisationSchemeRefType's explicit
                // operator, so the result wraps that child element.
                return ((OrganisationSchemeRefType)(item));
            }
            set
            {
                // SetElement writes without the validation step that OrganisationMapType applies
                // to its identifier strings.
                this.SetElement(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Mirrors OrganisationSchemeRef for the scheme the mapping points to. Both properties use
        /// the same reference type.
        /// </summary>
        public OrganisationSchemeRefType TargetOrganisationSchemeRef
        {
            get
            {
                XElement item = this.GetElement(XName.Get("TargetOrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((OrganisationSchemeRefType)(item));
            }
            set
            {
                this.SetElement(XName.Get("TargetOrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Repeatable map entries, handled with the same lazy-wrapper and null-reset rules as Name.
        /// </summary>
        public IList<OrganisationMapType> OrganisationMap
        {
            get
            {
                if ((this.organisationMapField == null))
                {
                    this.organisationMapField = new XTypedList<OrganisationMapType>(this, LinqToXsdTypeManager.Instance, XName.Get("OrganisationMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.organisationMapField;
            }
            set
            {
                if ((value == null))
                {
                    this.organisationMapField = null;
                }
                else
                {
                    if ((this.organisationMapField == null))
                    {
                        this.organisationMapField = XTypedList<OrganisationMapType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OrganisationMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.organisationMapField, value);
                    }
                }
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations
        {
            get
            {
                // The Annotations child is looked up in the structure namespace, even though its
                // wrapper type comes from the common namespace.
                XElement item = this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(item));
            }
            set
            {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        public string id
        {
            get
            {
                // Unqualified attribute, read as a plain xs:string with no IDType checks.
                XAttribute item = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Names the complex type this class stands for, not any of its child elements.
                return XName.Get("OrganisationSchemeMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton is used by the explicit cast and by every list wrapper this
                // class creates.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Casts the element as a OrganisationSchemeMapType.</summary>
        /// <param name="xe">The element to cast.</param>
        /// <returns>The instance of OrganisationSchemeMapType.</returns>
        public static explicit operator OrganisationSchemeMapType(XElement xe)
        {
            // Wraps the element through the shared type manager, matching the manager the list
            // wrappers were built with.
            return XTypedServices.ToXTypedElement<OrganisationSchemeMapType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Clone the current instance.</summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<OrganisationSchemeMapType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Each entry pairs a child name with its wrapper type. Name and Description share
            // TextType, and both scheme references share OrganisationSchemeRefType.
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(OrganisationSchemeRefType));
            localElementDictionary.Add(XName.Get("TargetOrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(OrganisationSchemeRefType));
            localElementDictionary.Add(XName.Get("OrganisationMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(OrganisationMapType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        static OrganisationSchemeMapType()
        {
            // The dictionary is created before BuildElementDictionary because that method only
            // adds entries. Reversing the order would make the type's initialisation fail.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Six slots, one per child, filled in schema order: indices 0 and 1 hold the texts, 2
            // and 3 the source and target references, 4 the maps and 5 Annotations.
            ContentModelEntity[] contents = new ContentModelEntity[6];
            contents[0] = new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contents[1] = new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contents[2] = new NamedContentModelEntity(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contents[3] = new NamedContentModelEntity(XName.Get("TargetOrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contents[4] = new NamedContentModelEntity(XName.Get("OrganisationMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contents[5] = new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // The sequence follows array order, so reordering the assignments above changes the
            // expected child order.
            contentModel = new SequenceContentModelEntity(contents);
        }
    }
}
