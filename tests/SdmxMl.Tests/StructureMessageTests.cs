/*
 * Round-trips an SDMX 2.0 structure message. A rich sample is parsed and checked, then a smaller
 * message is built in code with children assigned out of schema order. The test checks that saving
 * writes them back in schema order and that the saved text parses to the same values. Another test
 * reads and writes an extension dimension chosen by xsi:type through both parsing and saving. The
 * last test checks that a value breaking a simple-type restriction makes the setter throw
 * LinqToXsdException and leaves the element's XML unchanged.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure;
using Xml.Schema.Linq;
using Xunit;
using Extension = Org.Sdmx.Resources.SdmxMl.Schemas.V20.@extension.structure;
using StructureMessage = Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.Structure;

namespace SdmxMl.Tests
{
    /// <summary>
    /// Structure message tests. AssertCodeListAndKeyFamily is shared by the parsed sample and the
    /// reparsed built message.
    /// </summary>
    public class StructureMessageTests
    {
        /// <summary>
        /// Structure namespace, used to find CodeList and Components among the saved XML's
        /// descendants.
        /// </summary>
        private static readonly XNamespace S = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure";

        /// <summary>
        /// The sample has organisation, dataflow, category and concept sections that the built
        /// message lacks. The shared helper only checks the header ID, the first code list and the
        /// first key family, which both messages have.
        /// </summary>
        private const string Sample = @"<?xml version='1.0' encoding='UTF-8'?>
<Structure xmlns='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message'
           xmlns:s='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure'>
  <Header><ID>STR_1</ID><Test>false</Test><Prepared>2001-03-11T09:30:47-05:00</Prepared><Sender id='BIS'/></Header>
  <OrganisationSchemes>
    <s:OrganisationScheme id='AGENCIES' agencyID='SDMX'>
      <s:Name xml:lang='en'>Agencies</s:Name>
      <s:Agencies><s:Agency id='BIS'><s:Name xml:lang='en'>Bank for International Settlements</s:Name></s:Agency></s:Agencies>
    </s:OrganisationScheme>
  </OrganisationSchemes>
  <Dataflows>
    <s:Dataflow id='DF_JD' agencyID='BIS'>
      <s:Name xml:lang='en'>Joint debt flow</s:Name>
      <s:KeyFamilyRef><s:KeyFamilyID>BIS_JD</s:KeyFamilyID><s:KeyFamilyAgencyID>BIS</s:KeyFamilyAgencyID></s:KeyFamilyRef>
    </s:Dataflow>
  </Dataflows>
  <CategorySchemes>
    <s:CategoryScheme id='TOPICS' agencyID='BIS'>
      <s:Name xml:lang='en'>Topics</s:Name>
      <s:Category id='DEBT'>
        <s:Name xml:lang='en'>Debt</s:Name>
        <s:Category id='JOINT'><s:Name xml:lang='en'>Joint debt</s:Name></s:Category>
      </s:Category>
    </s:CategoryScheme>
  </CategorySchemes>
  <CodeLists>
    <s:CodeList id='CL_FREQ' agencyID='BIS'>
      <s:Name xml:lang='en'>Frequency</s:Name>
      <s:Name xml:lang='fr'>Fréquence</s:Name>
      <s:Code value='A'><s:Description xml:lang='en'>Annual</s:Description></s:Code>
      <s:Code value='Q'><s:Description xml:lang='en'>Quarterly</s:Description></s:Code>
      <s:Code value='M' parentCode='Q'><s:Description xml:lang='en'>Monthly</s:Description></s:Code>
    </s:CodeList>
    <s:CodeList id='CL_JD_TYPE' agencyID='BIS'>
      <s:Name xml:lang='en'>Type</s:Name>
      <s:Code value='P'><s:Description xml:lang='en'>Positions</s:Description></s:Code>
      <s:Code value='F'><s:Description xml:lang='en'>Flows</s:Description></s:Code>
    </s:CodeList>
  </CodeLists>
  <Concepts>
    <s:ConceptScheme id='CS_JD' agencyID='BIS'>
      <s:Name xml:lang='en'>Concepts</s:Name>
      <s:Concept id='FREQ'><s:Name xml:lang='en'>Frequency</s:Name></s:Concept>
      <s:Concept id='OBS_VALUE'><s:Name xml:lang='en'>Value</s:Name></s:Concept>
    </s:ConceptScheme>
  </Concepts>
  <KeyFamilies>
    <s:KeyFamily id='BIS_JD' agencyID='BIS'>
      <s:Name xml:lang='en'>Joint debt</s:Name>
      <s:Name xml:lang='fr'>Dette conjointe</s:Name>
      <s:Components>
        <s:Dimension conceptRef='FREQ' codelist='CL_FREQ'/>
        <s:Dimension conceptRef='JD_TYPE' codelist='CL_JD_TYPE'/>
        <s:Dimension conceptRef='JD_CAT'><s:TextFormat textType='String'/></s:Dimension>
        <s:TimeDimension conceptRef='TIME'/>
        <s:Group id='SIBLING'><s:DimensionRef>JD_TYPE</s:DimensionRef><s:DimensionRef>JD_CAT</s:DimensionRef></s:Group>
        <s:PrimaryMeasure conceptRef='OBS_VALUE'/>
        <s:Attribute conceptRef='OBS_STATUS' attachmentLevel='Observation' assignmentStatus='Mandatory'/>
        <s:Attribute conceptRef='TITLE' attachmentLevel='Group' assignmentStatus='Conditional'/>
      </s:Components>
    </s:KeyFamily>
  </KeyFamilies>
</Structure>";

        /// <summary>
        /// Checks only what both the sample and the built message contain, so it can be used on
        /// either.
        /// </summary>
        private static void AssertCodeListAndKeyFamily(StructureMessage message)
        {
            Assert.Equal("STR_1", message.Content.Header.ID);
            // Index 0 is CL_FREQ both in the sample and in the built message, which has only that
            // code list.
            CodeListType freq = message.CodeLists.CodeList[0];
            Assert.Equal("CL_FREQ", freq.id);
            // Names are flattened to "lang:text", for example "en:Frequency", and compared in
            // order.
            Assert.Equal(new[] { "en:Frequency", "fr:Fréquence" }, freq.Name.Select(n => n.lang + ":" + n.TypedValue));
            Assert.Equal(new[] { "A", "Q", "M" }, freq.Code.Select(c => c.value));
            Assert.Equal("Monthly", freq.Code[2].Description[0].TypedValue);
            // Only the third code, M, has a parentCode, which is Q in both sources.
            Assert.Equal("Q", freq.Code[2].parentCode);

            KeyFamilyType keyFamily = message.KeyFamilies.KeyFamily[0];
            Assert.Equal("BIS_JD", keyFamily.id);
            // Single with a predicate fails unless exactly one name has lang fr.
            Assert.Equal("Dette conjointe", keyFamily.Name.Single(n => n.lang == "fr").TypedValue);
            ComponentsType components = keyFamily.Components;
            Assert.Equal(new[] { "FREQ", "JD_TYPE", "JD_CAT" }, components.Dimension.Select(d => d.conceptRef));
            Assert.Equal("CL_FREQ", components.Dimension[0].codelist);
            Assert.Equal("TIME", components.TimeDimension.conceptRef);
            Assert.Equal("OBS_VALUE", components.PrimaryMeasure.conceptRef);
            // Attributes are flattened to "concept/level/status", for example
            // "OBS_STATUS/Observation/Mandatory".
            Assert.Equal(new[] { "OBS_STATUS/Observation/Mandatory", "TITLE/Group/Conditional" },
                components.Attribute.Select(a => a.conceptRef + "/" + a.attachmentLevel + "/" + a.assignmentStatus));
        }

        [Fact]
        public void ParsesBuildsAndReloadsAStructureMessage()
        {
            StructureMessage parsed = StructureMessage.Parse(Sample);
            AssertCodeListAndKeyFamily(parsed);
            // These checks cover sample-only sections, including the nested OrganisationScheme,
            // Agencies and Agency path.
            Assert.Equal("Bank for International Settlements", parsed.OrganisationSchemes.OrganisationScheme[0].Agencies[0].Agency[0].Name[0].TypedValue);
            Assert.Equal("BIS_JD", parsed.Dataflows.Dataflow[0].KeyFamilyRef.KeyFamilyID);
            // Categories nest, and JOINT is the child of the first top-level category, DEBT.
            CategoryType debt = parsed.CategorySchemes.CategoryScheme[0].Category[0];
            Assert.Equal("JOINT", debt.Category[0].id);
            Assert.Equal("Joint debt", debt.Category[0].Name[0].TypedValue);
            Assert.Equal(new[] { "CL_FREQ", "CL_JD_TYPE" }, parsed.CodeLists.CodeList.Select(c => c.id));
            Assert.Equal(new[] { "P", "F" }, parsed.CodeLists.CodeList[1].Code.Select(c => c.value));
            Assert.Equal("OBS_VALUE", parsed.Concepts.ConceptScheme[0].Concept[1].id);
            ComponentsType parsedComponents = parsed.KeyFamilies.KeyFamily[0].Components;
            // Index 2 is JD_CAT, the only dimension with a TextFormat instead of a codelist.
            Assert.Equal("String", parsedComponents.Dimension[2].TextFormat.textType);
            Assert.Equal(new[] { "JD_TYPE", "JD_CAT" }, parsedComponents.Group[0].DimensionRef);

            // Built in code with every child set out of schema order.
            var message = new StructureMessage();
            // CodeLists is assigned before Header, yet the saved root must still list Header
            // first.
            message.CodeLists = new CodeListsType();
            var codeList = new CodeListType { id = "CL_FREQ", agencyID = "BIS" };
            // An empty Annotations is set before any Name or Code. The saved CodeList must still
            // list it last.
            codeList.Annotations = new AnnotationsType();
            foreach (var (value, text) in new[] { ("A", "Annual"), ("Q", "Quarterly"), ("M", "Monthly") })
            {
                // Only M is given a parent code, matching the sample.
                var code = new CodeType { value = value, parentCode = value == "M" ? "Q" : null };
                code.Description.Add(new TextType { TypedValue = text, lang = "en" });
                codeList.Code.Add(code);
            }
            codeList.Name.Add(new TextType { TypedValue = "Frequency", lang = "en" });
            codeList.Name.Add(new TextType { TypedValue = "Fréquence", lang = "fr" });
            message.CodeLists.CodeList.Add(codeList);

            var components = new ComponentsType();
            // Attributes, primary measure and time dimension are added before the dimensions, the
            // reverse of the order the saved Components must have.
            components.Attribute.Add(new AttributeType { conceptRef = "OBS_STATUS", attachmentLevel = "Observation", assignmentStatus = "Mandatory" });
            components.Attribute.Add(new AttributeType { conceptRef = "TITLE", attachmentLevel = "Group", assignmentStatus = "Conditional" });
            components.PrimaryMeasure = new PrimaryMeasureType { conceptRef = "OBS_VALUE" };
            components.TimeDimension = new TimeDimensionType { conceptRef = "TIME" };
            foreach (string concept in new[] { "FREQ", "JD_TYPE", "JD_CAT" })
            {
                components.Dimension.Add(new DimensionType { conceptRef = concept, codelist = concept == "FREQ" ? "CL_FREQ" : null });
            }
            // Components is assigned before the names are added.
            var keyFamily = new KeyFamilyType { id = "BIS_JD", agencyID = "BIS", Components = components };
            keyFamily.Name.Add(new TextType { TypedValue = "Joint debt", lang = "en" });
            keyFamily.Name.Add(new TextType { TypedValue = "Dette conjointe", lang = "fr" });
            message.KeyFamilies = new KeyFamiliesType();
            message.KeyFamilies.KeyFamily.Add(keyFamily);
            // Header is set last, after the body elements.
            message.Content.Header = new HeaderType { ID = "STR_1", Test = false };

            var saved = new StringWriter();
            message.Save(saved);
            XElement root = XElement.Parse(saved.ToString());
            // Expects the saved element order to follow the schema sequence, not the order of
            // assignment.
            Assert.Equal(new[] { "Header", "CodeLists", "KeyFamilies" }, root.Elements().Select(e => e.Name.LocalName));
            Assert.Equal(new[] { "Name", "Name", "Code", "Code", "Code", "Annotations" },
                root.Descendants(S + "CodeList").Single().Elements().Select(e => e.Name.LocalName));
            // The three dimensions, added last, must come first in the saved Components.
            Assert.Equal(new[] { "Dimension", "Dimension", "Dimension", "TimeDimension", "PrimaryMeasure", "Attribute", "Attribute" },
                root.Descendants(S + "Components").Single().Elements().Select(e => e.Name.LocalName));

            // Reparses the saved text to check that the values, not just the element order,
            // survived.
            AssertCodeListAndKeyFamily(StructureMessage.Parse(saved.ToString()));
        }

        [Fact]
        public void AnExtensionDimensionIsReadAndWrittenThroughXsiType()
        {
            // The Dimension carries xsi:type pointing to the extension namespace's DimensionType,
            // plus a conceptSchemeVersion attribute read through that type.
            const string xml = @"<KeyFamily xmlns='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure'
                xmlns:x='http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/structure'
                xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' id='BIS_JD'>
              <Name>Joint debt</Name>
              <Components><Dimension xsi:type='x:DimensionType' conceptRef='FREQ' conceptSchemeVersion='2.0'/></Components>
            </KeyFamily>";
            // The explicit conversion from XElement gives the typed KeyFamilyType view, and the
            // dimension's xsi:type chooses its class.
            var parsed = (KeyFamilyType)XElement.Parse(xml);
            // IsType requires the exact extension class, not just the base DimensionType.
            var dimension = Assert.IsType<Extension.DimensionType>(parsed.Components.Dimension[0]);
            Assert.Equal("2.0", dimension.conceptSchemeVersion);
            Assert.Equal("FREQ", dimension.conceptRef);

            var components = new ComponentsType();
            components.Dimension.Add(new Extension.DimensionType { conceptRef = "FREQ", conceptSchemeVersion = "2.0" });
            // Untyped is the element behind the typed object. Reparsing its text gives a fresh
            // element, so the reload depends only on what was written, including the type marker
            // for the extension dimension.
            XElement saved = XElement.Parse(components.Untyped.ToString());
            var reloaded = Assert.IsType<Extension.DimensionType>(((ComponentsType)saved).Dimension[0]);
            Assert.Equal("2.0", reloaded.conceptSchemeVersion);
            Assert.Equal("FREQ", reloaded.conceptRef);
        }

        [Fact]
        public void ValuesBreakingTheirSimpleTypeAreRejectedAndTheXmlKept()
        {
            // Each object starts with a value its simple type accepts.
            var categoryRef = new CategoryRefType { CategorySchemeID = "TOPICS" };
            var dataflowRef = new DataflowRefType { DataflowID = "DF_JD" };
            var componentMap = new ComponentMapType { ToValueType = "Value" };
            // The XML is captured before the invalid assignments so it can be compared afterwards.
            string[] before = { categoryRef.ToString(), dataflowRef.ToString(), componentMap.ToString() };

            // Each rejected value's exception message must name the property that was being set.
            // For example, "TOP ICS" with a space is refused, and ToValueType accepts "Value" but
            // not "Code".
            Assert.Contains("CategorySchemeID", Assert.Throws<LinqToXsdException>(() => categoryRef.CategorySchemeID = "TOP ICS").Message);
            Assert.Contains("DataflowID", Assert.Throws<LinqToXsdException>(() => dataflowRef.DataflowID = "DF JD").Message);
            Assert.Contains("ToValueType", Assert.Throws<LinqToXsdException>(() => componentMap.ToValueType = "Code").Message);

            // After the failed sets, each element's XML is unchanged and the property still
            // returns its earlier value.
            Assert.Equal(before, new[] { categoryRef.ToString(), dataflowRef.ToString(), componentMap.ToString() });
            Assert.Equal("TOPICS", categoryRef.CategorySchemeID);
        }
    }
}
