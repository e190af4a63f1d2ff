/*
 * Checks that the roots taking any message, compact.XRoot and the message namespace's
 * XRootNamespace, put a loaded document into the one property named after its root element and
 * leave the other properties null. It also checks that saving writes back the whole document and
 * that an unknown root is refused. Further tests cover each schema namespace's XRootNamespace
 * against its own root, MessageFactory loading a wrapper from an XmlReader, and a MessageGroup
 * surviving a save and reload with its children in schema order.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message;
using Xml.Schema.Linq;
using Xunit;
using compact = Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using cross = Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross;
using generic = Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic;
using genericmetadata = Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata;
using metadatareport = Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport;
using query = Org.Sdmx.Resources.SdmxMl.Schemas.V20.query;

namespace SdmxMl.Tests
{
    public class AnyMessageLoadingTests
    {
        /// <summary>
        /// Default namespace declaration spliced into each sample's root, so Header and the message
        /// root fall in the message namespace while the other schemas' elements use their own
        /// prefixes.
        /// </summary>
        private const string Ns = "xmlns='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message'";

        /// <summary>
        /// Each sample has a declaration and a comment before the root; the round trip below
        /// compares whole documents, so the comment must be written back too.
        /// </summary>
        private const string StructureMessage = "<?xml version='1.0' encoding='utf-8'?><!-- kept --><Structure " + Ns + " xmlns:s='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure'>"
            + "<Header><ID>STR_1</ID><Test>false</Test></Header>"
            + "<CodeLists><s:CodeList id='CL_FREQ' agencyID='AG'><s:Name>Frequency</s:Name><s:Code value='A'><s:Description>Annual</s:Description></s:Code></s:CodeList></CodeLists></Structure>";

        private const string GenericMessage = "<?xml version='1.0' encoding='utf-8'?><!-- kept --><GenericData " + Ns + " xmlns:g='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic'>"
            + "<Header><ID>GEN_1</ID><Test>true</Test></Header><DataSet><g:KeyFamilyRef>KF_1</g:KeyFamilyRef></DataSet></GenericData>";

        private const string QueryMessage = "<?xml version='1.0' encoding='utf-8'?><!-- kept --><QueryMessage " + Ns + " xmlns:q='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query'>"
            + "<Header><ID>QRY_1</ID><Test>false</Test></Header><Query><q:DataWhere><q:KeyFamily>KF_1</q:KeyFamily></q:DataWhere></Query></QueryMessage>";

        /// <summary>
        /// A root in the message namespace that no root class knows; every Parse given it must
        /// throw.
        /// </summary>
        private const string UnknownRoot = "<Unknown " + Ns + "/>";

        /// <summary>The names of the typed root properties that are set; the document property is not one.</summary>
        private static string[] SetRoots(object root)
        {
            // Reads every public property by reflection, so any other property left non-null after
            // loading would break the single-name arrays expected below; for the generic sample
            // the result is { "GenericData" }.
            return root.GetType().GetProperties().Where(p => p.Name != "XDocument" && p.GetValue(root) != null).Select(p => p.Name).ToArray();
        }

        private static string Saved(Action<TextWriter> save)
        {
            // Runs a Save overload that takes a TextWriter and returns the text it wrote, so a
            // saved message can be compared or parsed again.
            var writer = new StringWriter();
            save(writer);
            return writer.ToString();
        }

        [Fact]
        public void BothRootsLoadAnyMessageIntoItsOwnPropertyAndSaveTheWholeDocument()
        {
            // The compact root also loads the structure, generic and query messages, not only
            // compact data; Load takes a TextReader here and Parse takes a string below.
            var anyStructure = compact.XRoot.Load(new StringReader(StructureMessage));
            var anyGeneric = compact.XRoot.Load(new StringReader(GenericMessage));
            var anyQuery = compact.XRoot.Load(new StringReader(QueryMessage));
            var structureRoot = XRootNamespace.Parse(StructureMessage);
            var genericRoot = XRootNamespace.Parse(GenericMessage);
            var queryRoot = XRootNamespace.Parse(QueryMessage);

            Assert.Equal(new[] { "Structure" }, SetRoots(anyStructure));
            Assert.Equal(new[] { "GenericData" }, SetRoots(anyGeneric));
            Assert.Equal(new[] { "QueryMessage" }, SetRoots(anyQuery));
            Assert.Equal(new[] { "Structure" }, SetRoots(structureRoot));
            Assert.Equal(new[] { "GenericData" }, SetRoots(genericRoot));
            Assert.Equal(new[] { "QueryMessage" }, SetRoots(queryRoot));
            // Structure's CodeLists and the wrappers' DataSet and Query are read directly on the
            // root property, while the Header of the generic and query messages is reached through
            // Content.
            Assert.Equal("A", anyStructure.Structure.CodeLists.CodeList[0].Code[0].value);
            Assert.Equal("KF_1", anyGeneric.GenericData.DataSet.KeyFamilyRef);
            Assert.Equal("KF_1", anyQuery.QueryMessage.Query.DataWhere[0].KeyFamily);
            Assert.Equal("CL_FREQ", structureRoot.Structure.CodeLists.CodeList[0].id);
            Assert.Equal("GEN_1", genericRoot.GenericData.Content.Header.ID);
            Assert.Equal("QRY_1", queryRoot.QueryMessage.Content.Header.ID);

            var saves = new (string Xml, Action<TextWriter> Save)[]
            {
                (StructureMessage, anyStructure.Save), (GenericMessage, anyGeneric.Save), (QueryMessage, anyQuery.Save),
                (StructureMessage, structureRoot.Save), (GenericMessage, genericRoot.Save), (QueryMessage, queryRoot.Save),
            };
            // XNode.DeepEquals compares names, attributes in order, text and comment nodes, so the
            // saved text must hold the same tree as the input, not merely the same root element.
            foreach (var (xml, save) in saves)
            {
                Assert.True(XNode.DeepEquals(XDocument.Parse(xml), XDocument.Parse(Saved(save))));
            }

            // Both roots reject the unknown root, and the assertion pins the exact message text.
            Assert.Equal("Invalid root element in xml document.", Assert.Throws<LinqToXsdException>(() => compact.XRoot.Parse(UnknownRoot)).Message);
            Assert.Equal("Invalid root element in xml document.", Assert.Throws<LinqToXsdException>(() => XRootNamespace.Parse(UnknownRoot)).Message);
        }

        [Fact]
        public void NamespaceRootsLoadTheirOwnRootAndRejectAnUnknownOne()
        {
            const string Sdmx = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/";
            // Each namespace root parses a document whose root element is in that namespace; the
            // unprefixed names fall in the default namespace given in the string.
            Assert.Equal("KF_1", generic.XRootNamespace.Parse("<DataSet xmlns='" + Sdmx + "generic'><KeyFamilyRef>KF_1</KeyFamilyRef></DataSet>").DataSet.KeyFamilyRef);
            Assert.Equal("MSD_1", genericmetadata.XRootNamespace.Parse("<MetadataSet xmlns='" + Sdmx + "genericmetadata'><MetadataStructureRef>MSD_1</MetadataStructureRef></MetadataSet>").MetadataSet.MetadataStructureRef);
            Assert.Equal("MSD_2", metadatareport.XRootNamespace.Parse("<MetadataSet xmlns='" + Sdmx + "metadatareport'><MetadataStructureRef>MSD_2</MetadataStructureRef></MetadataSet>").MetadataSet.MetadataStructureRef);
            Assert.NotNull(query.XRootNamespace.Parse("<Query xmlns='" + Sdmx + "query'/>").Query);
            // The query root accepts a generic-data message without throwing and leaves its Query
            // property null, so only UnknownRoot serves for the rejection loop below.
            Assert.Null(query.XRootNamespace.Parse(GenericMessage).Query);

            // One parser per namespace root, cross included although it has no positive check
            // above; each must throw on UnknownRoot with the same text.
            Func<string, object>[] parsers =
            {
                x => compact.XRootNamespace.Parse(x), x => cross.XRootNamespace.Parse(x), x => generic.XRootNamespace.Parse(x),
                x => genericmetadata.XRootNamespace.Parse(x), x => metadatareport.XRootNamespace.Parse(x), x => query.XRootNamespace.Parse(x),
            };
            foreach (var parse in parsers)
            {
                Assert.Equal("Invalid root element in xml document.", Assert.Throws<LinqToXsdException>(() => parse(UnknownRoot)).Message);
            }
        }

        [Fact]
        public void MessageFactoryLoadsAWrapperFromAnXmlReader()
        {
            using var reader = XmlReader.Create(new StringReader(GenericMessage));

            // The type arguments name the wrapper element class and its content type; Content
            // carries the Header, while DataSet is read on the wrapper itself.
            GenericData message = MessageFactory.Load<GenericData, GenericDataType>(reader);

            Assert.Equal("GEN_1", message.Content.Header.ID);
            Assert.True(message.Content.Header.Test);
            Assert.Equal("KF_1", message.DataSet.KeyFamilyRef);
            using var structure = XmlReader.Create(new StringReader(StructureMessage));
            // A reader whose root is a structure message cannot be loaded as generic data and
            // throws instead of returning an object.
            Assert.Throws<LinqToXsdException>(() => MessageFactory.Load<GenericData, GenericDataType>(structure));
        }

        [Fact]
        public void AMessageGroupOfTwoGenericDataSetsIsSavedAndLoadedBack()
        {
            // id is an attribute of the group and ID is a child of its header; both are set to
            // GRP_1 and each is checked after the reload.
            var group = new MessageGroup { id = "GRP_1" };
            group.Content.Header = new HeaderType { ID = "GRP_1", Test = false };
            group.DataSet.Add(new generic.DataSet { KeyFamilyRef = "KF_1" });
            group.DataSet.Add(new generic.DataSet { KeyFamilyRef = "KF_2" });

            // The group is saved, then reloaded through the message namespace root, which must
            // recognise MessageGroup as a root element.
            var loaded = XRootNamespace.Load(new StringReader(Saved(group.Save))).MessageGroup;

            Assert.Equal("GRP_1", loaded.id);
            Assert.Equal("GRP_1", loaded.Content.Header.ID);
            Assert.Equal(new[] { "KF_1", "KF_2" }, loaded.DataSet.Select(d => d.KeyFamilyRef));
            // The Header was set before the data sets were added, and the reloaded children keep
            // Header first, followed by both DataSet elements in the order they were added.
            Assert.Equal(new[] { "Header", "DataSet", "DataSet" }, loaded.Untyped.Elements().Select(e => e.Name.LocalName));
        }
    }
}
