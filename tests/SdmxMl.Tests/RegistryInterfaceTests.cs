/*
 * Checks every request and response kind of a registry message by building it from typed objects,
 * saving it to text and parsing it back, so that each assertion reads a freshly parsed tree. Other
 * tests check where children land in the saved XML and that setting one request clears a request
 * set earlier. They also check that a value outside its simple type is rejected without touching
 * the XML, and that extension subclasses come back as the same classes after parsing.
 */
using System;
using System.IO;
using System.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry;
using Xml.Schema.Linq;
using Xunit;
using Ext = Org.Sdmx.Resources.SdmxMl.Schemas.V20.@extension;
using Str = Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure;

namespace SdmxMl.Tests
{
    public class RegistryInterfaceTests
    {
        /// <summary>
        /// The registration sample omits ValidFrom, so the parsed registration must report it as
        /// null; the registry elements use the r prefix while the message elements use the default
        /// namespace.
        /// </summary>
        private const string RegistrationSample = @"<?xml version='1.0' encoding='UTF-8'?>
<RegistryInterface xmlns='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message'
                   xmlns:r='http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry'>
  <Header><ID>REG_1</ID><Test>true</Test></Header>
  <SubmitRegistrationRequest>
    <r:Registration>
      <r:LastUpdated>2008-03-01T10:00:00</r:LastUpdated>
      <r:ValidTo>2009-01-01T00:00:00</r:ValidTo>
      <r:Action>Append</r:Action>
      <r:Datasource><r:SimpleDatasource>http://example.org/data.xml</r:SimpleDatasource></r:Datasource>
      <r:ProvisionAgreementRef><r:DataProviderID>AG1</r:DataProviderID><r:DataflowID>JD_FLOW</r:DataflowID></r:ProvisionAgreementRef>
    </r:Registration>
  </SubmitRegistrationRequest>
</RegistryInterface>";

        /// <summary>
        /// Each built message gets a header with the given ID and Test set to true. The header is
        /// set on the content object, and later assertions read it back through Content as well.
        /// </summary>
        private static RegistryInterface Message(string id)
        {
            var message = new RegistryInterface();
            message.Content.Header = new HeaderType { ID = id, Test = true };
            return message;
        }

        /// <summary>
        /// Saving to a StringWriter and parsing the text gives a new object tree. An assertion on
        /// the result therefore fails if a value was never written to the XML, even when the
        /// in-memory object still holds it.
        /// </summary>
        private static RegistryInterface Reload(RegistryInterface message)
        {
            var saved = new StringWriter();
            message.Save(saved);
            return RegistryInterface.Parse(saved.ToString());
        }

        /// <summary>
        /// A status message carries its status code and one English text, which the response tests
        /// read back through MessageText.
        /// </summary>
        private static StatusMessageType Status(string status, string text)
        {
            var message = new StatusMessageType { status = status };
            message.MessageText.Add(new TextType { TypedValue = text, lang = "en" });
            return message;
        }

