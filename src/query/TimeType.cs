namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query {
    #pragma warning disable 1591
    
    /// <summary>
    /// <para xml:lang="en">The complex type for the TimeType that defines a time: start point, or end point type.</para>
    /// <para xml:lang="en"></para>
    /// </summary>
    /// <remarks>
    /// <para xml:lang="en">Generated from NamedType: TimeType.</para>
    /// </remarks>
    public class TimeType: global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        #region Public properties
        /// <summary>
        /// <para xml:lang="en">Gets or sets the StartTime element as value of type Common.TimePeriodType or as any other validated LINQ value.</para>
        /// <para xml:lang="en"></para>
        /// <para xml:lang="en">Restrictions (XSD facets and properties):</para>
        /// <list type="bullet">
        /// <item><description>Simple type:  union</description></item>
        /// </list>                                        
        /// </summary>
        /// <exception cref="global::System.FormatException">
        /// <para xml:lang="en">Union: None of the types in the union could validate the provided value. Capture this exception to get more details.</para>
        /// <para xml:lang="en"></para>
        /// </exception>
        public object StartTime {
            get {
                // The value is parsed against the TimePeriodType union, so the returned object's
                // runtime type depends on which union member matched.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.GetElement(global::System.Xml.Linq.XName.Get("StartTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                // The setter validates the value against the TimePeriodType union before writing.
                // A value that no member accepts throws FormatException and leaves the element
                // unwritten.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("StartTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, "StartTime", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets the EndTime element as value of type Common.TimePeriodType or as any other validated LINQ value.</para>
        /// <para xml:lang="en"></para>
        /// <para xml:lang="en">Restrictions (XSD facets and properties):</para>
        /// <list type="bullet">
        /// <item><description>Simple type:  union</description></item>
        /// </list>                                        
        /// </summary>
        /// <exception cref="global::System.FormatException">
        /// <para xml:lang="en">Union: None of the types in the union could validate the provided value. Capture this exception to get more details.</para>
        /// <para xml:lang="en"></para>
        /// </exception>
        public object EndTime {
            get {
                // EndTime is parsed against the same union as StartTime, so its runtime type may
                // differ from StartTime's.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.GetElement(global::System.Xml.Linq.XName.Get("EndTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                // The same union validation as StartTime: a value no member accepts throws
                // FormatException.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("EndTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, "EndTime", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets the Time element as value of type Common.TimePeriodType or as any other validated LINQ value.</para>
        /// <para xml:lang="en"></para>
        /// <para xml:lang="en">Restrictions (XSD facets and properties):</para>
        /// <list type="bullet">
        /// <item><description>Simple type:  union</description></item>
        /// </list>                                        
        /// </summary>
        /// <exception cref="global::System.FormatException">
        /// <para xml:lang="en">Union: None of the types in the union could validate the provided value. Capture this exception to get more details.</para>
        /// <para xml:lang="en"></para>
        /// </exception>
        public object Time {
            get {
                // Time holds a single period, as opposed to the StartTime and EndTime pair, and is
                // parsed against the same union.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.GetElement(global::System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                // The same union validation applies. Nothing in this class stops Time from being
                // set alongside StartTime or EndTime.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, "Time", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        #endregion
        
        #region IXMetaData implementation

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TimeType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        #endregion

        /// <summary>
        /// <para xml:lang="en">Explicit conversion from any XElement to TimeType.</para>
        /// <para xml:lang="en"></para>
        /// </summary>
        /// <param name="xe">
        /// <para xml:lang="en">XElement to be explicitly converted.</para>
        /// <para xml:lang="en"></para>
        /// </param>
        /// <returns>
        /// <para xml:lang="en">The new TimeType instance representing this XElement.</para>
        /// <para xml:lang="en"></para>
        /// </returns>
        public static explicit operator TimeType(global::System.Xml.Linq.XElement xe) {
            // Conversion uses the compact type manager, the same one TypeManager returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TimeType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The static dictionary initializer runs first, so BuildElementDictionary can fill it. No
        /// content model is built here, unlike the choice in DataProviderWhereType.
        /// </summary>
        static TimeType() {
            BuildElementDictionary();
        }

        /// <summary>
        /// <para xml:lang="en">Initializes a new instance of the &lt;see cref="TimeType" /&gt; class from scratch..</para>
        /// <para xml:lang="en"></para>
        /// </summary>
        public TimeType() {
        }

        /// <summary>
        /// <para xml:lang="en">See &lt;see cref="XTypedElement.Clone" /&gt;.</para>
        /// <para xml:lang="en"></para>
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TimeType>(this);
        }

        #region Local element dictionary
        /// <summary>
        /// <para xml:lang="en">Initializes the &lt;see cref="LocalElementsDictionary" /&gt; with all possible object constructors for this class</para>
        /// <para xml:lang="en"></para>
        /// </summary>
        private static void BuildElementDictionary() {
            // These entries map to object because the values are union-typed, with no single CLR
            // type. Add throws on a duplicate name during type initialisation.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StartTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(object));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EndTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(object));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(object));
        }
        #endregion
        
        #region IXMetaData methods
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default model imposes no choice or sequence, so the three time elements are
            // handled independently.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
#pragma warning restore 1591
