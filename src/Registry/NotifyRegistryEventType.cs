/*
 * Wraps an SDMX v2.0 registry notification element as a typed object whose properties read and
 * write child elements in the underlying XML tree, so no property values are kept in fields.
 * EventTime, ObjectURN, SubscriptionURN and EventAction are converted between element text and
 * .NET types through built-in XML Schema datatypes. StructuralEvent, ProvisioningEvent and
 * RegistrationEvent are cast to their own typed wrapper classes. A static dictionary maps each
 * child element name to its .NET type. It is filled once by the static constructor and handed to
 * the LINQ to XSD runtime through IXMetaData, along with the schema name and the type manager.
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
	public class NotifyRegistryEventType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Runs once before the type is first used. The static field initializer for
		/// localElementDictionary has already run by then, so the dictionary exists when
		/// BuildElementDictionary fills it.
		/// </summary>
		static NotifyRegistryEventType()
		{
			BuildElementDictionary();
		}
		
		public NotifyRegistryEventType(){}
		
		#region Properties
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		
		/// <summary>
		/// Each get finds the EventTime child and parses its text with the xs:dateTime datatype.
		/// Each set writes the value back through the same datatype, so the XML element stays the
		/// only store.
		/// </summary>
		public DateTime EventTime {
			get {
				XElement _val = GetElement(XName.Get("EventTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return XTypedServices.ParseValue<DateTime>(_val, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
			set {
				SetElement(XName.Get("EventTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
		}
		public Uri ObjectURN {
			get {
				XElement _val = GetElement(XName.Get("ObjectURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return XTypedServices.ParseValue<Uri>(_val, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
			set {
				SetElement(XName.Get("ObjectURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
		}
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
		/// Reads and writes use different type definitions. The getter parses the text as
		/// xs:NMTOKEN, while the setter checks the value against the common ActionType definition
		/// before storing it.
		/// </summary>
		public string EventAction {
			get {
				XElement _val = GetElement(XName.Get("EventAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return XTypedServices.ParseValue<string>(_val, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetElementWithValidation(XName.Get("EventAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "EventAction", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ActionType.TypeDefinition);
			}
		}
		/// <summary>
		/// The getter builds the result from the StructuralEvent child with StructuralEventType's
		/// explicit XElement conversion. The setter passes the typed object to SetElement under the
		/// same name. ProvisioningEvent and RegistrationEvent below follow this pattern.
		/// </summary>
		public StructuralEventType StructuralEvent {
			get {
				XElement _val = GetElement(XName.Get("StructuralEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (StructuralEventType)_val;
			}
			set {
				SetElement(XName.Get("StructuralEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}
		public ProvisioningEventType ProvisioningEvent {
			get {
				XElement _val = GetElement(XName.Get("ProvisioningEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (ProvisioningEventType)_val;
			}
			set {
				SetElement(XName.Get("ProvisioningEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}
		public RegistrationEventType RegistrationEvent {
			get {
				XElement _val = GetElement(XName.Get("RegistrationEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (RegistrationEventType)_val;
			}
			set {
				SetElement(XName.Get("RegistrationEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}
		#endregion
		
		#region Privates
		
		
		/// <summary>
		/// Shared by every instance. Keys are the qualified child element names, and values are the
		/// .NET types their properties expose.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so this must run exactly once; only the static
		/// constructor calls it.
		/// </summary>
		private static void BuildElementDictionary()
		{
		            localElementDictionary.Add(XName.Get("EventTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DateTime));
		            localElementDictionary.Add(XName.Get("ObjectURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Uri));
		            localElementDictionary.Add(XName.Get("SubscriptionURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Uri));
		            localElementDictionary.Add(XName.Get("EventAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
		            localElementDictionary.Add(XName.Get("StructuralEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StructuralEventType));
		            localElementDictionary.Add(XName.Get("ProvisioningEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisioningEventType));
		            localElementDictionary.Add(XName.Get("RegistrationEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(RegistrationEventType));
		}
		
		
		#endregion
		
		#region XMetaData Members

		
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("NotifyRegistryEventType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			// Returns the type manager from the compact namespace, the same instance the explicit
			// conversion operator below passes to XTypedServices.
			get { return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}
		
	    /// <summary>
	    /// No content model is built for this type. The request and response types in this
	    /// namespace instead return a sequence built in their static constructors.
	    /// </summary>
	    ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default; 
        }
		#endregion
		
		/// <summary>
		/// Converts an untyped element into this wrapper through XTypedServices, using the compact
		/// type manager.
		/// </summary>
		public static explicit operator NotifyRegistryEventType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<NotifyRegistryEventType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

        /// <summary>
        /// Produces a copy through XTypedServices, typed as NotifyRegistryEventType and returned as
        /// the base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<NotifyRegistryEventType>(this); 
        }
}
}