        [Fact]
        public void SubscriptionRequestAndResponseRoundTrip()
        {
            // The subscription sets a mailto URI, a validity period and an event selector with two
            // event kinds. The lists inside those kinds are filled after the initializer, because
            // their owning objects must exist first.
            var subscription = new SubscriptionType
            {
                Action = "Append",
                NotificationMailTo = new Uri("mailto:ops@example.org"),
                SubscriberAssignedID = "SUB_1",
                ValidityPeriod = new ValidityPeriodType { StartDate = new DateTime(2008, 1, 1), EndDate = new DateTime(2008, 12, 31) },
                EventSelector = new EventSelectorType { StructuralRepositoryEvents = new StructuralRepositoryEventsType(), DataRegistrationEvents = new DataRegistrationEventsType() },
            };
            subscription.EventSelector.StructuralRepositoryEvents.AgencyID.Add("AG1");
            subscription.EventSelector.DataRegistrationEvents.DataflowID.Add("JD_FLOW");
            var request = Message("SUB_REQ");
            request.SubmitSubscriptionRequest = new SubmitSubscriptionRequestType();
            request.SubmitSubscriptionRequest.Subscription.Add(subscription);

            // Single throws unless exactly one subscription comes back, so this also checks that
            // the list was written once.
            var read = Reload(request).SubmitSubscriptionRequest.Subscription.Single();
            Assert.Equal("Append", read.Action);
            Assert.Equal("SUB_1", read.SubscriberAssignedID);
            // NotificationMailTo comes back as a Uri equal to the one set, so the mailto form is
            // kept intact.
            Assert.Equal(new Uri("mailto:ops@example.org"), read.NotificationMailTo);
            Assert.Equal(new DateTime(2008, 1, 1), read.ValidityPeriod.StartDate);
            Assert.Equal(new DateTime(2008, 12, 31), read.ValidityPeriod.EndDate);
            Assert.Equal(new[] { "AG1" }, read.EventSelector.StructuralRepositoryEvents.AgencyID);
            Assert.Equal(new[] { "JD_FLOW" }, read.EventSelector.DataRegistrationEvents.DataflowID);

            // The response holds no subscription; it carries the URN, the subscriber's ID and a
            // status message, all of which must survive the reload.
            var response = Message("SUB_RESP");
            response.SubmitSubscriptionResponse = new SubmitSubscriptionResponseType
            {
                SubscriptionURN = new Uri("urn:sdmx:subscription:1"),
                SubscriberAssignedID = "SUB_1",
                SubscriptionStatus = Status("Success", "Subscribed"),
            };
            var readResponse = Reload(response);
            Assert.Equal("SUB_RESP", readResponse.Content.Header.ID);
            Assert.Equal(new Uri("urn:sdmx:subscription:1"), readResponse.SubmitSubscriptionResponse.SubscriptionURN);
            Assert.Equal("SUB_1", readResponse.SubmitSubscriptionResponse.SubscriberAssignedID);
            Assert.Equal("Success", readResponse.SubmitSubscriptionResponse.SubscriptionStatus.status);
            Assert.Equal("Subscribed", readResponse.SubmitSubscriptionResponse.SubscriptionStatus.MessageText.Single().TypedValue);
        }

        /// <summary>
        /// This check is shared by the parsed sample and the message built in code, so both routes
        /// must yield the same values.
        /// </summary>
        private static void AssertRegistration(RegistryInterface message)
        {
            Assert.Equal("REG_1", message.Content.Header.ID);
            var registration = message.SubmitRegistrationRequest.Registration.Single();
            // The sample's text 2008-03-01T10:00:00 must parse to this local DateTime, and
            // ValidTo's midnight value to a plain date.
            Assert.Equal(new DateTime(2008, 3, 1, 10, 0, 0), registration.LastUpdated);
            Assert.Null(registration.ValidFrom);
            Assert.Equal(new DateTime(2009, 1, 1), registration.ValidTo);
            Assert.Equal("Append", registration.Action);
            Assert.Equal(new Uri("http://example.org/data.xml"), registration.Datasource.SimpleDatasource);
            Assert.Equal("AG1", registration.ProvisionAgreementRef.DataProviderID);
            Assert.Equal("JD_FLOW", registration.ProvisionAgreementRef.DataflowID);
        }

