/*
 * Wraps a registration response element whose content is a sequence of RegistrationStatus children
 * and exposes them as a list of RegistrationStatusType objects. The list is created lazily and
 * kept in a field, while its items live in the XML tree. The static constructor builds the
 * name-to-type dictionary and the content model once, for the LINQ to XSD runtime to read through
 * IXMetaData.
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
	public class SubmitRegistrationResponseType : XTypedElement, IXMetaData
	{
		static SubmitRegistrationResponseType()
		{
			BuildElementDictionary();
			// The model lists RegistrationStatus alone, matching the single entry
			// BuildElementDictionary adds.
			contentModel = new SequenceContentModelEntity(
			new ContentModelEntity[]{
				new NamedContentModelEntity(XName.Get("RegistrationStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
			}
			);
		}
		
		public SubmitRegistrationResponseType(){}
		
		#region Properties
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		
		/// <summary>
		/// Holds the list wrapper between calls. It is null before the first get and after a null
		/// assignment.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<RegistrationStatusType> RegistrationStatusField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IList<RegistrationStatusType> RegistrationStatus {
			get {
				// The first get creates an XTypedList tied to this element and the
				// RegistrationStatus name, and later gets return that same wrapper.
				if (RegistrationStatusField == null)

					RegistrationStatusField = new XTypedList<RegistrationStatusType>(
						this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, 
					     XName.Get("RegistrationStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return RegistrationStatusField;
			}
			set {
				// Assigning null clears only the cached wrapper and leaves the XML alone; a later
				// get creates a new wrapper.
				if(value == null)
				{
					RegistrationStatusField = null;
					return;
				}
				// A first assignment builds the wrapper from the given items with Initialize, and
				// later assignments replace its contents through SetList.
				if(RegistrationStatusField == null)
					RegistrationStatusField = XTypedList<RegistrationStatusType>.Initialize(
						this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, 
					     XName.Get("RegistrationStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				else
					XTypedServices.SetList(RegistrationStatusField, value);
			}
		}
		#endregion
		
		#region Privates
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		private static void BuildElementDictionary()
		{
		            localElementDictionary.Add(XName.Get("RegistrationStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(RegistrationStatusType));
		}
		
		
		#endregion
		
		#region XMetaData Members

		
		
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("SubmitRegistrationResponseType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"); }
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
        /// Hands back the static sequence model, which the static constructor assigns before any
        /// instance exists.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel; 
        }
		#endregion
		
		public static explicit operator SubmitRegistrationResponseType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SubmitRegistrationResponseType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SubmitRegistrationResponseType>(this); 
        }
}
}
