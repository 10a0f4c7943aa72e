/*
 * Pins protobuf-net encoding rules that the messages rely on: optional fields are written only
 * once assigned, required ones even at their default, and unknown fields are kept when bytes are
 * read as another type and written again.
 */
using com.honeywell.usp.message.operations.database;
using com.honeywell.usp.message.operations.user;
using Xunit;

namespace UspMessageLibrary.Tests
{
    public class WireRuleTests
    {
        [Fact]
        public void OptionalFieldIsWrittenOnlyOnceSet()
        {
            var response = new LoginResponse { ErrorCode = 0, AccessToken = "t" };
            Assert.False(Wire.Fields(Wire.Bytes(response)).ContainsKey(100));
            var unset = Wire.Read<LoginResponse>(Wire.Bytes(response));
            Assert.Equal((0, false), (unset.UserStatus, unset.UserStatusSpecified));

            // Assigning 0, the same as the unset value, still sets UserStatusSpecified, so tag 100
            // now appears.
            response.UserStatus = 0;
            Assert.Equal(0, Wire.Fields(Wire.Bytes(response))[100]);
            Assert.True(Wire.Read<LoginResponse>(Wire.Bytes(response)).UserStatusSpecified);
        }

        [Fact]
        public void RequiredFieldAtItsDefaultIsStillWritten()
        {
            var fields = Wire.Fields(Wire.Bytes(new LoginResponse { ErrorCode = 0, AccessToken = "t" }));
            Assert.Equal(0, fields[1]);
        }

        [Fact]
        public void UnknownFieldsSurviveThroughIExtensible()
        {
            var sent = new CustomFields { Name = "Owner", Id = 31 };
            // CustomFields bytes are decoded as a different type; re-encoding that type must
            // reproduce Name and Id for the final read.
            var relayed = Wire.Read<GetCustomFields>(Wire.Bytes(sent));

            var back = Wire.Read<CustomFields>(Wire.Bytes(relayed));

            Assert.Equal(("Owner", 31, true), (back.Name, back.Id, back.IdSpecified));
        }
    }
}
