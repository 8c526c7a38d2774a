/*
 * Checks that the generated golf protocol messages survive a trip to bytes and back with
 * protobuf-net, plus one trip through BinaryFormatter. Write and Read are the only protobuf paths,
 * and RoundTrip chains them. Each test builds a message, round-trips it and compares the fields it
 * set. MoveEnvelope builds a fresh move envelope each time it is called; the uncompressed-envelope
 * test uses one as is, and the BinaryFormatter test adds hole data to its own. The final test
 * starts from raw bytes instead, reading them and writing them again to see that undeclared fields
 * come through unchanged.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using golf;
using Xunit;

// One test for each part of the protocol a caller uses, each message written to bytes and read back.
public class MessageRoundTripTests
{
    /// <summary>
    /// Serializes into a fresh MemoryStream and returns ToArray, a copy of just the written bytes,
    /// so the array stays valid after the using block disposes the stream; the last test also calls
    /// it directly to compare bytes.
    /// </summary>
    internal static byte[] Write<T>(T message)
    {
        using (var stream = new MemoryStream())
        {
            ProtoBuf.Serializer.Serialize(stream, message);
            return stream.ToArray();
        }
    }

    /// <summary>
    /// Wraps the bytes in a stream positioned at zero and deserializes a new T from them; the
    /// caller picks T, so it must match the contract that produced the bytes.
    /// </summary>
    internal static T Read<T>(byte[] bytes)
    {
        using (var stream = new MemoryStream(bytes))
            return ProtoBuf.Serializer.Deserialize<T>(stream);
    }

    /// <summary>
    /// Composes Write and Read, so every assertion compares a freshly built object with one rebuilt
    /// only from its bytes, never with the same instance.
    /// </summary>
    static T RoundTrip<T>(T message) => Read<T>(Write(message));

    /// <summary>
    /// Empty vector objects are set so tests can check that present but empty nested messages still
    /// come back non-null; 0.25 and 12.5 are exact in binary, so exact equality on the doubles is
    /// sound.
    /// </summary>
    internal static envelope MoveEnvelope()
    {
        var data = new req { type = req.type_enum.move, rtt_data = 0.25 };
        data.move_data = new move { packet_id = 7, match_id = 42, velocity = new vector(), position = new vector(), rtt = 12.5 };
        return new envelope { compression_type = envelope.compression_type_enum.uncompressed, uncompressed_data = data };
    }

    [Fact]
    public void UncompressedEnvelopeCarriesMoveRequest()
    {
        var got = RoundTrip(MoveEnvelope());

        Assert.Equal(envelope.compression_type_enum.uncompressed, got.compression_type);
        // Only the uncompressed branch was filled, so the compressed bytes must come back null
        // rather than as an empty array.
        Assert.Null(got.compressed_data);
        Assert.Equal(req.type_enum.move, got.uncompressed_data.type);
        Assert.Equal(0.25, got.uncompressed_data.rtt_data);
        var m = got.uncompressed_data.move_data;
        Assert.Equal(7u, m.packet_id);
        Assert.Equal(42u, m.match_id);
        Assert.NotNull(m.velocity);
        Assert.NotNull(m.position);
        Assert.Equal(12.5, m.rtt);
    }

    [Fact]
    public void CompressedEnvelopeCarriesBytesAndSize()
    {
        // The compressed branch is fed arbitrary bytes, including 0 and 255, and a declared size
        // of 300 that differs from the array length; the test checks only that both values are
        // carried, not that the bytes decompress.
        var sent = new envelope { compression_type = envelope.compression_type_enum.compressed, compressed_data = new byte[] { 0x78, 0x9c, 0, 255, 3 }, uncompressed_size = 300 };

        var got = RoundTrip(sent);

        Assert.Equal(envelope.compression_type_enum.compressed, got.compression_type);
        Assert.Null(got.uncompressed_data);
        // Assert.Equal on two arrays compares element by element, so this checks content rather
        // than reference.
        Assert.Equal(sent.compressed_data, got.compressed_data);
        Assert.Equal(300, got.uncompressed_size);
    }

    [Fact]
    public void TurnPlayTravelsInsideRequest()
    {
        // One req carries five payloads although its type names only hole_completed, so the test
        // shows that payload fields are carried independently of the type value.
        var sent = new req { type = req.type_enum.hole_completed };
        sent.turn_start_data = new turn_start { swap_roles = true, role = turn_start.role_type.defender, turn_timeout = 15 };
        sent.turn_end_data = new turn_end { type = turn_end.turn_end_type.score, lateralIndex = 2, distance = 140 };
        sent.turn_timeout_data = new turn_timeout { player = "p2" };
        sent.spawn_data = new spawn { match_id = 9, ok = true, respawn_pos_id = 4 };
        sent.hole_completed_data = new hole_completed { match_id = 9, start_sudden_death = true, hole_id = 3 };
        // Two rank entries with different values let later assertions check that the repeated
        // field keeps both items and their order.
        sent.hole_completed_data.rank.Add(new rank_data { match_id = 9, position = 1, time = 30, points = 120 });
        sent.hole_completed_data.rank.Add(new rank_data { match_id = 9, position = 2, time = 45, points = 80 });

        var got = RoundTrip(sent);

        Assert.True(got.turn_start_data.swap_roles);
        Assert.Equal(turn_start.role_type.defender, got.turn_start_data.role);
        Assert.Equal(15, got.turn_start_data.turn_timeout);
        Assert.Equal(turn_end.turn_end_type.score, got.turn_end_data.type);
        Assert.Equal(2, got.turn_end_data.lateralIndex);
        Assert.Equal(140, got.turn_end_data.distance);
        Assert.Equal("p2", got.turn_timeout_data.player);
        Assert.Equal(9u, got.spawn_data.match_id);
        Assert.True(got.spawn_data.ok);
        Assert.Equal(4, got.spawn_data.respawn_pos_id);
        var hole = got.hole_completed_data;
        Assert.True(hole.start_sudden_death);
        Assert.Equal(3u, hole.hole_id);
        // ConvertAll projects the list into one column; comparing against 1 and 2, then 30 and 45,
        // then 120 and 80 checks count, order and per-item values at once.
        Assert.Equal(new[] { 1, 2 }, hole.rank.ConvertAll(r => r.position));
        Assert.Equal(new[] { 30, 45 }, hole.rank.ConvertAll(r => r.time));
        Assert.Equal(new[] { 120, 80 }, hole.rank.ConvertAll(r => r.points));
    }

    [Fact]
    public void MatchResultsTravelInsideRequest()
    {
        var sent = new req { type = req.type_enum.game_ended };
        // The assignment both sets game_ended_data and keeps a local alias, so the later Add calls
        // fill the same object that gets serialized.
        var ended = sent.game_ended_data = new game_ended { type = game_ended.type_enum.opponent_disconnected, league_rank = 12, timed_bag_info = new timed_bag_info() };
        ended.progression_updates.Add(new user_info_update { type = user_info_update.type_enum.coins, delta_amount = 100, final_amount = 600 });
        ended.progression_updates.Add(new user_info_update { type = user_info_update.type_enum.xp, delta_amount = 40, final_amount = 940 });
        ended.engagement_bonus = new engagement_bonus { loss_streak = 3 };
        ended.engagement_bonus.bonuses.Add(new user_info_update { type = user_info_update.type_enum.cash, delta_amount = 5, final_amount = 25 });
        ended.player_passed_data.Add(new player_passed { type = player_passed.leaderboard_type.friends_t, passed = new leaderboard_entry(), player_new_rank = 300, player_new_winnings = 7000 });
        ended.rank.Add(new rank_data { match_id = 5, position = 1 });
        ended.rank.Add(new rank_data { match_id = 5, position = 2 });
        sent.quit_game_data = new quit_game { match_id = 5, reason = quit_game.quit_reason_enum.rage_quit };
        sent.user_match_ended_data = new user_match_ended { match_id = 5 };
        // Ranks go in with position 2 before position 1, and the later check expects points 10
        // then 30, so the list must come back in sending order, not sorted by position.
        sent.user_match_ended_data.rank.Add(new rank_data { match_id = 5, position = 2, points = 10 });
        sent.user_match_ended_data.rank.Add(new rank_data { match_id = 5, position = 1, points = 30 });

        var got = RoundTrip(sent);

        Assert.Equal(req.type_enum.game_ended, got.type);
        var g = got.game_ended_data;
        Assert.Equal(game_ended.type_enum.opponent_disconnected, g.type);
        Assert.Equal(user_info_update.type_enum.coins, g.progression_updates[0].type);
        Assert.Equal(user_info_update.type_enum.xp, g.progression_updates[1].type);
        Assert.Equal(new[] { 600, 940 }, g.progression_updates.ConvertAll(u => u.final_amount));
        Assert.Equal(3u, g.engagement_bonus.loss_streak);
        // Assert.Single fails unless exactly one bonus came back, and it returns that bonus for
        // the value check.
        Assert.Equal(25, Assert.Single(g.engagement_bonus.bonuses).final_amount);
        var passed = Assert.Single(g.player_passed_data);
        Assert.Equal(player_passed.leaderboard_type.friends_t, passed.type);
        Assert.NotNull(passed.passed);
        Assert.Equal(300u, passed.player_new_rank);
        Assert.Equal(7000ul, passed.player_new_winnings);
        Assert.Equal(new[] { 1, 2 }, g.rank.ConvertAll(r => r.position));
        Assert.Equal(12u, g.league_rank);
        Assert.NotNull(g.timed_bag_info);
        Assert.Equal(quit_game.quit_reason_enum.rage_quit, got.quit_game_data.reason);
        Assert.Equal(new[] { 10, 30 }, got.user_match_ended_data.rank.ConvertAll(r => r.points));
    }

    [Fact]
    public void AchievementRewardsTravelInsideRequest()
    {
        var sent = new req { type = req.type_enum.achievement_reward_response };
        sent.achievement_reward_response_data = new achievement_reward_response
        {
            id = 31,
            status = achievement_reward_response.status_type.success,
            reward = new user_info_update { type = user_info_update.type_enum.coins, delta_amount = -50, final_amount = 950, product_id = 8, origin = user_info_update.origin_enum.ads_reward, ads_origin = new ads_reward_token_origin() },
        };
        sent.new_achievement_response_data = new new_achievement_response { id = 32, status = new_achievement_response.status_type.already_awarded };

        var got = RoundTrip(sent);

        Assert.Equal(31, got.achievement_reward_response_data.id);
        Assert.Equal(achievement_reward_response.status_type.success, got.achievement_reward_response_data.status);
        var reward = got.achievement_reward_response_data.reward;
        Assert.Equal(user_info_update.type_enum.coins, reward.type);
        // A delta of -50 must come back negative next to a positive final amount of 950, so signed
        // values are covered.
        Assert.Equal(-50, reward.delta_amount);
        Assert.Equal(950, reward.final_amount);
        Assert.Equal(8, reward.product_id);
        Assert.Equal(user_info_update.origin_enum.ads_reward, reward.origin);
        Assert.NotNull(reward.ads_origin);
        Assert.Equal(32, got.new_achievement_response_data.id);
        Assert.Equal(new_achievement_response.status_type.already_awarded, got.new_achievement_response_data.status);
    }

    [Fact]
    public void ListAndTextPayloadsTravelInsideRequest()
    {
        // Scalar text and id fields travel on one request together with five repeated fields,
        // several of which hold only empty objects.
        var sent = new req { type = req.type_enum.get_friend_response, add_friend_data = "friend-1", achievement_id = 17, pom_id = "pom-3" };
        // Add is called without assigning the collections first, so a new req must already hold
        // non-null lists.
        sent.get_friend_response_data.Add(new friend_info());
        sent.get_friend_response_data.Add(new friend_info());
        sent.search_user_response_data.Add(new searched_user_info());
        sent.offline_game_debit_data.Add(new offline_game_report());
        sent.reward_facebook_referrals_data.Add("ref-a");
        sent.reward_facebook_referrals_data.Add("ref-b");
        sent.camera_info_data.Add(new camera_info());

        var got = RoundTrip(sent);

        // Two empty friend_info entries must come back as two items, so an element with no fields
        // set is still written and read as its own entry.
        Assert.Equal(2, got.get_friend_response_data.Count);
        Assert.Single(got.search_user_response_data);
        Assert.Single(got.offline_game_debit_data);
        // The two referral strings must come back as separate items in their sending order.
        Assert.Equal(new[] { "ref-a", "ref-b" }, got.reward_facebook_referrals_data);
        Assert.Single(got.camera_info_data);
        Assert.Equal("friend-1", got.add_friend_data);
        Assert.Equal(17, got.achievement_id);
        Assert.Equal("pom-3", got.pom_id);
    }

    [Fact]
    public void StandaloneContractsRoundTrip()
    {
        // Each of these contracts is round-tripped as a top-level message rather than inside a
        // req.
        var tier = RoundTrip(new tier_info { id = 4, population = 1200 });
        var hole = RoundTrip(new new_hole_info { tier_id = 4, index = 9 });
        var referral = RoundTrip(new referral_reward_info { referred_user_id = "u-77", referred_display_name = "Ana", coins = 250 });
        var sent = new update_user_stats { tax_deductions = 15 };
        // ulong.MaxValue - 1 puts the winnings near the top of the unsigned 64-bit range, so any
        // truncation or sign change in that field fails the check.
        sent.player_passed_data.Add(new player_passed { type = player_passed.leaderboard_type.league_t, passed = new leaderboard_entry(), player_new_rank = 2, player_new_winnings = ulong.MaxValue - 1 });
        var stats = RoundTrip(sent);

        Assert.Equal(4, tier.id);
        Assert.Equal(1200, tier.population);
        Assert.Equal(4, hole.tier_id);
        Assert.Equal(9, hole.index);
        Assert.Equal("u-77", referral.referred_user_id);
        Assert.Equal("Ana", referral.referred_display_name);
        Assert.Equal(250, referral.coins);
        Assert.Equal(15u, stats.tax_deductions);
        var passed = Assert.Single(stats.player_passed_data);
        Assert.Equal(player_passed.leaderboard_type.league_t, passed.type);
        Assert.Equal(2u, passed.player_new_rank);
        Assert.Equal(ulong.MaxValue - 1, passed.player_new_winnings);
    }

    [Fact]
    public void BinaryFormatterCarriesEnvelopeThroughProtobuf()
    {
        var sent = MoveEnvelope();
        // The MoveEnvelope copy gains hole_completed data so the formatter test also covers a
        // nested repeated field.
        sent.uncompressed_data.hole_completed_data = new hole_completed { start_sudden_death = true };
        sent.uncompressed_data.hole_completed_data.rank.Add(new rank_data { match_id = 42, position = 1 });
        // BinaryFormatter serializes the whole envelope object graph, including the nested move
        // and hole_completed objects checked below.
        var formatter = new BinaryFormatter();

        envelope got;
        using (var stream = new MemoryStream())
        {
            formatter.Serialize(stream, sent);
            // Serialize leaves the position at the end of the stream; rewinding to zero lets
            // Deserialize read from the first byte.
            stream.Position = 0;
            got = (envelope)formatter.Deserialize(stream);
        }

        Assert.Equal(req.type_enum.move, got.uncompressed_data.type);
        Assert.Equal(7u, got.uncompressed_data.move_data.packet_id);
        Assert.Equal(12.5, got.uncompressed_data.move_data.rtt);
        Assert.True(got.uncompressed_data.hole_completed_data.start_sudden_death);
        Assert.Equal(42u, Assert.Single(got.uncompressed_data.hole_completed_data.rank).match_id);
    }

    [Fact]
    public void FieldsFromNewerPeerSurviveRewrite()
    {
        // req: type ping (tag 1 = 11); ping_data (tag 8) holds undeclared tag 1 varint 150 and tag 2 "abc".
        var bytes = new byte[] { 0x08, 0x0b, 0x42, 0x08, 0x08, 0x96, 0x01, 0x12, 0x03, 0x61, 0x62, 0x63 };

        // Only type and ping_data are declared among these bytes, so the two inner fields have
        // nowhere to land as known members.
        var got = Read<req>(bytes);

        Assert.Equal(req.type_enum.ping, got.type);
        Assert.NotNull(got.ping_data);
        // Writing the object back must reproduce the input exactly, which holds only if the
        // undeclared tag 1 and tag 2 fields inside ping_data were kept on read and written again
        // in their original order.
        Assert.Equal(bytes, Write(got));
    }
}
