/*
 * Round-trips SDMX 2.0 metadata messages through the LINQ to XSD generated types, covering both
 * the generic metadata form and the metadata report form. In the report form, the set's type is
 * picked by xsi:type. Each message test parses a sample string and checks it with a shared
 * assertion helper. It then builds the same content in code, saves it to a StringWriter, parses
 * the saved text and checks it again with the same helper. The Reports table drives both
 * AddValueSets and AssertValueSets, so built and expected values stay in step. The static
 * constructor must register QualityReportSetType with the type manager before any report is
 * parsed, so that xsi:type='q:QualityReportSetType' resolves to that class.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message;
using Xml.Schema.Linq;
using Xunit;
using LinqToXsdTypeManager = Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager;
using Report = Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport;

namespace SdmxMl.Tests
{
    /// <summary>
    /// A metadata structure's own report type, derived from the metadata report's set type as its
    /// schema would derive it; its attribute value sets reuse the generic metadata type.
    /// </summary>
    public class QualityReportSetType : Report.MetadataSetType, IXMetaData
    {
        /// <summary>
        /// The derived type's namespace. ValueSetName, SchemaName and the registration key in the
        /// static constructor all use it, and the report sample binds prefix q to the same URI.
        /// </summary>
        public const string Ns = "urn:example:quality-msd";
        /// <summary>
        /// Value sets of the derived type live in the q namespace rather than genericmetadata,
        /// which is why the report sample renames every gm:AttributeValueSet to
        /// q:AttributeValueSet.
        /// </summary>
        private static readonly XName ValueSetName = XName.Get("AttributeValueSet", Ns);
        private const string ReportNs = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport";

        /// <summary>
        /// Each read makes a new XTypedList view over this element's children named ValueSetName.
        /// AddValueSets writes through that view into the element itself, so the built report
        /// content carries its value sets.
        /// </summary>
        public IList<AttributeValueSetType> AttributeValueSet => new XTypedList<AttributeValueSetType>(this, LinqToXsdTypeManager.Instance, ValueSetName);

        /// <summary>
        /// Maps the q-namespaced child name to the generic AttributeValueSetType, so parsed
        /// children come back as that typed class.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => new Dictionary<XName, Type> { [ValueSetName] = typeof(AttributeValueSetType) };
        XName IXMetaData.SchemaName => XName.Get("QualityReportSetType", Ns);
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
        /// <summary>
        /// The content model is the three inherited metadatareport elements in sequence, followed
        /// by the q value sets. The report sample lists its children in this same order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() => new SequenceContentModelEntity(
            new NamedContentModelEntity(XName.Get("MetadataStructureRef", ReportNs)),
            new NamedContentModelEntity(XName.Get("MetadataStructureAgencyRef", ReportNs)),
            new NamedContentModelEntity(XName.Get("Version", ReportNs)),
            new NamedContentModelEntity(ValueSetName));
    }

    /// <summary>
    /// Tests for the two SDMX metadata message kinds, plus parsing of a bare MetadataSet root from
    /// each metadata namespace.
    /// </summary>
    public class MetadataMessageTests
    {
        /// <summary>
        /// Two value sets written with the gm prefix. The first matches Reports[0] and the second
        /// Reports[1], in that order, which AssertValueSets relies on when it compares by index.
        /// </summary>
        private const string ValueSets = @"
    <gm:AttributeValueSet>
      <gm:TargetRef>FLOW</gm:TargetRef>
      <gm:TargetValues>
        <gm:ComponentValue component='AGENCY' object='Agency'>BIS</gm:ComponentValue>
        <gm:ComponentValue component='FLOW' object='Dataflow'>JD</gm:ComponentValue>
      </gm:TargetValues>
      <gm:ReportedAttribute conceptID='CONTACT'>
        <gm:ReportedAttribute conceptID='CONTACT_NAME'><gm:Value xml:lang='en'>Jane Doe</gm:Value><gm:StartTime>2001-01-01T00:00:00</gm:StartTime></gm:ReportedAttribute>
      </gm:ReportedAttribute>
    </gm:AttributeValueSet>
    <gm:AttributeValueSet>
      <gm:TargetRef>FLOW</gm:TargetRef>
      <gm:TargetValues>
        <gm:ComponentValue component='AGENCY' object='Agency'>ECB</gm:ComponentValue>
        <gm:ComponentValue component='FLOW' object='Dataflow'>EXR</gm:ComponentValue>
      </gm:TargetValues>
      <gm:ReportedAttribute conceptID='CONTACT'>
        <gm:ReportedAttribute conceptID='CONTACT_NAME'><gm:Value xml:lang='en'>John Roe</gm:Value><gm:StartTime>2002-06-30T12:00:00</gm:StartTime></gm:ReportedAttribute>
      </gm:ReportedAttribute>
    </gm:AttributeValueSet>";

        private const string GenericSample = @"<?xml version='1.0' encoding='UTF-8'?>
<GenericMetadata xmlns='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message'
                 xmlns:gm='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata'>
  <Header><ID>GM_1</ID><Test>true</Test><Prepared>2001-03-11T09:30:47-05:00</Prepared><Sender id='BIS'/></Header>
  <gm:MetadataSet>
    <gm:MetadataStructureRef>QUALITY_MSD</gm:MetadataStructureRef>
    <gm:MetadataStructureAgencyRef>BIS</gm:MetadataStructureAgencyRef>
    <gm:ReportRef>QUALITY_REPORT</gm:ReportRef>" + ValueSets + @"
  </gm:MetadataSet>
</GenericMetadata>";

        /// <summary>
        /// Declared static readonly instead of const because its value is built with a Replace
        /// call, which a const cannot contain. The xsi:type on mr:MetadataSet is what makes parsing
        /// yield QualityReportSetType.
        /// </summary>
        private static readonly string ReportSample = @"<?xml version='1.0' encoding='UTF-8'?>
<MetadataReport xmlns='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message'
                xmlns:mr='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport'
                xmlns:gm='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata'
                xmlns:q='urn:example:quality-msd' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>
  <Header><ID>MR_1</ID><Test>true</Test><Prepared>2001-03-11T09:30:47-05:00</Prepared><Sender id='BIS'/></Header>
  <mr:MetadataSet xsi:type='q:QualityReportSetType'>
    <mr:MetadataStructureRef>QUALITY_MSD</mr:MetadataStructureRef>
    <mr:MetadataStructureAgencyRef>BIS</mr:MetadataStructureAgencyRef>
    <mr:Version>1.0</mr:Version>" + ValueSets.Replace("gm:AttributeValueSet", "q:AttributeValueSet") + @"
  </mr:MetadataSet>
</MetadataReport>";

        /// <summary>
        /// Expected values for the samples. The XML StartTime 2001-01-01T00:00:00 equals new
        /// DateTime(2001, 1, 1), and 2002-06-30T12:00:00 equals the second entry.
        /// </summary>
        private static readonly (string Agency, string Flow, string Name, DateTime Start)[] Reports =
        {
            ("BIS", "JD", "Jane Doe", new DateTime(2001, 1, 1)),
            ("ECB", "EXR", "John Roe", new DateTime(2002, 6, 30, 12, 0, 0)),
        };

        static MetadataMessageTests()
        {
            // The dictionary belongs to the shared type manager instance, so this registration is
            // global. It is also what lets the report parse pick the derived class.
            LinqToXsdTypeManager.Instance.GlobalTypeDictionary[XName.Get("QualityReportSetType", QualityReportSetType.Ns)] = typeof(QualityReportSetType);
        }

        private static void AssertValueSets(IList<AttributeValueSetType> valueSets)
        {
            // The count check comes first, so a missing or extra value set fails here instead of
            // as an index error in the loop.
            Assert.Equal(Reports.Length, valueSets.Count);
            for (int i = 0; i < Reports.Length; i++)
            {
                Assert.Equal("FLOW", valueSets[i].TargetRef);
                // Each component is flattened to "component:object=value", for example
                // "AGENCY:Agency=BIS". The sequence must match in order.
                Assert.Equal(new[] { "AGENCY:Agency=" + Reports[i].Agency, "FLOW:Dataflow=" + Reports[i].Flow },
                    valueSets[i].TargetValues.ComponentValue.Select(c => c.component + ":" + c.@object + "=" + c.TypedValue));
                // Assert.Single fails unless there is exactly one reported attribute, and returns
                // it. The nested CONTACT_NAME check below works the same way.
                var contact = Assert.Single(valueSets[i].ReportedAttribute);
                Assert.Equal("CONTACT", contact.conceptID);
                var name = Assert.Single(contact.ReportedAttribute);
                Assert.Equal("CONTACT_NAME", name.conceptID);
                Assert.Equal(Reports[i].Name, Assert.Single(name.Value).TypedValue);
                // Indexing Value[0] is valid because the line above has already proved there is
                // exactly one Value.
                Assert.Equal("en", name.Value[0].lang);
                Assert.Equal(Reports[i].Start, name.StartTime);
            }
        }

        /// <summary>
        /// Builds each value set bottom-up (name inside contact, contact inside the set) and
        /// appends them in Reports order, so AssertValueSets can check the result.
        /// </summary>
        private static void AddValueSets(IList<AttributeValueSetType> valueSets)
        {
            foreach (var report in Reports)
            {
                var valueSet = new AttributeValueSetType { TargetRef = "FLOW", TargetValues = new TargetValuesType() };
                valueSet.TargetValues.ComponentValue.Add(new ComponentValueType { component = "AGENCY", @object = "Agency", TypedValue = report.Agency });
                valueSet.TargetValues.ComponentValue.Add(new ComponentValueType { component = "FLOW", @object = "Dataflow", TypedValue = report.Flow });
                var name = new ReportedAttributeType { conceptID = "CONTACT_NAME", StartTime = report.Start };
                name.Value.Add(new TextType { lang = "en", TypedValue = report.Name });
                var contact = new ReportedAttributeType { conceptID = "CONTACT" };
                contact.ReportedAttribute.Add(name);
                valueSet.ReportedAttribute.Add(contact);
                valueSets.Add(valueSet);
            }
        }

        /// <summary>
        /// Only the header ID is compared, because the built message sets just ID and Test, while
        /// the sample also has Prepared and Sender.
        /// </summary>
        private static void AssertGenericSample(GenericMetadata message)
        {
            Assert.Equal("GM_1", message.Content.Header.ID);
            var set = message.MetadataSet;
            Assert.Equal(new[] { "QUALITY_MSD", "BIS", "QUALITY_REPORT" }, new[] { set.MetadataStructureRef, set.MetadataStructureAgencyRef, set.ReportRef });
            AssertValueSets(set.AttributeValueSet);
        }

        private static void AssertReportSample(MetadataReport message)
        {
            Assert.Equal("MR_1", message.Content.Header.ID);
            var set = message.MetadataSet;
            Assert.Equal(new[] { "QUALITY_MSD", "BIS", "1.0" }, new[] { set.MetadataStructureRef, set.MetadataStructureAgencyRef, set.Version });
            // set.Content is the typed content behind the MetadataSet element. IsType requires
            // exactly QualityReportSetType, so this fails if the xsi:type did not resolve.
            AssertValueSets(Assert.IsType<QualityReportSetType>(set.Content).AttributeValueSet);
        }

        [Fact]
        public void ParsesBuildsAndReloadsAGenericMetadataMessage()
        {
            AssertGenericSample(GenericMetadata.Parse(GenericSample));

            var message = new GenericMetadata();
            message.Content.Header = new HeaderType { ID = "GM_1", Test = true };
            // MetadataSet here is the genericmetadata element. Unlike the report form it has a
            // ReportRef and no Version.
            message.MetadataSet = new MetadataSet { MetadataStructureRef = "QUALITY_MSD", MetadataStructureAgencyRef = "BIS", ReportRef = "QUALITY_REPORT" };
            AddValueSets(message.MetadataSet.AttributeValueSet);
            var saved = new StringWriter();
            message.Save(saved);

            AssertGenericSample(GenericMetadata.Parse(saved.ToString()));
        }

        [Fact]
        public void ParsesBuildsAndReloadsAMetadataReportMessage()
        {
            AssertReportSample(MetadataReport.Parse(ReportSample));

            var message = new MetadataReport();
            message.Content.Header = new HeaderType { ID = "MR_1", Test = true };
            var content = new QualityReportSetType { MetadataStructureRef = "QUALITY_MSD", MetadataStructureAgencyRef = "BIS", Version = "1.0" };
            AddValueSets(content.AttributeValueSet);
            // The report's MetadataSet element wraps the derived content. The reparse below only
            // passes if the saved element lets the parser pick QualityReportSetType again.
            message.MetadataSet = new Report.MetadataSet(content);
            var saved = new StringWriter();
            message.Save(saved);

            AssertReportSample(MetadataReport.Parse(saved.ToString()));
        }

        [Fact]
        public void EitherNamespacesBareMetadataSetLoadsAsItsTypedRoot()
        {
            // Each metadata namespace has its own root type for a MetadataSet element with the
            // same local name. The namespace on the bare element decides which typed root and
            // properties are read.
            var generic = Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata.XRootNamespace.Parse("<MetadataSet xmlns='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata'><ReportRef>QUALITY_REPORT</ReportRef></MetadataSet>");
            Assert.Equal("QUALITY_REPORT", generic.MetadataSet.ReportRef);

            var report = Report.XRootNamespace.Parse("<MetadataSet xmlns='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport'><Version>1.0</Version></MetadataSet>");
            Assert.Equal("1.0", report.MetadataSet.Version);
        }
    }
}
