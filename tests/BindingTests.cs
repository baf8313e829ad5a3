/*
 * Checks how Newtonsoft.Json fills the DTO types from JSON request bodies, and how a DTO's
 * declared default works with component-model property descriptors. Each fact deserializes a
 * literal body or builds an instance, then asserts member values. No state is shared between
 * facts, so they can run in any order.
 */
using System;
using System.ComponentModel;
using BusinessDTO_ELROLIA;
using Newtonsoft.Json;
using Xunit;

namespace BusinessDTO.Tests
{
    // The back end receives these objects as JSON request bodies bound by Newtonsoft.Json.
    public class BindingTests
    {
        [Fact]
        public void LineClearanceBodyBindsStringsRowsAndTable()
        {
            // Table comes back as an indexed list of row objects, while Table1 is read as a table
            // through Rows and a column-name indexer.
            var dto = JsonConvert.DeserializeObject<PmsLineClearanceDTO>(
                "{\"vWorkSpaceId\":\"W1\",\"nBatchNo\":\"B7\"," +
                "\"Table\":[{\"nLineClearanceDtlNo\":\"1\",\"cIsYesNo\":\"Y\"},{\"nLineClearanceDtlNo\":\"2\",\"cIsYesNo\":\"N\"}]," +
                "\"Table1\":[{\"vCheck\":\"Area clean\",\"iOrder\":1}]}");

            Assert.Equal("W1", dto.vWorkSpaceId);
            Assert.Equal("B7", dto.nBatchNo);
            Assert.Equal(2, dto.Table.Count);
            Assert.Equal("2", dto.Table[1].nLineClearanceDtlNo);
            Assert.Equal("N", dto.Table[1].cIsYesNo);
            Assert.Equal(1, dto.Table1.Rows.Count);
            Assert.Equal("Area clean", dto.Table1.Rows[0]["vCheck"]);
        }

        [Fact]
        public void MembersLeftOutStayEmptyOnBackingFieldsAndNullOnAutoProperties()
        {
            // Only vSiteName is sent, yet the asserts expect vPIName to read as an empty string
            // and vSiteNumber as null.
            var dto = JsonConvert.DeserializeObject<PmsSiteMasterDTO>("{\"vSiteName\":\"Site A\"}");

            Assert.Equal("Site A", dto.vSiteName);
            Assert.Equal("", dto.vPIName);
            Assert.Null(dto.vSiteNumber);
        }

        [Fact]
        public void ValueTypedMembersBindFromText()
        {
            // iModifyBy is sent as the text "12" and still binds to the number 12. dBirthDate is
            // absent, so it keeps DateTime.MinValue.
            var subject = JsonConvert.DeserializeObject<PMSRandomizationDTO>(
                "{\"dPatientRegistrationDate\":\"2026-03-15T10:30:00\",\"iModifyBy\":\"12\",\"DATAMODE\":2}");
            var period = JsonConvert.DeserializeObject<PmsPeriodDTO>("{\"cIsactive\":\"Y\"}");

            Assert.Equal(new DateTime(2026, 3, 15, 10, 30, 0), subject.dPatientRegistrationDate);
            Assert.Equal(12, subject.iModifyBy);
            Assert.Equal(2, subject.DATAMODE);
            Assert.Equal(DateTime.MinValue, subject.dBirthDate);
            Assert.Equal('Y', period.cIsactive);
            Assert.Equal('\0', period.cReplicaFlag);
        }

        [Fact]
        public void DefaultValueIsWhatPropertyDescriptorResetsToAndComparesAgainst()
        {
            var query = new ExecuteDataTable();
            PropertyDescriptor retrieval = TypeDescriptor.GetProperties(query)["DataRetrieval_1"];

            // A fresh instance does not hold the declared default, so it counts as changed.
            // ResetValue then writes 2, after which the value no longer differs from the default.
            Assert.True(retrieval.ShouldSerializeValue(query));
            retrieval.ResetValue(query);
            Assert.Equal(2, query.DataRetrieval_1);
            Assert.False(retrieval.ShouldSerializeValue(query));
        }
    }
}
