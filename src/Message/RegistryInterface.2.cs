namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message {
    
    
    /// <summary>
    ///This class was generated to support members with defined namespaces and prefixes
    ///in the &quot;http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message&quot; namespace
    ///.
    ///        
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XTypedGen", "1.0.130.20000")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class RegistryInterface : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RegistryInterfaceType ContentField;
        
        /// <summary>
        ///This is a root element class
        ///The following table shows potential global element
        ///declarations of the &quot;RegistryInterface&quot; element in the schema:
        /// 
        ///&lt;xs:element name="RegistryInterface"&gt;&lt;xs:complexType&gt;&lt;xs:choice&gt;&lt;xs:element ref="
        ///SubmitSubscriptionRequest"/&gt;&lt;xs:element ref="SubmitSubscriptionResponse"/&gt;&lt;xs:element ref="
        ///NotifyRegistryEvent"/&gt;&lt;xs:element ref="SubmitRegistrationRequest"/&gt;&lt;xs:element ref="
        ///SubmitRegistrationResponse"/&gt;&lt;xs:element ref="QueryRegistrationRequest"/&gt;&lt;xs:element ref
        ///="QueryRegistrationResponse"/&gt;&lt;xs:element ref="SubmitStructureRequest"/&gt;&lt;xs:element ref
        ///="SubmitStructureResponse"/&gt;&lt;xs:element ref="QueryStructureRequest"/&gt;&lt;xs:element ref="
        ///QueryStructureResponse"/&gt;&lt;xs:element ref="SubmitProvisioningRequest"/&gt;&lt;xs:element ref="
        ///SubmitProvisioningResponse"/&gt;&lt;xs:element ref="QueryProvisioningRequest"/&gt;&lt;xs:element ref
        ///="QueryProvisioningResponse"/&gt;&lt;/xs:choice&gt;&lt;/xs:complexType&gt;&lt;/xs:element&gt;
        ///.
        /// </summary>
        public static RegistryInterface Load(System.Xml.XmlReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<RegistryInterface, RegistryInterfaceType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Casts the &lt;see cref="System.Xml.Linq.XElement"/&gt; instance to
        ///&lt;see cref="RegistryInterface"/&gt;.  This is an unsafe operation 
        ///and will throw &lt;see cref="System.InvalidCastException"/&gt; if the cast
        ///otherwise fails.
        ///
        ///The &lt;em&gt;unsafe&lt;/em&gt; cast is useful for converting well typed Linq
        ///to Xml queries (foreach like queries) that return &lt;see cref="System.Xml.Linq.XElement"/&gt; back to 
        ///&lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.RegistryInterface"/&gt;.
        ///
        ///Specializations should not override this method.  Doing so will result in
        ///undefined runtime behavior.
        ///.
        /// </summary>
        public static explicit operator RegistryInterface(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RegistryInterface, RegistryInterfaceType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref="RegistryInterface"/&gt; class from scratch.
        ///.
        /// </summary>
        public RegistryInterface() {
            this.SetInnerType(new RegistryInterfaceType());
        }
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref="RegistryInterface"/&gt; class  with its required members.
        ///.
        /// </summary>
        public RegistryInterface(RegistryInterfaceType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets underling &lt;see cref="System.Xml.Linq.XElement"/&gt; instance.
        ///.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///This accessor allows for access to the underlying RegistryInterfaceType. It holds the choice of element.
        ///.
        /// </summary>
        public RegistryInterfaceType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;SubmitSubscriptionRequest&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;SubmitSubscriptionRequest&quot; element in the schema:
        /// 
        ///&lt;xs:element name="SubmitSubscriptionRequest" type="SubmitSubscriptionRequestType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitSubscriptionRequestType SubmitSubscriptionRequest {
            get {
                return this.ContentField.SubmitSubscriptionRequest;
            }
            set {
                this.ContentField.SubmitSubscriptionRequest = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;SubmitSubscriptionResponse&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;SubmitSubscriptionResponse&quot; element in the schema:
        /// 
        ///&lt;xs:element name="SubmitSubscriptionResponse" type="SubmitSubscriptionResponseType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitSubscriptionResponseType SubmitSubscriptionResponse {
            get {
                return this.ContentField.SubmitSubscriptionResponse;
            }
            set {
                this.ContentField.SubmitSubscriptionResponse = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;NotifyRegistryEvent&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;NotifyRegistryEvent&quot; element in the schema:
        /// 
        ///&lt;xs:element name="NotifyRegistryEvent" type="NotifyRegistryEventType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.NotifyRegistryEventType NotifyRegistryEvent {
            get {
                return this.ContentField.NotifyRegistryEvent;
            }
            set {
                this.ContentField.NotifyRegistryEvent = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;SubmitRegistrationRequest&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;SubmitRegistrationRequest&quot; element in the schema:
        /// 
        ///&lt;xs:element name="SubmitRegistrationRequest" type="SubmitRegistrationRequestType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitRegistrationRequestType SubmitRegistrationRequest {
            get {
                return this.ContentField.SubmitRegistrationRequest;
            }
            set {
                this.ContentField.SubmitRegistrationRequest = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;SubmitRegistrationResponse&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;SubmitRegistrationResponse&quot; element in the schema:
        /// 
        ///&lt;xs:element name="SubmitRegistrationResponse" type="SubmitRegistrationResponseType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitRegistrationResponseType SubmitRegistrationResponse {
            get {
                return this.ContentField.SubmitRegistrationResponse;
            }
            set {
                this.ContentField.SubmitRegistrationResponse = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;QueryRegistrationRequest&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;QueryRegistrationRequest&quot; element in the schema:
        /// 
        ///&lt;xs:element name="QueryRegistrationRequest" type="QueryRegistrationRequestType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryRegistrationRequestType QueryRegistrationRequest {
            get {
                return this.ContentField.QueryRegistrationRequest;
            }
            set {
                this.ContentField.QueryRegistrationRequest = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;QueryRegistrationResponse&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;QueryRegistrationResponse&quot; element in the schema:
        /// 
        ///&lt;xs:element name="QueryRegistrationResponse" type="QueryRegistrationResponseType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryRegistrationResponseType QueryRegistrationResponse {
            get {
                return this.ContentField.QueryRegistrationResponse;
            }
            set {
                this.ContentField.QueryRegistrationResponse = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;SubmitStructureRequest&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;SubmitStructureRequest&quot; element in the schema:
        /// 
        ///&lt;xs:element name="SubmitStructureRequest" type="SubmitStructureRequestType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitStructureRequestType SubmitStructureRequest {
            get {
                return this.ContentField.SubmitStructureRequest;
            }
            set {
                this.ContentField.SubmitStructureRequest = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;SubmitStructureResponse&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;SubmitStructureResponse&quot; element in the schema:
        /// 
        ///&lt;xs:element name="SubmitStructureResponse" type="SubmitStructureResponseType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitStructureResponseType SubmitStructureResponse {
            get {
                return this.ContentField.SubmitStructureResponse;
            }
            set {
                this.ContentField.SubmitStructureResponse = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;QueryStructureRequest&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;QueryStructureRequest&quot; element in the schema:
        /// 
        ///&lt;xs:element name="QueryStructureRequest" type="QueryStructureRequestType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryStructureRequestType QueryStructureRequest {
            get {
                return this.ContentField.QueryStructureRequest;
            }
            set {
                this.ContentField.QueryStructureRequest = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;QueryStructureResponse&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;QueryStructureResponse&quot; element in the schema:
        /// 
        ///&lt;xs:element name="QueryStructureResponse" type="QueryStructureResponseType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryStructureResponseType QueryStructureResponse {
            get {
                return this.ContentField.QueryStructureResponse;
            }
            set {
                this.ContentField.QueryStructureResponse = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;SubmitProvisioningRequest&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;SubmitProvisioningRequest&quot; element in the schema:
        /// 
        ///&lt;xs:element name="SubmitProvisioningRequest" type="SubmitProvisioningRequestType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitProvisioningRequestType SubmitProvisioningRequest {
            get {
                return this.ContentField.SubmitProvisioningRequest;
            }
            set {
                this.ContentField.SubmitProvisioningRequest = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;SubmitProvisioningResponse&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;SubmitProvisioningResponse&quot; element in the schema:
        /// 
        ///&lt;xs:element name="SubmitProvisioningResponse" type="SubmitProvisioningResponseType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitProvisioningResponseType SubmitProvisioningResponse {
            get {
                return this.ContentField.SubmitProvisioningResponse;
            }
            set {
                this.ContentField.SubmitProvisioningResponse = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;QueryProvisioningRequest&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;QueryProvisioningRequest&quot; element in the schema:
        /// 
        ///&lt;xs:element name="QueryProvisioningRequest" type="QueryProvisioningRequestType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryProvisioningRequestType QueryProvisioningRequest {
            get {
                return this.ContentField.QueryProvisioningRequest;
            }
            set {
                this.ContentField.QueryProvisioningRequest = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;QueryProvisioningResponse&lt;/em&gt; child element. 
        ///The following table shows potential global element 
        ///declarations of the &quot;QueryProvisioningResponse&quot; element in the schema:
        /// 
        ///&lt;xs:element name="QueryProvisioningResponse" type="QueryProvisioningResponseType"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryProvisioningResponseType QueryProvisioningResponse {
            get {
                return this.ContentField.QueryProvisioningResponse;
            }
            set {
                this.ContentField.QueryProvisioningResponse = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("RegistryInterface", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Serializes current &lt;see cref="RegistryInterface"/&gt; to specified file.
        ///&lt;para&gt;
        ///If necessary, add formatting options to the &lt;see cref="System.Xml.XmlWriterSettings"/&gt;
        ///.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Serializes current &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.RegistryInterface"/&gt; to specified &lt;see cref="System.IO.TextWriter"/&gt;.
        ///&lt;para&gt;
        ///If necessary, add formatting options to the &lt;see cref="System.Xml.XmlWriterSettings"/&gt;
        ///.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Serializes current &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.RegistryInterface"/&gt; to specified &lt;see cref="System.Xml.XmlWriter"/&gt;.
        ///.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Gets or sets the underlying &lt;see cref="System.Xml.Linq.XElement"/&gt; instance.
        ///This is same as &lt;see cref="Untyped"/&gt; property.
        ///.
        /// </summary>
        public static RegistryInterface Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<RegistryInterface, RegistryInterfaceType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Gets or sets the underlying &lt;see cref="System.Xml.Linq.XElement"/&gt; instance.
        ///This is same as &lt;see cref="Untyped"/&gt; property.
        ///.
        /// </summary>
        public static RegistryInterface Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<RegistryInterface, RegistryInterfaceType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates the &lt;see cref="RegistryInterface"/&gt;
        ///from a &lt;see cref="System.String"/&gt; containing XML.
        ///.
        /// </summary>
        public static RegistryInterface Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<RegistryInterface, RegistryInterfaceType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Deep clone of this element and its descendants. This will ensure the clone is not rooted in a container element.
        ///.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new RegistryInterface(((RegistryInterfaceType)(this.Content.Clone())));
        }
        
        private void SetInnerType(RegistryInterfaceType ContentField) {
            this.ContentField = ((RegistryInterfaceType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