        [Fact]
        public void RegistrationRequestsAndResponsesRoundTrip()
        {
            // The handwritten sample is checked first, so a failure here points at parsing rather
            // than at writing.
            AssertRegistration(RegistryInterface.Parse(RegistrationSample));
            var submit = Message("REG_1");
            submit.SubmitRegistrationRequest = new SubmitRegistrationRequestType();
            submit.SubmitRegistrationRequest.Registration.Add(new RegistrationType
            {
                LastUpdated = new DateTime(2008, 3, 1, 10, 0, 0),
                ValidTo = new DateTime(2009, 1, 1),
                Action = "Append",
                Datasource = new DatasourceType { SimpleDatasource = new Uri("http://example.org/data.xml") },
                ProvisionAgreementRef = new ProvisionAgreementRefType { DataProviderID = "AG1", DataflowID = "JD_FLOW" },
            });
            // The message built in code must pass the same check after a save and parse.
            AssertRegistration(Reload(submit));

            var submitted = Message("REG_RESP");
            submitted.SubmitRegistrationResponse = new SubmitRegistrationResponseType();
            // This status uses a queryable data source instead of a simple one. After the reload,
            // its URL and its isRESTDatasource flag must both be read from the QueryableDatasource
            // child.
            submitted.SubmitRegistrationResponse.RegistrationStatus.Add(new RegistrationStatusType
            {
                StatusMessage = Status("Warning", "Registered late"),
                Datasource = new DatasourceType { QueryableDatasource = new QueryableDatasourceType { DataUrl = new Uri("http://example.org/ws"), isRESTDatasource = true } },
                DataProviderRef = new DataProviderRefType { DataProviderID = "AG1" },
                DataflowRef = new DataflowRefType { AgencyID = "AG1", DataflowID = "JD_FLOW", Version = "1.0" },
            });
            var status = Reload(submitted).SubmitRegistrationResponse.RegistrationStatus.Single();
            Assert.Equal("Warning", status.StatusMessage.status);
            Assert.Equal(new Uri("http://example.org/ws"), status.Datasource.QueryableDatasource.DataUrl);
            Assert.True(status.Datasource.QueryableDatasource.isRESTDatasource);
            Assert.Equal("AG1", status.DataProviderRef.DataProviderID);
            Assert.Equal("1.0", status.DataflowRef.Version);

            var query = Message("QREG_REQ");
            // QueryType takes a value from a fixed set; DataSets passes, while the rejection test
            // shows that other words throw.
            query.QueryRegistrationRequest = new QueryRegistrationRequestType { QueryType = "DataSets", DataflowRef = new DataflowRefType { DataflowID = "JD_FLOW" } };
            var readQuery = Reload(query).QueryRegistrationRequest;
            Assert.Equal("DataSets", readQuery.QueryType);
            Assert.Equal("JD_FLOW", readQuery.DataflowRef.DataflowID);

            var answer = Message("QREG_RESP");
            answer.QueryRegistrationResponse = new QueryRegistrationResponseType();
            // The first result fills only DataResult and sets the timeSeriesMatch flag; the second
            // fills only MetadataResult.
            answer.QueryRegistrationResponse.QueryResult.Add(new QueryResultType
            {
                timeSeriesMatch = true,
                DataResult = new ResultType { Datasource = new DatasourceType { SimpleDatasource = new Uri("http://example.org/data.xml") }, DataflowRef = new DataflowRefType { DataflowID = "JD_FLOW" } },
            });
            // This second result has no DataResult, and after the reload the test expects it to
            // read as null rather than as an empty object.
            answer.QueryRegistrationResponse.QueryResult.Add(new QueryResultType { MetadataResult = new ResultType { DataProviderRef = new DataProviderRefType { DataProviderID = "AG1" } } });
            // The results are indexed by position, so the test also relies on the list keeping the
            // order of addition.
            var results = Reload(answer).QueryRegistrationResponse.QueryResult;
            Assert.True(results[0].timeSeriesMatch);
            Assert.Equal(new Uri("http://example.org/data.xml"), results[0].DataResult.Datasource.SimpleDatasource);
            Assert.Equal("JD_FLOW", results[0].DataResult.DataflowRef.DataflowID);
            Assert.Null(results[1].DataResult);
            Assert.Equal("AG1", results[1].MetadataResult.DataProviderRef.DataProviderID);
        }

        /// <summary>
        /// The submit request is set before the header, and then a query request is set as well, to
        /// test placement and replacement together.
        /// </summary>
        [Fact]
        public void HeaderComesFirstAndOneRequestStandsInTheMessage()
        {
            var message = new RegistryInterface();
            message.SubmitRegistrationRequest = new SubmitRegistrationRequestType();
            message.Content.Header = new HeaderType { ID = "REG_Q", Test = true };
            message.QueryRegistrationRequest = new QueryRegistrationRequestType { QueryType = "DataSets", DataflowRef = new DataflowRefType { DataflowID = "JD_FLOW" } };

            var read = Reload(message);
            // The header is expected first even though it was set second, and only the query
            // request is expected after it. Setting the query request therefore takes the place of
            // the submit request set earlier, instead of adding a second request.
            Assert.Equal(new[] { "Header", "QueryRegistrationRequest" }, read.Content.Untyped.Elements().Select(e => e.Name.LocalName));
            // The replaced submit request must be gone from the saved XML, so it reads back as
            // null.
            Assert.Null(read.SubmitRegistrationRequest);
        }

