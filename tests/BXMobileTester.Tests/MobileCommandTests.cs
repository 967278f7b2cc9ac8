/*
 * Checks that mobile commands keep their wire form under Json.NET. A GetFieldCommandRequest is
 * serialized, read back and passed to a MobileProcessor delegate, an echo that answers with the
 * request's field. The tests also check that enum members travel as fixed numbers.
 */
using BXMobileTester;
using Newtonsoft.Json;
using Xunit;

namespace BXMobileTester.Tests
{
    public class MobileCommandTests
    {
        private class EchoProcessor
        {
            public BaseCommandResponse Process(BaseCommandRequest request)
            {
                GetFieldCommandRequest get = request as GetFieldCommandRequest;
                return get == null ? new BaseCommandResponse() : new ValueCommandResponse { Success = true, Value = get.FieldId };
            }
        }

        [Fact]
        public void RequestTravelsAsJsonThroughMobileProcessor()
        {
            // Any request other than GetFieldCommandRequest gets a bare BaseCommandResponse from
            // the echo, which IsType rejects.
            MobileProcessor send = new EchoProcessor().Process;
            string json = JsonConvert.SerializeObject(new GetFieldCommandRequest { ApplicationId = MobileApplicationId.PDC, Platform = MobilePlatformType.SBO, FieldId = "ItemCode" });
            GetFieldCommandRequest received = JsonConvert.DeserializeObject<GetFieldCommandRequest>(json);
            ValueCommandResponse response = Assert.IsType<ValueCommandResponse>(send(received));
            Assert.Equal("ItemCode", response.Value);
            Assert.Equal("PDC", received.ApplicationId);
        }

        [Fact]
        public void EnumsKeepTheirSerializedNumbers()
        {
            string json = JsonConvert.SerializeObject(new LocateRowCommandRequest { CompareType = CompareType.GreaterOrEqual });
            // The JSON holds the numbers, not the member names, so renumbering CompareType or
            // ClickType members would change what clients send and read.
            Assert.Contains("\"CompareType\":5", json);
            Assert.Equal(ClickType.Long, JsonConvert.DeserializeObject<ClickCommandRequest>("{\"ClickType\":3}").ClickType);
        }
    }
}
