/*
 * Checks a generic-data message three ways: parsing a sample document, building the same data from
 * typed objects and reparsing what they save, and refusing an ID that breaks its type without
 * touching the document. AssertSample holds the values that both the parsed and the rebuilt
 * message must show; it skips Prepared and Sender, which only the sample has.
 */
using System.IO;
using System.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message;
using Xml.Schema.Linq;
using Xunit;

// Test classes add their key families' types to the shared type manager, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SdmxMl.Tests
{
    public class GenericDataTests
    {
        /// <summary>
        /// Two series with different frequencies and observation counts (three annual, two
        /// quarterly), so both list sizes and list order are checked.
        /// </summary>
        private const string Sample = @"<?xml version='1.0' encoding='UTF-8'?>
<GenericData xmlns='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message'
             xmlns:g='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic'>
  <Header><ID>GEN_1</ID><Test>true</Test><Prepared>2001-03-11T09:30:47-05:00</Prepared><Sender id='BIS'/></Header>
  <DataSet>
    <g:KeyFamilyRef>BIS_JOINT_DEBT</g:KeyFamilyRef>
    <g:Series>
      <g:SeriesKey><g:Value concept='FREQ' value='A'/><g:Value concept='JD_TYPE' value='P'/></g:SeriesKey>
      <g:Obs><g:Time>2000</g:Time><g:ObsValue value='3.14'/></g:Obs>
      <g:Obs><g:Time>2001</g:Time><g:ObsValue value='3.15'/></g:Obs>
      <g:Obs><g:Time>2002</g:Time><g:ObsValue value='3.16'/></g:Obs>
    </g:Series>
    <g:Series>
      <g:SeriesKey><g:Value concept='FREQ' value='Q'/><g:Value concept='JD_TYPE' value='P'/></g:SeriesKey>
      <g:Obs><g:Time>2000-Q1</g:Time><g:ObsValue value='1.5'/></g:Obs>
      <g:Obs><g:Time>2000-Q2</g:Time><g:ObsValue value='1.6'/></g:Obs>
    </g:Series>
  </DataSet>
</GenericData>";

        private static void AssertSample(GenericData message)
        {
            Assert.Equal("GEN_1", message.Content.Header.ID);
            Assert.True(message.Content.Header.Test);
            Assert.Equal("BIS_JOINT_DEBT", message.DataSet.KeyFamilyRef);
            var series = message.DataSet.Series;
            Assert.Equal(2, series.Count);
            // Series key values are compared as concept=value pairs in document order, for example
            // FREQ=A then JD_TYPE=P for the first series.
            Assert.Equal(new[] { "FREQ=A", "JD_TYPE=P" }, series[0].SeriesKey.Value.Select(v => v.concept + "=" + v.value));
            Assert.Equal("Q", series[1].SeriesKey.Value[0].value);
            // ObsValue.value is a nullable double, hence the double? arrays on the expected side.
            Assert.Equal(new double?[] { 3.14, 3.15, 3.16 }, series[0].Obs.Select(o => o.ObsValue.value));
            Assert.Equal(new double?[] { 1.5, 1.6 }, series[1].Obs.Select(o => o.ObsValue.value));
            Assert.Equal("2000-Q2", series[1].Obs[1].Time);
        }

        [Fact]
        public void ParsesBuildsAndReloadsAGenericDataMessage()
        {
            AssertSample(GenericData.Parse(Sample));

            var message = new GenericData();
            // DataSet is set before Header here; the check on the first child after reloading
            // shows that the header is still written first.
            message.DataSet = new DataSetType { KeyFamilyRef = "BIS_JOINT_DEBT" };
            message.Content.Header = new HeaderType { ID = "GEN_1", Test = true };
            foreach (var (freq, times, values) in new[] { ("A", new[] { "2000", "2001", "2002" }, new[] { 3.14, 3.15, 3.16 }), ("Q", new[] { "2000-Q1", "2000-Q2" }, new[] { 1.5, 1.6 }) })
            {
                var series = new SeriesType { SeriesKey = new SeriesKeyType() };
                series.SeriesKey.Value.Add(new ValueType { concept = "FREQ", value = freq });
                series.SeriesKey.Value.Add(new ValueType { concept = "JD_TYPE", value = "P" });
                for (int i = 0; i < times.Length; i++)
                {
                    // Time is a plain string, so quarterly periods such as 2000-Q1 pass through
                    // unchanged.
                    series.Obs.Add(new ObsType { Time = times[i], ObsValue = new ObsValueType { value = values[i] } });
                }
                message.DataSet.Series.Add(series);
            }
            var saved = new StringWriter();
            message.Save(saved);

            var reloaded = GenericData.Parse(saved.ToString());
            AssertSample(reloaded);
            Assert.Equal("Header", reloaded.Untyped.Elements().First().Name.LocalName);
        }

        [Fact]
        public void AnIdBreakingIdTypeIsRejectedAndTheMessageKept()
        {
            var message = GenericData.Parse(Sample);
            string before = message.Untyped.ToString();

            // GEN 1 contains a space, which the ID's simple type refuses; the setter throws a
            // LinqToXsdException whose message names ID.
            var error = Assert.Throws<LinqToXsdException>(() => message.Content.Header.ID = "GEN 1");

            Assert.Contains("ID", error.Message);
            Assert.Equal("GEN_1", message.Content.Header.ID);
            // Comparing the whole serialised message shows that the failed set left no partial
            // change, not just that ID reads back as before.
            Assert.Equal(before, message.Untyped.ToString());
        }
    }
}
