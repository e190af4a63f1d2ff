/*
 * Wraps a registration request element whose content is a sequence of Registration children and
 * exposes them as a list of RegistrationType objects. The static constructor builds the
 * element-type dictionary and the sequence content model once. Both are handed to the LINQ to XSD
 * runtime through IXMetaData.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.RuntimeHelpers;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry
{
	public class SubmitRegistrationRequestType : XTypedElement, IXMetaData
	{
		static SubmitRegistrationRequestType()
		{
			BuildElementDictionary();
			// The sequence names only Registration, so GetContentModel reports that single child
			// as this type's content.
			contentModel = new SequenceContentModelEntity(
			new ContentModelEntity[]{
				new NamedContentModelEntity(XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
			}
			);
		}
		
		public SubmitRegistrationRequestType(){}
		
		#region Properties
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		
		/// <summary>
		/// Cached list wrapper. It is null until the getter first runs, and again after the setter
		/// receives null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<RegistrationType> RegistrationField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IList<RegistrationType> Registration {
			get {
				// Lazily creates the wrapper, bound to this element and the Registration name, so
				// reads and additions through the list act on this element's Registration
				// children.
				if (RegistrationField == null)

					RegistrationField = new XTypedList<RegistrationType>(
						this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, 
					     XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return RegistrationField;
			}
			set {
				// Null only drops the cached wrapper. This branch touches no XML, and the next get
				// builds a fresh wrapper.
				if(value == null)
				{
					RegistrationField = null;
					return;
				}
				// With no wrapper yet, Initialize builds one from the given items; otherwise
				// SetList replaces the existing wrapper's contents with them.
				if(RegistrationField == null)
					RegistrationField = XTypedList<RegistrationType>.Initialize(
						this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, 
					     XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				else
					XTypedServices.SetList(RegistrationField, value);
			}
		}
		#endregion
		
		#region Privates
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		private static void BuildElementDictionary()
		{
		            localElementDictionary.Add(XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(RegistrationType));
		}
		
		
		#endregion
		
		#region XMetaData Members

		
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("SubmitRegistrationRequestType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}
		
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Returns the sequence built in the static constructor, which is set once the type has
        /// been initialized.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel; 
        }
		#endregion
		
		public static explicit operator SubmitRegistrationRequestType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SubmitRegistrationRequestType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SubmitRegistrationRequestType>(this); 
        }
}
}
