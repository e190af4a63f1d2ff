/*
 * Wraps two XML element types from the SDMX v2.0 registry namespace as typed LINQ to XSD objects,
 * so that callers read and write child elements through properties instead of raw XElement
 * queries. Each class builds two static tables once, in its static constructor: a dictionary
 * mapping child element names to CLR types, and a sequence content model listing the same children
 * in order. The library reads both through the IXMetaData members. Property getters and setters go
 * through the base class's GetElement and SetElement calls. Warning 1591 (missing XML doc comment
 * on a public member) is turned off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    /// <summary>
    /// Typed view of a provision agreement reference: a URN plus the organisation scheme, data
    /// provider and dataflow identifiers, with an optional Datasource and Constraint. It has ten
    /// child elements, all in the registry namespace.
    /// </summary>
    public class ProvisionAgreementRefType: global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element name to the CLR type its value becomes; it is shared by every
        /// instance and filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of child element names, built once in the static constructor and
        /// handed out unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Lets a caller write (ProvisionAgreementRefType)someXElement to get a typed view of an
		/// existing element.
		/// </summary>
		public static explicit operator ProvisionAgreementRefType(global::System.Xml.Linq.XElement xe)  {
            // The conversion goes through the shared type manager instance, which is the same
            // object the TypeManager property returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProvisionAgreementRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);   
        }
        /// <summary>
        /// Runs once per AppDomain, before the first use of the type, and sets up the metadata that
        /// every instance shares.
        /// </summary>
        static ProvisionAgreementRefType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; reversing these two lines would throw a NullReferenceException
            // during type initialisation.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // A duplicate name in BuildElementDictionary would make Add throw ArgumentException,
            // which surfaces as a TypeInitializationException on first use of the class.
            BuildElementDictionary();
            // Lists the ten children as a sequence, in the same order as the properties and the
            // dictionary entries; a child added to one of these three places has to be added to
            // the other two as well.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
        }
        
        /// <summary>
        /// Creates an instance with no child elements yet; values appear as the property setters
        /// are called.
        /// </summary>
        public ProvisionAgreementRefType() : 
                base() {
        }
        
        /// <summary>
        /// The URN child, typed as System.Uri through the XML Schema anyURI datatype.
        /// </summary>
        public System.Uri URN {
            get {
                // Finds the URN child by its namespace-qualified name and converts its text with
                // the built-in anyURI datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Writes the value using the anyURI datatype only; unlike the ID properties, no
                // IDType validation is applied here.
                base.SetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// Agency ID of the organisation scheme; it reads as a plain string but is checked against
        /// IDType whenever it is set.
        /// </summary>
        public string OrganisationSchemeAgencyID {
            get {
                // Reads the text with the built-in string datatype, so the getter itself applies
                // no IDType check.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The string "OrganisationSchemeAgencyID" passed here is the name reported with a
                // validation failure against IDType.TypeDefinition; the element is written only
                // through this validating call.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "OrganisationSchemeAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same read and validated write pattern as OrganisationSchemeAgencyID, applied to the
        /// OrganisationSchemeID child.
        /// </summary>
        public string OrganisationSchemeID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "OrganisationSchemeID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same validated IDType pattern as the other ID properties, applied to the DataProviderID
        /// child.
        /// </summary>
        public string DataProviderID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "DataProviderID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// A version string, unlike the ID properties above; its setter does not validate against
        /// IDType.
        /// </summary>
        public string DataProviderVersion {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the plain built-in string datatype, so any string is accepted here
                // without the IDType check.
                base.SetElement(global::System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Agency of the dataflow; like the other ID properties it is validated against IDType on
        /// set.
        /// </summary>
        public string DataflowAgencyID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "DataflowAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same validated IDType pattern, applied to the DataflowID child.
        /// </summary>
        public string DataflowID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "DataflowID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Like DataProviderVersion, a plain string whose setter skips IDType validation.
        /// </summary>
        public string DataflowVersion {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses SetElement with the string datatype rather than SetElementWithValidation,
                // matching DataProviderVersion.
                base.SetElement(global::System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// A complex child: the property returns the typed DatasourceType wrapper instead of a
        /// parsed simple value.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType Datasource {
            get {
                // GetElement returns the child as a typed element, and the cast narrows it to
                // DatasourceType; the dictionary entry for Datasource is what ties this name to
                // that type.
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType)(base.GetElement(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                // No datatype argument is passed, since the value is already a typed element and
                // not text to be formatted.
                base.SetElement(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Complex child typed from the Common namespace rather than Registry; it is read and
        /// written the same way as Datasource.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType Constraint {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType)(base.GetElement(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

		/// <summary>
		/// Explicit interface implementation, so the dictionary is reachable only through an
		/// IXMetaData reference and not as a public member of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
        }
        
		/// <summary>
		/// Reports the schema type name, qualified with the registry namespace, for the library to
		/// use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("ProvisionAgreementRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
			}
		}
		/// <summary>
		/// Tells the library how this type is classified in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				// The type is reported as a named schema type (a fragment), not a global element.
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// Returns the same shared type manager instance that the explicit conversion operator
		/// uses, so both paths resolve types consistently.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
        }

        /// <summary>
        /// Copies this element through the library's clone helper; the type argument makes the copy
        /// come back as a ProvisionAgreementRefType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProvisionAgreementRefType>(this);
        }
        
					/// <summary>
					/// Registers the ten children with their CLR types; it is called only from the
					/// static constructor, after the dictionary has been created.
					/// </summary>
					private static void BuildElementDictionary() {
                        // URN maps to System.Uri, matching the anyURI datatype used by the URN
                        // property.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
                        // The last two entries map to wrapper classes and not to simple types,
                        // which is what allows the Datasource and Constraint getters to cast their
                        // results.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType));
					}

		/// <summary>
		/// Returns the single static sequence built in the static constructor; every instance
		/// shares it.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
    }
    
    /// <summary>
    /// Typed view of a metadataflow reference: a URN, an agency ID, a metadataflow ID and a
    /// version, with an optional Datasource and Constraint. It follows the same static metadata
    /// pattern as ProvisionAgreementRefType, with six children instead of ten.
    /// </summary>
    public class MetadataflowRefType: global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Name-to-type map for the six children, separate from the ProvisionAgreementRefType
        /// dictionary of the same name because each class has its own static field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the six children, created once in the static constructor below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
         private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Turns a raw XElement into this typed view through the shared type manager.
		/// </summary>
		public static explicit operator MetadataflowRefType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataflowRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Creates the dictionary, fills it, then builds the content model; the first two steps
		/// must stay in this order.
		/// </summary>
		static MetadataflowRefType() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			// Fills the dictionary that the line above just created.
			BuildElementDictionary();
			// Sequence order is URN, AgencyID, MetadataflowID, Version, Datasource, Constraint,
			// matching the order of the properties and the dictionary entries.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
        }
        
        /// <summary>
        /// Creates an empty element; children are added as properties are set.
        /// </summary>
        public MetadataflowRefType() : 
                base() {
        }
        
        /// <summary>
        /// Read and written with the anyURI datatype, exactly like the URN property of
        /// ProvisionAgreementRefType.
        /// </summary>
        public System.Uri URN {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// A single agency ID, validated against IDType when set.
        /// </summary>
        public string AgencyID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation failures report the name "AgencyID"; the value is checked against the
                // shared IDType definition.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Validated against IDType on set, like AgencyID.
        /// </summary>
        public string MetadataflowID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "MetadataflowID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Version is a plain string with no IDType check, consistent with the version properties
        /// of ProvisionAgreementRefType.
        /// </summary>
        public string Version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetElement with the string datatype accepts any string value.
                base.SetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the child cast to DatasourceType; the Datasource entry in BuildElementDictionary
        /// supports this cast.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType Datasource {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType)(base.GetElement(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Complex child typed as Common.ConstraintType, read and written without a datatype
        /// argument.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType Constraint {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType)(base.GetElement(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

		/// <summary>
		/// Exposes the static dictionary only through the IXMetaData interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
        }
        
		/// <summary>
		/// Reports the qualified schema type name MetadataflowRefType in the registry namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("MetadataflowRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
			}
		}
		/// <summary>
		/// Reports the same schema origin as ProvisionAgreementRefType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// Uses the same shared type manager instance as the conversion operator.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
        }

        /// <summary>
        /// Clones through the library helper, typed as MetadataflowRefType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataflowRefType>(this);
        }
        
					/// <summary>
					/// Adds the six child mappings; it is called only from the static constructor,
					/// once the dictionary exists.
					/// </summary>
					private static void BuildElementDictionary() {
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType));
                        // Constraint maps to the Common namespace type, matching the Constraint
                        // property's cast.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType));
					}

		/// <summary>
		/// Returns the shared static sequence built by the static constructor.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
    }
}
#pragma warning restore 1591
