/*
 * Builds SDMX query messages from typed objects, saves them to text and parses them back to check
 * that each value survives the round trip. It also loads a document whose root is a bare Query
 * element and checks how the time bounds accept and reject values.
 */
using System;
using System.IO;
using System.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.query;
using Xml.Schema.Linq;
using Xunit;
using QueryRoot = Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.XRootNamespace;

namespace SdmxMl.Tests
{
    public class QueryMessageTests
    {
        [Fact]
        public void BuildsSavesAndReadsBackADataAndACodelistQuery()
        {
            var and = new AndType();
            // Dimension is a list, and the assertions after parsing expect both conditions back in
            // the order they were added.
            and.Dimension.Add(new DimensionType { id = "FREQ", TypedValue = "A" });
            and.Dimension.Add(new DimensionType { id = "JD_TYPE", TypedValue = "P" });
            var or = new OrType();
            or.Attribute.Add(new AttributeType { id = "UNIT", TypedValue = "USD" });
            // Two attribute conditions with the same id are both kept; the list does not merge
            // duplicates.
            or.Attribute.Add(new AttributeType { id = "UNIT", TypedValue = "EUR" });
            and.Or.Add(or);
            // StartTime gets a date and EndTime a quarter period; after parsing, the date comes
            // back as a DateTime while the period stays a string.
            and.Time.Add(new TimeType { StartTime = "2000-01-01", EndTime = "2001-Q4" });
            var message = new QueryMessage { Query = new QueryType() };
            message.Query.DataWhere.Add(new DataWhereType { And = and });
            var codelistAnd = new AndType();
            codelistAnd.Codelist.Add(new CodelistType { id = "CL_FREQ" });
            codelistAnd.AgencyID.Add("BIS");
            message.Query.CodelistWhere.Add(new CodelistWhereType { And = codelistAnd });
            var saved = new StringWriter();
            message.Save(saved);

            QueryType query = QueryMessage.Parse(saved.ToString()).Query;

            AndType readAnd = query.DataWhere.Single().And;
            Assert.Equal(new[] { "FREQ=A", "JD_TYPE=P" }, readAnd.Dimension.Select(d => d.id + "=" + d.TypedValue));
            Assert.Equal(new[] { "UNIT=USD", "UNIT=EUR" }, readAnd.Or.Single().Attribute.Select(a => a.id + "=" + a.TypedValue));
            Assert.Equal(new DateTime(2000, 1, 1), readAnd.Time.Single().StartTime);
            Assert.Equal("2001-Q4", readAnd.Time.Single().EndTime);
            AndType codelists = query.CodelistWhere.Single().And;
            Assert.Equal("CL_FREQ", codelists.Codelist.Single().id);
            Assert.Equal("BIS", codelists.AgencyID.Single());
        }

        [Fact]
        public void ADocumentWhoseRootIsAQueryLoadsThroughTheQueryRoot()
        {
            // The query namespace's own root class is used here because the document's root is
            // Query, not a full message.
            var root = QueryRoot.Parse(@"<Query xmlns='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query' defaultLimit='10'>
  <KeyFamilyWhere><AgencyID>BIS</AgencyID></KeyFamilyWhere>
</Query>");

            // defaultLimit is read as a decimal, so the text 10 compares equal to 10m.
            Assert.Equal(10m, root.Query.defaultLimit);
            Assert.Equal("BIS", root.Query.KeyFamilyWhere.Single().AgencyID);
        }

        [Fact]
        public void TimeBoundsTakeADateOrAPeriodAndRejectOtherValues()
        {
            var time = new TimeType { StartTime = "2001-01-01", EndTime = "2001-Q1" };
            Assert.Equal(new DateTime(2001, 1, 1), time.StartTime);
            Assert.Equal("2001-Q1", time.EndTime);
            // The XML is captured before the rejected assignments so that the last assertion can
            // show that a failed set changes nothing.
            string before = time.Untyped.ToString();

            // Quarter 5 and month 13 fit neither a date nor a period, so each set throws, and the
            // error message names the property.
            var error = Assert.Throws<LinqToXsdException>(() => time.StartTime = "2001-Q5");
            Assert.Contains("StartTime", error.Message);
            error = Assert.Throws<LinqToXsdException>(() => time.EndTime = "2001-13");
            Assert.Contains("EndTime", error.Message);

            Assert.Equal(before, time.Untyped.ToString());
        }
    }
}
