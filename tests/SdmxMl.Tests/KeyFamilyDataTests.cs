/*
 * Tests compact, utility and cross-sectional data messages whose data sets, series, groups,
 * sections and observations are of types derived from abstract schema types. KeyFamily declares
 * those types, each naming itself in the key family namespace. The static constructor registers
 * every nested type in the compact type manager under that same name, so a reloaded element can be
 * matched back to its class. Each build test wraps the derived objects in the schema's element
 * classes, saves, parses, and reads the values back through Content casts. The last test shows an
 * unregistered type name making DataSet unreadable.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message;
using Xml.Schema.Linq;
using Xunit;
using Compact = Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using Cross = Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross;
using Utility = Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility;

namespace SdmxMl.Tests
{
    /// <summary>
    /// The smallest types a key family's schema derives from the abstract compact, utility and
    /// cross-sectional types: they belong to the caller, who makes them known to the type manager.
    /// </summary>
    public static class KeyFamily
    {
        /// <summary>
        /// Namespace of the derived types' schema names; the static constructor builds the type
        /// manager keys from it too, so the two must stay equal.
        /// </summary>
        public static readonly XNamespace Ns = "urn:test:keyfamily";
        public static readonly XNamespace CompactNs = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact";
        public static readonly XNamespace UtilityNs = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility";
        public static readonly XNamespace CrossNs = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross";

        public class CompactDataSetType : Compact.DataSetType, IXMetaData
        {
            XName IXMetaData.SchemaName => Ns + nameof(CompactDataSetType);
            /// <summary>
            /// A new list object on every get, over the Series children in the compact namespace;
            /// adds must reach the element, since the list object is not kept. Like every list
            /// here, it is given the compact type manager instance, where the derived types are
            /// registered.
            /// </summary>
            public IList<Compact.Series> Series => new XTypedList<Compact.Series>(this, Compact.LinqToXsdTypeManager.Instance, CompactNs + "Series");
        }

        public class CompactSeriesType : Compact.SeriesType, IXMetaData
        {
            XName IXMetaData.SchemaName => Ns + nameof(CompactSeriesType);
            /// <summary>
            /// FREQ is an unqualified attribute of the series element; assigning null removes it,
            /// as SetAttributeValue does.
            /// </summary>
            public string FREQ { get => (string)Attribute("FREQ"); set => Untyped.SetAttributeValue("FREQ", value); }
            public IList<Compact.Obs> Obs => new XTypedList<Compact.Obs>(this, Compact.LinqToXsdTypeManager.Instance, CompactNs + "Obs");
        }

        public class CompactObsType : Compact.ObsType, IXMetaData
        {
            XName IXMetaData.SchemaName => Ns + nameof(CompactObsType);
            public string TIME_PERIOD { get => (string)Attribute("TIME_PERIOD"); set => Untyped.SetAttributeValue("TIME_PERIOD", value); }
            /// <summary>
            /// LINQ to XML writes and reads the double through XmlConvert, so 3.14 is stored as
            /// 3.14 whatever the current culture; a missing attribute reads back as null.
            /// </summary>
            public double? OBS_VALUE { get => (double?)Attribute("OBS_VALUE"); set => Untyped.SetAttributeValue("OBS_VALUE", value); }
        }

        public class UtilityDataSetType : Utility.DataSetType, IXMetaData
        {
            XName IXMetaData.SchemaName => Ns + nameof(UtilityDataSetType);
            public IList<Utility.Series> Series => new XTypedList<Utility.Series>(this, Compact.LinqToXsdTypeManager.Instance, UtilityNs + "Series");
        }

        public class UtilitySeriesType : Utility.SeriesType, IXMetaData
        {
            XName IXMetaData.SchemaName => Ns + nameof(UtilitySeriesType);
            /// <summary>
            /// The key is a single child element in the utility namespace, set through the typed
            /// SetElement and read back from the child of that name.
            /// </summary>
            public Utility.Key Key { get => (Utility.Key)GetElement(UtilityNs + "Key"); set => SetElement(UtilityNs + "Key", value); }
            public IList<Utility.Obs> Obs => new XTypedList<Utility.Obs>(this, Compact.LinqToXsdTypeManager.Instance, UtilityNs + "Obs");
        }

        public class UtilityKeyType : Utility.KeyType, IXMetaData
        {
            XName IXMetaData.SchemaName => Ns + nameof(UtilityKeyType);
            /// <summary>
            /// Unlike the compact types, utility keys and observations hold their values as child
            /// elements in the key family namespace rather than as attributes; SetElementValue with
            /// null removes the child.
            /// </summary>
            public string FREQ { get => (string)GetElement(Ns + "FREQ"); set => Untyped.SetElementValue(Ns + "FREQ", value); }
        }

        public class UtilityObsType : Utility.ObsType, IXMetaData
        {
            XName IXMetaData.SchemaName => Ns + nameof(UtilityObsType);
            public string TIME { get => (string)GetElement(Ns + "TIME"); set => Untyped.SetElementValue(Ns + "TIME", value); }
            public double? OBS_VALUE { get => (double?)GetElement(Ns + "OBS_VALUE"); set => Untyped.SetElementValue(Ns + "OBS_VALUE", value); }
        }

        public class CrossDataSetType : Cross.DataSetType, IXMetaData
        {
            XName IXMetaData.SchemaName => Ns + nameof(CrossDataSetType);
            /// <summary>
            /// Cross-sectional data nests data set, group, section and observation, each level a
            /// list in the cross namespace.
            /// </summary>
            public IList<Cross.Group> Group => new XTypedList<Cross.Group>(this, Compact.LinqToXsdTypeManager.Instance, CrossNs + "Group");
        }

        public class CrossGroupType : Cross.GroupType, IXMetaData
        {
            XName IXMetaData.SchemaName => Ns + nameof(CrossGroupType);
            /// <summary>
            /// TIME sits on the group element, not on each observation.
            /// </summary>
            public string TIME { get => (string)Attribute("TIME"); set => Untyped.SetAttributeValue("TIME", value); }
            public IList<Cross.Section> Section => new XTypedList<Cross.Section>(this, Compact.LinqToXsdTypeManager.Instance, CrossNs + "Section");
        }

        public class CrossSectionType : Cross.SectionType, IXMetaData
        {
            XName IXMetaData.SchemaName => Ns + nameof(CrossSectionType);
            public IList<Cross.Obs> Obs => new XTypedList<Cross.Obs>(this, Compact.LinqToXsdTypeManager.Instance, CrossNs + "Obs");
        }

        public class CrossObsType : Cross.ObsType, IXMetaData
        {
            XName IXMetaData.SchemaName => Ns + nameof(CrossObsType);
            public string COUNTRY { get => (string)Attribute("COUNTRY"); set => Untyped.SetAttributeValue("COUNTRY", value); }
            public double? OBS_VALUE { get => (double?)Attribute("OBS_VALUE"); set => Untyped.SetAttributeValue("OBS_VALUE", value); }
        }
    }

    public class KeyFamilyDataTests
    {
        private static readonly (string Freq, string[] Times, double[] Values)[] SeriesData =
        {
            ("A", new[] { "2000", "2001" }, new[] { 3.14, 3.15 }),
            ("Q", new[] { "2000-Q1", "2000-Q2" }, new[] { 1.5, 1.6 }),
        };

        /// <summary>
        /// Registers into the type manager instance that the other test classes also use, which is
        /// why the assembly disables parallel test runs.
        /// </summary>
        static KeyFamilyDataTests()
        {
            // How a caller makes its derived types known: their schema type names, for xsi:type.
            foreach (Type type in typeof(KeyFamily).GetNestedTypes())
            {
                // The indexer overwrites an existing entry instead of throwing. The key for
                // CompactSeriesType is the key family namespace plus CompactSeriesType, the same
                // name its SchemaName gives.
                Compact.LinqToXsdTypeManager.Instance.GlobalTypeDictionary[KeyFamily.Ns + type.Name] = type;
            }
        }

        /// <summary>
        /// Fills every field that AssertHeader checks, including the sender's contact lists and the
        /// four dates, so each header property takes part in the round trip of all three message
        /// kinds.
        /// </summary>
        private static HeaderType NewHeader(string id)
        {
            var contact = new ContactType();
            contact.Name.Add(new TextType { TypedValue = "Jane Doe" });
            contact.Email.Add("jane@example.org");
            var sender = new PartyType { id = "BIS" };
            sender.Contact.Add(contact);
            // Prepared carries a time of day and ReportingBegin and ReportingEnd are midnight
            // dates; AssertHeader compares each DateTime exactly, so the save must keep the time.
            var header = new HeaderType { ID = id, Test = true, Prepared = new DateTime(2001, 3, 11, 9, 30, 47), KeyFamilyRef = "BIS_JOINT_DEBT" };
            header.Sender.Add(sender);
            header.Receiver.Add(new PartyType { id = "ECB" });
            header.Extracted = new DateTime(2001, 3, 11, 9, 0, 0);
            header.ReportingBegin = new DateTime(2000, 1, 1);
            header.ReportingEnd = new DateTime(2001, 12, 31);
            return header;
        }

        /// <summary>
        /// Single() also requires exactly one sender, contact, name, email and receiver after the
        /// reload, so a duplicated or lost child fails.
        /// </summary>
        private static void AssertHeader(HeaderType header, string id)
        {
            Assert.Equal(id, header.ID);
            Assert.True(header.Test);
            Assert.Equal(new DateTime(2001, 3, 11, 9, 30, 47), header.Prepared);
            Assert.Equal("BIS", header.Sender.Single().id);
            Assert.Equal("Jane Doe", header.Sender[0].Contact.Single().Name.Single().TypedValue);
            Assert.Equal("jane@example.org", header.Sender[0].Contact[0].Email.Single());
            Assert.Equal("ECB", header.Receiver.Single().id);
            Assert.Equal("BIS_JOINT_DEBT", header.KeyFamilyRef);
            Assert.Equal(new DateTime(2001, 3, 11, 9, 0, 0), header.Extracted);
            Assert.Equal(new DateTime(2000, 1, 1), header.ReportingBegin);
            Assert.Equal(new DateTime(2001, 12, 31), header.ReportingEnd);
        }

        private static string Saved(Action<TextWriter> save)
        {
            var writer = new StringWriter();
            save(writer);
            return writer.ToString();
        }

        [Fact]
        public void BuildsSavesAndReloadsACompactDataMessageOfDerivedTypes()
        {
            // reportingBeginDate takes a string period here and a DateTime in the utility test;
            // keyFamilyURI is a Uri, compared by value after the reload.
            var dataSet = new KeyFamily.CompactDataSetType { datasetID = "JD_2001", keyFamilyURI = new Uri("http://example.org/kf"), action = "Append", reportingBeginDate = "2001-Q1" };
            foreach (var (freq, times, values) in SeriesData)
            {
                var series = new KeyFamily.CompactSeriesType { FREQ = freq };
                for (int i = 0; i < times.Length; i++)
                {
                    // Each derived observation is wrapped in the schema's Obs element class, and
                    // the list holds that wrapper.
                    series.Obs.Add(new Compact.Obs(new KeyFamily.CompactObsType { TIME_PERIOD = times[i], OBS_VALUE = values[i] }));
                }
                dataSet.Series.Add(new Compact.Series(series));
            }
            // The DataSet wrapper gives the element its schema name while its content stays the
            // derived type, which the reload can only recover through the registered type name.
            var message = new CompactData { DataSet = new Compact.DataSet(dataSet) };
            message.Content.Header = NewHeader("COMPACT_1");

            var reloaded = CompactData.Parse(Saved(message.Save));

            AssertHeader(reloaded.Content.Header, "COMPACT_1");
            Assert.Equal("JD_2001", reloaded.DataSet.datasetID);
            Assert.Equal(new Uri("http://example.org/kf"), reloaded.DataSet.keyFamilyURI);
            Assert.Equal("Append", reloaded.DataSet.action);
            Assert.Equal("2001-Q1", reloaded.DataSet.reportingBeginDate);
            // Each wrapper's Content is cast to the derived class; the casts succeed only if
            // reloading built the registered classes rather than failing on the abstract bases.
            var series2 = ((KeyFamily.CompactDataSetType)reloaded.DataSet.Content).Series.Select(s => (KeyFamily.CompactSeriesType)s.Content).ToList();
            Assert.Equal(new[] { "A", "Q" }, series2.Select(s => s.FREQ));
            Assert.Equal(new double?[] { 3.14, 3.15 }, series2[0].Obs.Select(o => ((KeyFamily.CompactObsType)o.Content).OBS_VALUE));
            Assert.Equal(new[] { "2000-Q1", "2000-Q2" }, series2[1].Obs.Select(o => ((KeyFamily.CompactObsType)o.Content).TIME_PERIOD));
            Assert.Equal(new double?[] { 1.5, 1.6 }, series2[1].Obs.Select(o => ((KeyFamily.CompactObsType)o.Content).OBS_VALUE));
        }

        [Fact]
        public void BuildsSavesAndReloadsAUtilityDataMessageOfDerivedTypes()
        {
            // Here the union date is given as a DateTime and must read back as an equal DateTime.
            var dataSet = new KeyFamily.UtilityDataSetType { datasetID = "JD_2001", action = "Replace", reportingBeginDate = new DateTime(2001, 1, 15) };
            foreach (var (freq, times, values) in SeriesData)
            {
                // Key wraps a UtilityKeyType and is set through the series' typed SetElement
                // property.
                var series = new KeyFamily.UtilitySeriesType { Key = new Utility.Key(new KeyFamily.UtilityKeyType { FREQ = freq }) };
                for (int i = 0; i < times.Length; i++)
                {
                    series.Obs.Add(new Utility.Obs(new KeyFamily.UtilityObsType { TIME = times[i], OBS_VALUE = values[i] }));
                }
                dataSet.Series.Add(new Utility.Series(series));
            }
            var message = new UtilityData { DataSet = new Utility.DataSet(dataSet) };
            message.Content.Header = NewHeader("UTILITY_1");

            var reloaded = UtilityData.Parse(Saved(message.Save));

            AssertHeader(reloaded.Content.Header, "UTILITY_1");
            Assert.Equal("JD_2001", reloaded.DataSet.datasetID);
            Assert.Equal("Replace", reloaded.DataSet.action);
            Assert.Equal(new DateTime(2001, 1, 15), reloaded.DataSet.reportingBeginDate);
            var series2 = ((KeyFamily.UtilityDataSetType)reloaded.DataSet.Content).Series.Select(s => (KeyFamily.UtilitySeriesType)s.Content).ToList();
            // FREQ is reached through the Key wrapper's Content, one level below the series
            // content.
            Assert.Equal(new[] { "A", "Q" }, series2.Select(s => ((KeyFamily.UtilityKeyType)s.Key.Content).FREQ));
            Assert.Equal(new double?[] { 3.14, 3.15 }, series2[0].Obs.Select(o => ((KeyFamily.UtilityObsType)o.Content).OBS_VALUE));
            Assert.Equal(new[] { "2000-Q1", "2000-Q2" }, series2[1].Obs.Select(o => ((KeyFamily.UtilityObsType)o.Content).TIME));
        }

        [Fact]
        public void BuildsSavesAndReloadsACrossSectionalDataMessageOfDerivedTypes()
        {
            // One group holding one section with two observations, each observation with its own
            // country and value.
            var section = new KeyFamily.CrossSectionType();
            section.Obs.Add(new Cross.Obs(new KeyFamily.CrossObsType { COUNTRY = "DE", OBS_VALUE = 3.14 }));
            section.Obs.Add(new Cross.Obs(new KeyFamily.CrossObsType { COUNTRY = "FR", OBS_VALUE = 1.5 }));
            var group = new KeyFamily.CrossGroupType { TIME = "2001-Q1" };
            group.Section.Add(new Cross.Section(section));
            var dataSet = new KeyFamily.CrossDataSetType { datasetID = "JD_2001", action = "Append", reportingBeginDate = "2001-Q1" };
            dataSet.Group.Add(new Cross.Group(group));
            var message = new CrossSectionalData { DataSet = new Cross.DataSet(dataSet) };
            message.Content.Header = NewHeader("CROSS_1");

            var reloaded = CrossSectionalData.Parse(Saved(message.Save));

            AssertHeader(reloaded.Content.Header, "CROSS_1");
            Assert.Equal("JD_2001", reloaded.DataSet.datasetID);
            Assert.Equal("Append", reloaded.DataSet.action);
            Assert.Equal("2001-Q1", reloaded.DataSet.reportingBeginDate);
            // Single() checks that exactly one group, and below it one section, survive the
            // reload.
            var group2 = (KeyFamily.CrossGroupType)((KeyFamily.CrossDataSetType)reloaded.DataSet.Content).Group.Single().Content;
            Assert.Equal("2001-Q1", group2.TIME);
            var obs = ((KeyFamily.CrossSectionType)group2.Section.Single().Content).Obs.Select(o => (KeyFamily.CrossObsType)o.Content).ToList();
            Assert.Equal(new[] { "DE", "FR" }, obs.Select(o => o.COUNTRY));
            Assert.Equal(new double?[] { 3.14, 1.5 }, obs.Select(o => o.OBS_VALUE));
        }

        [Fact]
        public void ReportingBeginDateTakesADateOrAPeriodAndRejectsWhatFitsNoMember()
        {
            // A data set with nothing else set; only reportingBeginDate is exercised.
            var dataSet = new Compact.DataSet(new KeyFamily.CompactDataSetType());

            // The union accepts a DateTime and a period string, and each reads back in the form it
            // was written: a DateTime as DateTime, 2001-Q1 as a string.
            dataSet.reportingBeginDate = new DateTime(2001, 1, 15);
            Assert.Equal(new DateTime(2001, 1, 15), dataSet.reportingBeginDate);
            dataSet.reportingBeginDate = "2001-Q1";
            Assert.Equal("2001-Q1", dataSet.reportingBeginDate);
            string before = dataSet.Untyped.ToString();

            // 2001-Q5 names no quarter, so it fits no member of the union; the exception message
            // names the property.
            var error = Assert.Throws<LinqToXsdException>(() => dataSet.reportingBeginDate = "2001-Q5");

            Assert.Contains("reportingBeginDate", error.Message);
            Assert.Equal("2001-Q1", dataSet.reportingBeginDate);
            // The earlier value and the whole element text are unchanged, so a rejected value
            // writes nothing.
            Assert.Equal(before, dataSet.Untyped.ToString());
        }

        [Fact]
        public void ADataSetWhoseTypeIsNotMadeKnownCannotBeRead()
        {
            // The DataSet's xsi:type names a type in a namespace that nothing registered.
            var message = CompactData.Parse(@"<CompactData xmlns='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message'
    xmlns:c='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact' xmlns:kf='urn:test:unknown'
    xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>
  <Header><ID>COMPACT_2</ID></Header>
  <c:DataSet xsi:type='kf:DataSetType' datasetID='JD_2001'/>
</CompactData>");

            // Parsing and reading the Header succeed; the failure waits until DataSet is read.
            Assert.Equal("COMPACT_2", message.Content.Header.ID);
            // Reading DataSet throws because no class is known for kf:DataSetType, so only the
            // abstract declared type is left, and it cannot be created.
            Assert.Throws<LinqToXsdException>(() => message.DataSet);
        }
    }
}
