/*
 * Defines two pieces of the SDMX registry schema: a holder for three status strings, and a typed
 * wrapper for a request element whose content is a list of Subscription children. The wrapper's
 * static constructor fills a shared map from element name to type, and a one-entry sequence
 * content model. The LINQ to XSD runtime reads both through the explicit IXMetaData members. The
 * Subscription list is built on first use and bound to this element, and conversion, cloning and
 * the list all use the type manager instance from the compact namespace.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    /// <summary>
    /// Plain string constants for status values. The constructor holds no state, so callers reach
    /// the values through the class name.
    /// </summary>
    public class StatusTypeConstants
    {
        public const string Failure = "Failure";

        public const string Success = "Success";

        public const string Warning = "Warning";

        public StatusTypeConstants()
        {
        }
    }
    /// <summary>
    /// Typed view over an element whose content model is a sequence of Subscription elements in the
    /// registry namespace.
    /// </summary>
    public class SubmitSubscriptionRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SubscriptionType> SubscriptionField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator SubmitSubscriptionRequestType(System.Xml.Linq.XElement xe)
        {
            // Converts an existing XElement into this wrapper through the type manager, written as
            // (SubmitSubscriptionRequestType)element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubmitSubscriptionRequestType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static SubmitSubscriptionRequestType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it and would throw on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence with one named entry, Subscription, which matches the single entry placed
            // in the dictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Subscription", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }

        public SubmitSubscriptionRequestType()
        {
        }

        /// <summary>
        /// Gets or sets the Subscription property. 
        /// </summary>
        public System.Collections.Generic.IList<SubscriptionType> Subscription
        {
            get
            {
                // The first read builds a list bound to this element and the Subscription name,
                // and later reads return that same instance.
                if ((SubscriptionField == null))
                {
                    SubscriptionField = new Xml.Schema.Linq.XTypedList<SubscriptionType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Subscription", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return SubscriptionField;
            }
            set
            {
                // Assigning null discards the cached wrapper, so the next read builds a fresh list
                // over this element.
                if ((value == null))
                {
                    SubscriptionField = null;
                }
                else
                {
                    // With no list yet, Initialize builds one from the given items. Otherwise the
                    // existing list and the new items go to SetList, so the field keeps the same
                    // list object.
                    if ((SubscriptionField == null))
                    {
                        SubscriptionField = Xml.Schema.Linq.XTypedList<SubscriptionType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Subscription", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<SubscriptionType>(SubscriptionField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("SubmitSubscriptionRequestType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The compact namespace's type manager, the same instance passed to the list and
                // to the conversion operator above.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubmitSubscriptionRequestType>(this);
        }

        private static void BuildElementDictionary()
        {
            // The only entry added. Dictionary.Add throws on a duplicate key, so this must run
            // just once, from the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Subscription", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(SubscriptionType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
