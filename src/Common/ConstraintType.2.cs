namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.common {
    
    
    /// <summary>
    ///This class was generated to support members with defined namespaces and prefixes
    ///in the &quot;http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common&quot; namespace
    ///.
    ///        
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XTypedGen", "1.0.130.20000")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ConstraintType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CubeRegionType> CubeRegionField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<KeySetType> KeySetField;
        
        /// <summary>
        ///Casts the &lt;see cref="System.Xml.Linq.XElement"/&gt; instance to
        ///&lt;see cref="ConstraintType"/&gt;.
        ///.
        /// </summary>
        public static explicit operator ConstraintType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConstraintType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref="ConstraintType"/&gt; class.
        ///.
        /// </summary>
        public ConstraintType() {
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;ConstraintID&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType.ConstraintID"/&gt;:
        /// 
        ///&lt;xs:element name="ConstraintID" type="xs:string" minOccurs="1"/&gt;.
        ///.
        /// </summary>
        public string ConstraintID {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ConstraintID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ConstraintID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, "ConstraintID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;CubeRegion&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType.CubeRegion"/&gt;:
        /// 
        ///&lt;xs:element name="CubeRegion" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.CubeRegionType" minOccurs="0" maxOccurs="unbounded"/&gt;.
        ///.
        /// </summary>
        public System.Collections.Generic.IList<CubeRegionType> CubeRegion {
            get {
                if ((this.CubeRegionField == null)) {
                    this.CubeRegionField = new Xml.Schema.Linq.XTypedList<CubeRegionType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CubeRegion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                }
                return this.CubeRegionField;
            }
            set {
                if ((value == null)) {
                    this.CubeRegionField = null;
                }
                else {
                    if ((this.CubeRegionField == null)) {
                        this.CubeRegionField = Xml.Schema.Linq.XTypedList<CubeRegionType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CubeRegion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.CubeRegionType>(this.CubeRegionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;MetadataConceptSet&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType.MetadataConceptSet"/&gt;:
        /// 
        ///&lt;xs:element name="MetadataConceptSet" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.MetadataConceptSetType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public MetadataConceptSetType MetadataConceptSet {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("MetadataConceptSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                return ((MetadataConceptSetType)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MetadataConceptSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;KeySet&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType.KeySet"/&gt;:
        /// 
        ///&lt;xs:element name="KeySet" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.KeySetType" minOccurs="0" maxOccurs="unbounded"/&gt;.
        ///.
        /// </summary>
        public System.Collections.Generic.IList<KeySetType> KeySet {
            get {
                if ((this.KeySetField == null)) {
                    this.KeySetField = new Xml.Schema.Linq.XTypedList<KeySetType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KeySet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                }
                return this.KeySetField;
            }
            set {
                if ((value == null)) {
                    this.KeySetField = null;
                }
                else {
                    if ((this.KeySetField == null)) {
                        this.KeySetField = Xml.Schema.Linq.XTypedList<KeySetType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KeySet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.KeySetType>(this.KeySetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;ReleaseCalendar&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType.ReleaseCalendar"/&gt;:
        /// 
        ///&lt;xs:element name="ReleaseCalendar" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ReleaseCalendarType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public ReleaseCalendarType ReleaseCalendar {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ReleaseCalendar", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                return ((ReleaseCalendarType)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ReleaseCalendar", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;ReferencePeriod&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType.ReferencePeriod"/&gt;:
        /// 
        ///&lt;xs:element name="ReferencePeriod" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ReferencePeriodType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public ReferencePeriodType ReferencePeriod {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ReferencePeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                return ((ReferencePeriodType)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ReferencePeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;ConstraintType&lt;/em&gt; attribute. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType.ConstraintType1"/&gt;:
        /// 
        ///&lt;xs:attribute name="ConstraintType" type="xs:NMTOKEN" /&gt;.
        ///.
        /// </summary>
        public string ConstraintType1 {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("ConstraintType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken))).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("ConstraintType", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken))).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ConstraintType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Deep clone of this element and its descendants. This will ensure the clone is not rooted in a container element.
        ///.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

		// Build a dictionary of XName and Type for local elements
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XTypedGen", "1.0.130.20000")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConstraintID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CubeRegion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(CubeRegionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataConceptSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(MetadataConceptSetType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeySet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(KeySetType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReleaseCalendar", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(ReleaseCalendarType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReferencePeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(ReferencePeriodType));
		}
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConstraintID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CubeRegion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataConceptSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KeySet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReleaseCalendar", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReferencePeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"))});

        static ConstraintType() {
            BuildElementDictionary();
		}
    }
}