        [Fact]
        public void StructureRequestsAndResponsesRoundTrip()
        {
            var submit = Message("STR_REQ");
            // The registry's own StructureType is named in full because the Structure namespace,
            // aliased as Str, has its own type with the same short name.
            submit.SubmitStructureRequest = new SubmitStructureRequestType { Structure = new Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.StructureType { CodeLists = new Str.CodeListsType() } };
            submit.SubmitStructureRequest.Structure.CodeLists.CodeList.Add(new Str.CodeListType { id = "CL_FREQ", agencyID = "AG1" });
            // SubmittedStructureType takes the reference through its constructor; the reference
            // kind given, here a codelist, determines which property, CodelistRef, returns it
            // after the reload.
            submit.SubmitStructureRequest.SubmittedStructure.Add(new SubmittedStructureType(new CodelistRefType { AgencyID = "AG1", CodelistID = "CL_FREQ" }) { action = "Append", isFinal = true });
            var readSubmit = Reload(submit).SubmitStructureRequest;
            Assert.Equal("CL_FREQ", readSubmit.Structure.CodeLists.CodeList.Single().id);
            Assert.Equal("CL_FREQ", readSubmit.SubmittedStructure.Single().CodelistRef.CodelistID);
            Assert.Equal("Append", readSubmit.SubmittedStructure.Single().action);
            Assert.True(readSubmit.SubmittedStructure.Single().isFinal);

            var submitted = Message("STR_RESP");
            submitted.SubmitStructureResponse = new SubmitStructureResponseType();
            submitted.SubmitStructureResponse.SubmissionResult.Add(new SubmissionResultType
            {
                StatusMessage = Status("Failure", "Unknown key family"),
                SubmittedStructure = new SubmittedStructureType(new KeyFamilyRefType { AgencyID = "AG1", KeyFamilyID = "KF_DEBT" }),
            });
            var result = Reload(submitted).SubmitStructureResponse.SubmissionResult.Single();
            Assert.Equal("KF_DEBT", result.SubmittedStructure.KeyFamilyRef.KeyFamilyID);
            Assert.Equal("Failure", result.StatusMessage.status);

            var query = Message("QSTR_REQ");
            // resolveReferences is an attribute, and KeyFamilyRef, a list, is filled after
            // construction; both must come back.
            query.QueryStructureRequest = new QueryStructureRequestType { resolveReferences = true };
            query.QueryStructureRequest.KeyFamilyRef.Add(new KeyFamilyRefType { AgencyID = "AG1", KeyFamilyID = "KF_DEBT" });
            var readQuery = Reload(query).QueryStructureRequest;
            Assert.True(readQuery.resolveReferences);
            Assert.Equal("KF_DEBT", readQuery.KeyFamilyRef.Single().KeyFamilyID);

            var answer = Message("QSTR_RESP");
            // CodeLists is set before StatusMessage in the initializer.
            answer.QueryStructureResponse = new QueryStructureResponseType { CodeLists = new Str.CodeListsType(), StatusMessage = Status("Success", "Found") };
            answer.QueryStructureResponse.CodeLists.CodeList.Add(new Str.CodeListType { id = "CL_FREQ", agencyID = "AG1" });
            var readAnswer = Reload(answer).QueryStructureResponse;
            Assert.Equal("Success", readAnswer.StatusMessage.status);
            Assert.Equal("CL_FREQ", readAnswer.CodeLists.CodeList.Single().id);
            // StatusMessage is expected first in the saved XML, although it was set after
            // CodeLists, so the child order follows the schema rather than the order of the
            // assignments.
            Assert.Equal("StatusMessage", readAnswer.Untyped.Elements().First().Name.LocalName);
        }

