/*
 * Abstract base for the typed content that an Obs element wraps; Obs holds a concrete subclass of
 * it, while this class only reports its schema name and origin and the shared compact type
 * manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility
{
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;


    /// <summary>
    ///No documentation available.
    /// </summary>
    public abstract class ObsType : XTypedElement, IXMetaData
    {
        /// <summary>Explicit conversion from XElement.</summary>
        public static explicit operator ObsType(XElement xe) {return ((ObsType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance)));}
        /// <summary>Initialize a new instance.</summary>
        public ObsType() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {return XName.Get("ObsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility");}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Fragment, unlike Element in the Obs wrapper, marks this as a schema type rather than
            // a top-level element.
            get {return SchemaOrigin.Fragment;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Same manager instance that the conversion operator and Obs use, so type lookups
            // agree.
            get {return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;}
        }

        ContentModelEntity IXMetaData.GetContentModel() {return ContentModelEntity.Default;}
    }
}
