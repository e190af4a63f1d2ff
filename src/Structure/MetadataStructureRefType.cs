/*
 * Wraps a reference to a metadata structure held as four child elements: URN, MetadataStructureID,
 * MetadataStructureAgencyID and Version. Each is read and written as a simple value rather than as
 * a nested typed object. Reads parse the child text with the built-in anyURI or string datatype.
 * Writes go through SetElement, except for the two ID properties, which use
 * SetElementWithValidation against IDType's definition. A static constructor records the four
 * names in a shared dictionary and in a sequence content model in the same order. MetadataflowType
 * reads and writes this wrapper through its MetadataStructureRef property.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
	using System;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Xml.Schema.Linq;

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Generated code.")]
	public class MetadataStructureRefType: XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by all instances. It maps each child name to the CLR type its text parses to,
		/// either Uri or string.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		/// <summary>
		/// Sequence of the four child names, built once by the static constructor and returned by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Lets an XElement be cast to this wrapper, using the same type manager as every other
		/// member here.
		/// </summary>
		public static explicit operator MetadataStructureRefType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<MetadataStructureRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		static MetadataStructureRefType()
		{
			// Fills the dictionary before the content model is built. The dictionary's field
			// initializer has already run, so Add targets a live instance and runs only once.
			BuildElementDictionary();
			// Order here is URN, MetadataStructureID, MetadataStructureAgencyID, then Version. It
			// matches the order in which BuildElementDictionary registers the same names.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
				new NamedContentModelEntity(XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
				new NamedContentModelEntity(XName.Get("MetadataStructureAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
				new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
		}

		public MetadataStructureRefType()
			: 
				base()
		{
		}

		public Uri URN {
			get {
				// Parses the URN child's text with the anyURI datatype, so the property yields a
				// Uri rather than a raw string.
				return XTypedServices.ParseValue<Uri>(GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
			set {
				SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
		}

		public string MetadataStructureID {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Unlike the URN and Version setters, this one checks the value against
				// IDType.TypeDefinition. It passes the property name as well, for use in any
				// report of a mismatch.
				SetElementWithValidation(XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "MetadataStructureID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
			}
		}

		public string MetadataStructureAgencyID {
			get {
				// Reads as a plain string even though writes are checked against IDType. A value
				// already present in loaded XML is returned without that check.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("MetadataStructureAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Applies the same IDType check as MetadataStructureID, naming this property in
				// the call.
				SetElementWithValidation(XName.Get("MetadataStructureAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "MetadataStructureAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
			}
		}

		public string Version {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Written with the plain string datatype. No IDType check is applied to Version.
				SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			// The schema type name and namespace the runtime associates with this wrapper.
			get { return XName.Get("MetadataStructureRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Fragment; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			// Same type manager instance as the conversion operator uses.
			get { return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; }
		}

		public override XTypedElement Clone()
		{
			// Copying is delegated to the runtime, typed as this class so the result is a
			// MetadataStructureRefType.
			return XTypedServices.CloneXTypedElement<MetadataStructureRefType>(this);
		}

		private static void BuildElementDictionary()
		{
			// Keys use the same local names and namespace as the property accessors and the
			// content model. URN is the only entry mapped to Uri.
			localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Uri));
			localElementDictionary.Add(XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
			localElementDictionary.Add(XName.Get("MetadataStructureAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
			localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the shared sequence built in the static constructor; each call gets the same
			// object.
			return contentModel;
		}
	}
}
