using System;
using System.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message;
using Xml.Schema.Linq;

// Loads the SDMX-ML message named first, tells which message it is and its header's ID, and saves
// it to the file named second.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: LoadMessage <message.xml> <copy.xml>");
    return 2;
}
XRootNamespace root = XRootNamespace.Load(args[0]);
XTypedElement message = new XTypedElement[]
{
    root.Structure, root.GenericData, root.UtilityData, root.CompactData, root.CrossSectionalData,
    root.GenericMetadata, root.MetadataReport, root.RegistryInterface, root.QueryMessage, root.MessageGroup,
}.Single(m => m != null);
var content = (MessageType)((IXMetaData)message).Content;
Console.WriteLine(root.XDocument.Root.Name.LocalName + " message, header ID " + content.Header.ID);
root.Save(args[1]);
Console.WriteLine("saved to " + args[1]);
return 0;