        [Fact]
        public void ProvisioningRequestsAndResponsesRoundTrip()
        {
            // The agreement mixes child elements, such as the references and Name, with attributes
            // such as id, indexTimeSeries and validFrom.
            var agreement = new ProvisionAgreementType
            {
                id = "PA_1",
                DataflowRef = new DataflowRefType { AgencyID = "AG1", DataflowID = "JD_FLOW" },
                DataProviderRef = new DataProviderRefType { DataProviderID = "AG1" },
                indexTimeSeries = true,
                validFrom = new DateTime(2008, 1, 1),
            };
            agreement.Name.Add(new TextType { TypedValue = "Joint debt", lang = "en" });
            var submit = Message("PROV_REQ");
            submit.SubmitProvisioningRequest = new SubmitProvisioningRequestType();
            submit.SubmitProvisioningRequest.ProvisionAgreement.Add(agreement);
            var read = Reload(submit).SubmitProvisioningRequest.ProvisionAgreement.Single();
            Assert.Equal("PA_1", read.id);
            Assert.Equal("Joint debt", read.Name.Single().TypedValue);
            Assert.Equal("JD_FLOW", read.DataflowRef.DataflowID);
            Assert.Equal("AG1", read.DataProviderRef.DataProviderID);
            Assert.True(read.indexTimeSeries);
            // indexDataSet is never set, and it must read as null rather than false, so an absent
            // attribute stays distinguishable from one set to false.
            Assert.Null(read.indexDataSet);
            Assert.Equal(new DateTime(2008, 1, 1), read.validFrom);

            var submitted = Message("PROV_RESP");
            submitted.SubmitProvisioningResponse = new SubmitProvisioningResponseType();
            submitted.SubmitProvisioningResponse.ProvisioningStatus.Add(new ProvisioningStatusType
            {
                ProvisionAgreementRef = new ProvisionAgreementRefType { DataProviderID = "AG1", DataflowID = "JD_FLOW" },
                StatusMessage = Status("Success", "Stored"),
            });
            var status = Reload(submitted).SubmitProvisioningResponse.ProvisioningStatus.Single();
            Assert.Equal("JD_FLOW", status.ProvisionAgreementRef.DataflowID);
            Assert.Equal("Success", status.StatusMessage.status);

            var query = Message("QPROV_REQ");
            query.QueryProvisioningRequest = new QueryProvisioningRequestType { DataProviderRef = new DataProviderRefType { DataProviderID = "AG1" } };
            Assert.Equal("AG1", Reload(query).QueryProvisioningRequest.DataProviderRef.DataProviderID);

            var answer = Message("QPROV_RESP");
            // StatusMessage is set in the initializer before the agreement and the dataflow
            // reference are added to the lists.
            answer.QueryProvisioningResponse = new QueryProvisioningResponseType { StatusMessage = Status("Success", "Found") };
            answer.QueryProvisioningResponse.ProvisionAgreement.Add(new ProvisionAgreementType { id = "PA_1" });
            answer.QueryProvisioningResponse.DataflowRef.Add(new DataflowRefType { DataflowID = "JD_FLOW" });
            var readAnswer = Reload(answer).QueryProvisioningResponse;
            Assert.Equal("PA_1", readAnswer.ProvisionAgreement.Single().id);
            Assert.Equal("JD_FLOW", readAnswer.DataflowRef.Single().DataflowID);
            Assert.Equal("Success", readAnswer.StatusMessage.status);
            // StatusMessage is expected as the last child, although it was set first, so the lists
            // added later must be placed before it.
            Assert.Equal("StatusMessage", readAnswer.Untyped.Elements().Last().Name.LocalName);
        }

        [Fact]
        public void NotificationOfEachEventKindRoundTrips()
        {
            var message = Message("NOTIFY");
            // The three event kinds are all set on one notification; the reload must return each
            // of them, so setting one does not remove the others.
            message.NotifyRegistryEvent = new NotifyRegistryEventType
            {
                EventTime = new DateTime(2008, 3, 1, 12, 30, 0),
                ObjectURN = new Uri("urn:sdmx:dataflow:JD_FLOW"),
                SubscriptionURN = new Uri("urn:sdmx:subscription:1"),
                EventAction = "Replace",
                StructuralEvent = new StructuralEventType { CodeLists = new Str.CodeListsType() },
                ProvisioningEvent = new ProvisioningEventType { ProvisionAgreement = new ProvisionAgreementType { id = "PA_1" } },
                RegistrationEvent = new RegistrationEventType { Registration = new RegistrationType { Action = "Delete", Datasource = new DatasourceType { SimpleDatasource = new Uri("http://example.org/data.xml") } } },
            };
            // The codelist is added after the initializer because CodeLists must exist before its
            // list can be filled.
            message.NotifyRegistryEvent.StructuralEvent.CodeLists.CodeList.Add(new Str.CodeListType { id = "CL_FREQ" });

            var read = Reload(message).NotifyRegistryEvent;
            Assert.Equal(new DateTime(2008, 3, 1, 12, 30, 0), read.EventTime);
            Assert.Equal(new Uri("urn:sdmx:dataflow:JD_FLOW"), read.ObjectURN);
            Assert.Equal(new Uri("urn:sdmx:subscription:1"), read.SubscriptionURN);
            Assert.Equal("Replace", read.EventAction);
            Assert.Equal("CL_FREQ", read.StructuralEvent.CodeLists.CodeList.Single().id);
            Assert.Equal("PA_1", read.ProvisioningEvent.ProvisionAgreement.id);
            Assert.Equal("Delete", read.RegistrationEvent.Registration.Action);
            Assert.Equal(new Uri("http://example.org/data.xml"), read.RegistrationEvent.Registration.Datasource.SimpleDatasource);
        }

