/*
 * Wraps the registry schema's validity-period element, exposing the StartDate and EndDate children
 * as DateTime values that are read and written with the built-in xs:date datatype. A static
 * constructor fills a shared two-entry name-to-type dictionary and a two-entry sequence content
 * model, and the IXMetaData members expose both to the LINQ to XSD runtime. Instances are created
 * directly or by casting an XElement, which is how SubscriptionType.ValidityPeriod obtains one.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {
    
    
    /// <summary>
    /// This type is used to define the period for which a subscription is running, or otherwise a provision agreement is valid.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Reviewed.")]
    public class ValidityPeriodType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances, this maps both child names to DateTime. The initializer runs
        /// before the static constructor body adds the entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// SubscriptionType.ValidityPeriod's getter relies on this conversion, which binds the
        /// element through the compact namespace's type manager.
        /// </summary>
        public static explicit operator ValidityPeriodType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ValidityPeriodType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary and then builds the model. A repeated name in
        /// BuildElementDictionary would make Dictionary.Add throw during type initialization.
        /// </summary>
        static ValidityPeriodType() {
            BuildElementDictionary();
            // Sequence order places StartDate before EndDate.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StartDate", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EndDate", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public ValidityPeriodType() {
        }
        
        /// <summary>
        /// The getter fetches the child and parses its text with the xs:date datatype into a
        /// DateTime. The setter writes through that same datatype, so both directions share one
        /// format.
        /// </summary>
        public System.DateTime StartDate {
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("StartDate", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("StartDate", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Same xs:date handling as StartDate, applied to the second child.
        /// </summary>
        public System.DateTime EndDate {
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("EndDate", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("EndDate", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema type name, as distinct from the child names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ValidityPeriodType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton that the explicit cast uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library helper; callers cast the XTypedElement result back to
        /// ValidityPeriodType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Both entries map to DateTime, matching the two
        /// property types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StartDate", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EndDate", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the model built in the static constructor, shared by every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
