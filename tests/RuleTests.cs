/*
 * Pins wire rules of GameSerializer by comparing exact byte arrays or by expecting exceptions.
 * Unknown fields are kept and written back, subclasses and enum values without a wire number are
 * refused, defaults and nulls are left off, a repeated sub-message merges into one object, and
 * list order is kept.
 */
using System;
using ElroRia.Hellraiser.Net.Generated;
using ElroRia.Hellraiser.Net.Generated.AllianceCommon;
using ProtoBuf;
using Xunit;
using static GameSerializerTests.RoundTrip;
using Alliance = ElroRia.Hellraiser.Net.Generated.Alliance;
using Login = ElroRia.Hellraiser.Net.Generated.Account.Login;
using GetCurrencies = ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies;

namespace GameSerializerTests
{
    /// <summary>The wire rules that every Write and Read follows.</summary>
    public class RuleTests
    {
        /// <summary>
        /// Adds nothing to AccountData, so being a subclass is the only thing that makes the
        /// serializer refuse it.
        /// </summary>
        private class DerivedAccountData : AccountData { }

        [Fact]
        public void Unknown_fields_survive_a_round_trip()
        {
            // mail = "a", then field 9 = 5 (varint), which Login.Request does not know.
            var withKnownFields = new byte[] { 0x0A, 0x01, (byte)'a', 0x48, 0x05 };
            // UUID has no members: everything it carries is extension data.
            var memberless = new byte[] { 0x08, 0x2A, 0x12, 0x02, (byte)'i', (byte)'d' };

            // Writing the parsed message must reproduce the input byte for byte, so the unknown
            // field is kept and written back in its place.
            Assert.Equal(withKnownFields, Bytes(Read<Login.Request>(withKnownFields)));
            Assert.Equal(memberless, Bytes(Read<UUID>(memberless)));
        }

        [Fact]
        public void A_subclass_is_refused()
        {
            var message = new Login.Response { accountData = new DerivedAccountData() };

            Assert.Throws<InvalidOperationException>(() => Bytes(message));
        }

        [Fact]
        public void Enum_values_without_a_wire_number_are_refused()
        {
            // 60 is one past 59, the highest code read back in the next test; writing it and
            // reading it both throw ProtoException.
            Assert.Throws<ProtoException>(() => Bytes(new Login.Response { error = (ErrorCodes)60 }));
            Assert.Throws<ProtoException>(() => Read<Login.Response>(new byte[] { 0x08, 60 }));
            // The same refusal applies to an enum of another type.
            Assert.Throws<ProtoException>(() => Bytes(new AllianceBasicData { accessType = (AllianceAccessType)3 }));
        }

        [Fact]
        public void Error_codes_at_both_ends_of_the_range_read_back()
        {
            foreach (var code in new[] { (ErrorCodes)0, (ErrorCodes)1, (ErrorCodes)59 })
            {
                Assert.Equal(code, Of(new Login.Response { error = code }).error);
                // Each code is below 128 and so fits in one varint byte, which makes the encoding
                // the tag byte followed by the code itself.
                Assert.Equal(new byte[] { 0x08, (byte)code }, Bytes(new Login.Response { error = code }));
            }
        }

        [Fact]
        public void Null_strings_and_defaults_are_left_off()
        {
            // A null mail is left off, an empty password is written with length 0.
            Assert.Equal(new byte[] { 0x12, 0x00 }, Bytes(new Login.Request { mail = null, password = "" }));
            // Zero numeric fields are left off entirely, so the message encodes as no bytes at
            // all.
            Assert.Empty(Bytes(new Login.Request { accountHash = 0, deviceId = 0 }));
            // status is left off at its default of 1 and written otherwise.
            Assert.Equal(new byte[] { 0x08, 0x00 }, Bytes(new Alliance.GetMyAllianceInfo.Response()));
            // Reading no bytes gives OFFLINE, so the default is also filled in on read.
            Assert.Equal(AllianceMemberStatus.OFFLINE, Read<Alliance.GetMyAllianceInfo.Response>(new byte[0]).status);
            Assert.Contains((byte)0x18, Bytes(new Alliance.GetMyAllianceInfo.Response { status = AllianceMemberStatus.ONLINE }));
        }

        [Fact]
        public void A_repeated_sub_message_is_merged_into_one()
        {
            // accountData (field 2) twice: first with mail = "m", then with name = "n".
            var bytes = new byte[] { 0x12, 0x03, 0x1A, 0x01, (byte)'m', 0x12, 0x03, 0x22, 0x01, (byte)'n' };

            // The second occurrence fills name into the same object instead of replacing it, so
            // mail from the first occurrence survives.
            var data = Read<Login.Response>(bytes).accountData;

            Assert.Equal(("m", "n"), (data.mail, data.name));
        }

        [Fact]
        public void A_list_reads_back_in_order()
        {
            var message = new GetCurrencies.Response();
            foreach (var id in new[] { 3, 1, 2 })
            {
                // Ids are added unsorted and each amount is ten times its id, so the assertions
                // catch reordering and also amounts attached to the wrong entry.
                message.currencies.Add(new Currency { id = id, amount = id * 10 });
            }

            var back = Of(message).currencies;

            Assert.Equal(new[] { 3, 1, 2 }, back.ConvertAll(c => c.id));
            Assert.Equal(new[] { 30L, 10L, 20L }, back.ConvertAll(c => c.amount));
        }
    }
}
