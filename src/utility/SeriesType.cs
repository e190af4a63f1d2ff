/*
 * Abstract typed base for the SDMX 2.0 utility SeriesType. Like GroupType and KeyType, it adds no
 * properties. It only reports its schema name, Fragment origin, the compact type manager and the
 * default content model, so all series content comes from subclasses.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility {
    
    #pragma warning disable 1591
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public abstract class SeriesType : Xml.Schema.Linq.XTypedElement , Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an XElement by letting the type manager pick the concrete class. The cast
        /// throws InvalidCastException if the result is not a SeriesType.
        /// </summary>
        public static explicit operator SeriesType(System.Xml.Linq.XElement xe) {
            return ((SeriesType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance)));
        }
        
        public SeriesType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SeriesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Reports Fragment, since this type describes content placed inside other elements
            // rather than a standalone element.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same compact type manager as the explicit cast above and the other types in this
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    #pragma warning restore 1591
}
