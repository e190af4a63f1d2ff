/*
 * Wraps a subscription response element that holds three children in sequence: SubscriptionURN,
 * SubscriberAssignedID and SubscriptionStatus. Each property reads or writes its child directly in
 * the XML tree. URN and ID text are converted through built-in schema datatypes, and the status
 * child is cast to StatusMessageType. The static constructor fills the name-to-type dictionary and
 * builds the sequence content model once, before first use, for the LINQ to XSD runtime to read
 * through IXMetaData.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.RuntimeHelpers;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry
{
	public class SubmitSubscriptionResponseType : XTypedElement, IXMetaData
	{
		static SubmitSubscriptionResponseType()
		{
			BuildElementDictionary();
			// The three names are listed in the order the sequence expects the children.
			contentModel = new SequenceContentModelEntity(
			new ContentModelEntity[]{
				new NamedContentModelEntity(XName.Get("SubscriptionURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new NamedContentModelEntity(XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new NamedContentModelEntity(XName.Get("SubscriptionStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
			}
			);
		}
		
		public SubmitSubscriptionResponseType(){}
		
		#region Properties
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		
		/// <summary>
		/// Parses the SubscriptionURN text as xs:anyURI into a Uri on read, and writes it back with
		/// the same datatype.
		/// </summary>
		public Uri SubscriptionURN {
			get {
				XElement _val = GetElement(XName.Get("SubscriptionURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return XTypedServices.ParseValue<Uri>(_val, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
			set {
				SetElement(XName.Get("SubscriptionURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
		}
		/// <summary>
		/// The getter parses plain xs:string, but the setter first validates the value against the
		/// common IDType definition, so only writes are checked against IDType.
		/// </summary>
		public string SubscriberAssignedID {
			get {
				XElement _val = GetElement(XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return XTypedServices.ParseValue<string>(_val, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElementWithValidation(XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "SubscriberAssignedID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
			}
		}
		/// <summary>
		/// Built from the SubscriptionStatus child by StatusMessageType's explicit XElement
		/// conversion. The setter stores the typed object under that name.
		/// </summary>
		public StatusMessageType SubscriptionStatus {
			get {
				XElement _val = GetElement(XName.Get("SubscriptionStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (StatusMessageType)_val;
			}
			set {
				SetElement(XName.Get("SubscriptionStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}
		#endregion
		
		#region Privates
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		/// <summary>
		/// Adds three keys, one per property above. Add throws on a repeated key, so this runs only
		/// from the static constructor.
		/// </summary>
		private static void BuildElementDictionary()
		{
		            localElementDictionary.Add(XName.Get("SubscriptionURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Uri));
		            localElementDictionary.Add(XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
		            localElementDictionary.Add(XName.Get("SubscriptionStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StatusMessageType));
		}
		
		
		#endregion
		
		#region XMetaData Members

		
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("SubmitSubscriptionResponseType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			// Uses the compact namespace's type manager instance, as do the conversion operator
			// and the other registry types here.
			get { return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}
		
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    static Xml.Schema.Linq.ContentModelEntity contentModel;
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel; 
        }
		#endregion
		
		/// <summary>
		/// Turns a plain XElement into this wrapper through XTypedServices with the compact type
		/// manager. The properties then read and write the children of the wrapped element.
		/// </summary>
		public static explicit operator SubmitSubscriptionResponseType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SubmitSubscriptionResponseType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement and returns the copy as the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SubmitSubscriptionResponseType>(this); 
        }
}
}
