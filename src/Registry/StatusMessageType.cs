/*
 * Typed view over a registry element that holds repeated TextType MessageText children and a
 * status attribute in no namespace. MessageText is exposed through an XTypedList that is created
 * on demand and bound to this element and the MessageText name. The static constructor fills a
 * one-entry element dictionary and a single-name sequence model, and the IXMetaData members return
 * both. Instances come from the parameterless constructor or the explicit XElement cast, and Clone
 * copies through CloneXTypedElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    public class StatusMessageType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list wrapper. It is null until MessageText is first read or assigned, and it
        /// becomes null again when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> MessageTextField;

        /// <summary>
        /// Holds a single entry, MessageText to TextType, added by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator StatusMessageType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatusMessageType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance) ;
        }
        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds to it; in the other order
        /// the Add call would fail while the type is being initialized.
        /// </summary>
        static StatusMessageType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence contains only MessageText; status is an attribute and does not appear
            // in the content model.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
																																																					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MessageText", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }

        public StatusMessageType()
        {
        }

        public global::System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> MessageText
        {
            get
            {
                // Builds the list on first access from this element, the compact type manager and
                // the MessageText name. Later reads return that same wrapper instance.
                if ((MessageTextField == null))
                {
                    MessageTextField = new global::Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MessageText", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return MessageTextField;
            }
            set
            {
                // Assigning null only clears the cached wrapper; the next read creates a new one
                // for this element.
                if ((value == null))
                {
                    MessageTextField = null;
                }
                else
                {
                    // When no wrapper exists yet, Initialize builds one from the given items.
                    // Otherwise SetList loads the items into the existing wrapper, so a reference
                    // taken from an earlier read remains the same object.
                    if ((MessageTextField == null))
                    {
                        MessageTextField = global::Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MessageText", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList(MessageTextField, value);
                    }
                }
            }
        }


        public string status
        {
            get
            {
                // Reads the status attribute, which has an empty namespace, and converts it with
                // the built-in NMTOKEN datatype. Neither accessor references
                // StatusType.TypeDefinition, so its enumeration is not applied here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("status", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("status", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }


        /// <summary>
        /// Returns the static table shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }


        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("StatusMessageType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }


        /// <summary>
        /// Reports Fragment, like the registry reference types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }


        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }


        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatusMessageType>(this);
        }

        /// <summary>
        /// Called once from the static constructor; a second call would throw, because
        /// Dictionary.Add rejects the existing MessageText key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MessageText", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
        }
        /// <summary>
        /// Returns the single-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }
}
