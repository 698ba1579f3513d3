/*
 * Checks the MaritalList lookups by position and by code, and checks that query-condition objects
 * keep their set values and defaults through a binary serialize-deserialize.
 */
using DMS.Common.CommonData.CommonCode;
using DMS.Common.CommonData.EMBS;
using DMS.Common.CommonData.Repair;
using Xunit;

namespace CommonData.Tests.DMS
{
    public class LookupAndConditionTests
    {
        [Fact]
        public void MaritalList_LooksUpByIndexAndCode()
        {
            var list = new MaritalList();
            Assert.Equal("M", list[1].MaritalCode);
            Assert.Equal(list[0].MaritalDesc, list["S"].MaritalDesc);
            Assert.Equal(1, list.IndexOfMaritalCode("M"));
            Assert.Null(list[2]);
            // Lookup by code is case-sensitive: M is found but m gives null, and index 2 gives
            // null rather than an exception.
            Assert.Null(list["m"]);
            Assert.Equal(-1, list.IndexOfMaritalCode("X"));
        }

        [Fact]
        public void QueryConditions_SurviveBinaryRoundTripWithDefaults()
        {
            // Only LicenseNo is set, so Receiver -1, BookLoading true and an empty ClientName are
            // defaults that survive the round trip.
            var booking = TypedDataSetTests.BinaryRoundTrip(new BookingOfReceiveQuery { LicenseNo = "A-1" });
            Assert.Equal(-1, booking.Receiver);
            Assert.True(booking.BookLoading);
            Assert.Equal("A-1", booking.LicenseNo);
            Assert.Equal("", booking.ClientName);

            var contact = TypedDataSetTests.BinaryRoundTrip(new ContactFind { RepairNo = "R9", bContacted = true });
            Assert.Equal("R9", contact.RepairNo);
            Assert.True(contact.bContacted);
            Assert.Null(contact.StartDeliverDate);

            // The value set with surrounding spaces, "  30 ", comes back as "30".
            var hour = new WorkHour { BookingOverTime = "  30 " };
            Assert.Equal("30", TypedDataSetTests.BinaryRoundTrip(hour).BookingOverTime);
        }
    }
}
