/*
 * Wraps an XML element whose children are repeated 'Agency' elements in the SDMX v2.0 structure
 * namespace, and exposes them as a list of OrganisationType. The Agency property builds a typed
 * list on first use, bound to this element and that child name. It keeps the list in a field, so
 * later reads return the same list object. A static constructor registers the one child name and
 * its type in a map shared by all instances. The IXMetaData members pass that map, the schema type
 * name and a one-entry sequence content model to the LINQ to XSD type manager.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using Xml.Schema.Linq;


namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    /// <summary>
    /// A representation of the XSD complex type 'AgenciesType'.
    /// </summary>
    /// <remarks> 
    /// This type is used to contain a collection of agencies. </remarks>
    public class AgenciesType : XTypedElement, IXMetaData
    {
    /// <summary>
    /// Cached list wrapper over the Agency children; it stays null until the Agency getter or
    /// setter first creates it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<OrganisationType> AgencyField;
    
    /// <summary>
    /// One map serves every instance and is filled once by the static constructor; static field
    /// initializers run before that constructor body, so Add never meets a null map.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();


    /// <summary>
    /// Initializes a new instance of the 'AgenciesType' class.
    /// </summary>
    public AgenciesType()
    {
        this.SetUnknownXsiType(typeof(AgenciesType));
    }

    /// <summary>
    /// Explicit conversion from 'XElement' to 'AgenciesType'.
    /// </summary>
    public static explicit operator AgenciesType(XElement xe)
    {
        // Conversion goes through XTypedServices with the same type manager instance that the
        // IXMetaData members return.
        return XTypedServices.ToXTypedElement<AgenciesType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    static AgenciesType()
    {
        BuildElementDictionary();
    }

    /// <summary>
    /// Gets the typed collection of all instances of the 'Agency' element.
    /// </summary>
    public IList<OrganisationType> Agency
    {
           get
          {
            if ((this.AgencyField == null))
            {
                this.AgencyField = new XTypedList<OrganisationType>(
                    this, LinqToXsdTypeManager.Instance, XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            }
            return this.AgencyField;
          }
          set
          {
            // Null only drops the cached wrapper; no child element is removed here, and the next
            // get builds a new list.
            if ((value == null))
            {
                this.AgencyField = null;
            }
            else
            {
                // With no list yet, Initialize builds one from the given items; otherwise the
                // existing list is handed to SetList with the new items.
                if ((this.AgencyField == null))
                {
                    this.AgencyField = XTypedList<OrganisationType>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                XTypedServices.SetList(this.AgencyField, value);
            }
          }
    }

    #region IXMetaData Members

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
       get { return localElementDictionary; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
       get { return XName.Get("AgenciesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get { return SchemaOrigin.Fragment; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager 
    {
      get { return LinqToXsdTypeManager.Instance; }   
    }
    
    /// <summary>
    /// Clone the current instance, returning a disconnected deep copy.
    /// </summary>
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement(this);
    }

    private static void BuildElementDictionary()
    {
        // Dictionary.Add throws on a duplicate key, so each child name may be registered only
        // once.
        localElementDictionary.Add(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(OrganisationType));
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});

    ContentModelEntity IXMetaData.GetContentModel()
    {
      return contentModel;
    }

    #endregion        
  }
  
}
