/*
 * Checks the protobuf wire rules behind the golf message round trips: which fields get written,
 * how large a negative int grows, and that bad input throws; Write, Read and MoveEnvelope come
 * from MessageRoundTripTests through the static import.
 */
using System;
using System.Linq;
using golf;
using Xunit;
using static MessageRoundTripTests;

// The wire rules the round trips rest on: what is written, how large, and what a bad read does.
public class WireRuleTests
{
    [Fact]
    public void RequiredFieldsAreWrittenAndDefaultValuesLeftOff()
    {
        // Key 0x08 is field 1 as a varint, so a zero-valued field 1 is still written.
        Assert.Equal(new byte[] { 0x08, 0x00 }, Write(new envelope()));

        var quit = new quit_game { match_id = 5, reason = quit_game.quit_reason_enum.requested };
        var quitBytes = Write(quit);
        // Only match_id is written, yet reason reads back as requested, so that value is its
        // default.
        Assert.Equal(new byte[] { 0x08, 0x05 }, quitBytes);
        Assert.Equal(quit_game.quit_reason_enum.requested, Read<quit_game>(quitBytes).reason);

        var update = new user_info_update { type = user_info_update.type_enum.xp, delta_amount = 1, final_amount = 2, origin = user_info_update.origin_enum.purchase, product_id = 0 };
        var updateBytes = Write(update);
        // Fields 1 to 3 are written as key/value pairs; origin purchase and product_id 0 are left
        // off and restored on read.
        Assert.Equal(new byte[] { 0x08, 0x02, 0x10, 0x01, 0x18, 0x02 }, updateBytes);
        var readUpdate = Read<user_info_update>(updateBytes);
        Assert.Equal(user_info_update.origin_enum.purchase, readUpdate.origin);
        Assert.Equal(0, readUpdate.product_id);

        var request = new req { type = req.type_enum.ping, stat_data = "none" };
        var requestBytes = Write(request);
        // stat_data "none" is not written but reads back.
        Assert.Equal(new byte[] { 0x08, 0x0b }, requestBytes);
        Assert.Equal("none", Read<req>(requestBytes).stat_data);
    }

    [Fact]
    public void NegativeIntTakesTenByteVarint()
    {
        // -50 is sign-extended to 64 bits, so its varint needs ten bytes.
        var update = new user_info_update { type = user_info_update.type_enum.coins, delta_amount = -50, final_amount = 0 };

        var bytes = Write(update);

        // tag 1 (2 bytes) + tag 2 key and ten-byte varint (11 bytes) + tag 3 (2 bytes)
        Assert.Equal(15, bytes.Length);
        Assert.Equal(-50, Read<user_info_update>(bytes).delta_amount);
    }

    [Fact]
    public void TruncatedOrGarbledBytesThrow()
    {
        var whole = Write(MoveEnvelope());

        // ThrowsAny accepts any exception type, so this only checks that a short read fails.
        Assert.ThrowsAny<Exception>(() => Read<envelope>(whole.Take(whole.Length - 4).ToArray()));
        // key 0x0f names wire type 7, which does not exist
        Assert.ThrowsAny<Exception>(() => Read<envelope>(new byte[] { 0x08, 0x00, 0x0f, 0x01 }));
    }
}
