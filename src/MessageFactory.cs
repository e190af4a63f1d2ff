/*
 * Loads an SDMX message from an XmlReader into a typed wrapper TW with content T, resolving every
 * element type through the compact type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20 {
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public static class MessageFactory {
        
        public static TW Load<TW, T>(XmlReader reader)
        where TW : XTypedElement
        where T : MessageType {
            return XTypedServices.Load<TW, T>(reader, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
    }
}