        [Fact]
        public void ValuesOutsideTheirSimpleTypesAreRejectedAndTheXmlKept()
        {
            // Valid values are set first so that the XML snapshot below holds known content.
            var query = new QueryRegistrationRequestType { QueryType = "AllSets", DataflowRef = new DataflowRefType { DataflowID = "JD_FLOW" } };
            var subscription = new SubscriptionType { Action = "Append" };
            string queryBefore = query.Untyped.ToString(), subscriptionBefore = subscription.Untyped.ToString();

            // SomeSets is outside the QueryType values, Merge is outside the actions, and a space
            // is not allowed in an ID. Each set must throw an error naming the property.
            Assert.Contains("QueryType", Assert.Throws<LinqToXsdException>(() => query.QueryType = "SomeSets").Message);
            Assert.Contains("Action", Assert.Throws<LinqToXsdException>(() => subscription.Action = "Merge").Message);
            // The rejected DataflowID is set on a nested object, yet the check below covers the
            // whole query, so the nested XML must also be unchanged.
            Assert.Contains("DataflowID", Assert.Throws<LinqToXsdException>(() => query.DataflowRef.DataflowID = "JD FLOW").Message);

            // Equal text before and after shows that a rejected value leaves the existing XML as
            // it was.
            Assert.Equal(queryBefore, query.Untyped.ToString());
            Assert.Equal(subscriptionBefore, subscription.Untyped.ToString());
        }

        [Fact]
        public void ExtensionTypesAreWrittenAndReadThroughXsiType()
        {
            // The extension subclasses are placed where the base types are declared, so on saving
            // the XML must name them through xsi:type. The type manager then resolves that name
            // back to the extension class.
            var agreement = new Ext.registry.ProvisionAgreementType
            {
                id = "PA_1",
                DataflowRef = new Ext.registry.DataflowRefType { DataflowID = "JD_FLOW" },
                DataProviderRef = new Ext.registry.DataProviderRefType { DataProviderID = "AG1" },
                Constraint = new ConstraintType { ConstraintID = "C_1" },
            };
            agreement.Constraint.KeySet.Add(new Ext.common.KeySetType());
            // Constraint1 is the extension's own list, set alongside the base Constraint element,
            // and both must survive the reload.
            agreement.Constraint1.Add(new ConstraintType { ConstraintID = "C_EXT" });
            var submit = Message("PROV_EXT");
            submit.SubmitProvisioningRequest = new SubmitProvisioningRequestType();
            submit.SubmitProvisioningRequest.ProvisionAgreement.Add(agreement);

            // IsType demands the exact extension class, not just the declared base type, so the
            // xsi:type written on saving must have been resolved on parsing.
            var read = Assert.IsType<Ext.registry.ProvisionAgreementType>(Reload(submit).SubmitProvisioningRequest.ProvisionAgreement.Single());
            Assert.Equal("PA_1", read.id);
            Assert.Equal("C_EXT", read.Constraint1.Single().ConstraintID);
            Assert.Equal("JD_FLOW", Assert.IsType<Ext.registry.DataflowRefType>(read.DataflowRef).DataflowID);
            Assert.Equal("AG1", Assert.IsType<Ext.registry.DataProviderRefType>(read.DataProviderRef).DataProviderID);
            // A KeySet added as the extension class must also come back as that class inside the
            // base Constraint.
            Assert.IsType<Ext.common.KeySetType>(read.Constraint.KeySet.Single());

            var response = Message("PROV_EXT_RESP");
            response.SubmitProvisioningResponse = new SubmitProvisioningResponseType();
            // MetadataflowID exists only on the extension reference, so reading it back proves
            // that the reference was parsed as the extension class.
            response.SubmitProvisioningResponse.ProvisioningStatus.Add(new ProvisioningStatusType { ProvisionAgreementRef = new Ext.registry.ProvisionAgreementRefType { DataflowID = "JD_FLOW", MetadataflowID = "MD_FLOW" } });
            var reference = Reload(response).SubmitProvisioningResponse.ProvisioningStatus.Single().ProvisionAgreementRef;
            Assert.Equal("MD_FLOW", Assert.IsType<Ext.registry.ProvisionAgreementRefType>(reference).MetadataflowID);
        }
    }
}
