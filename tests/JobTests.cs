/*
 * Exercises the Wire entry points the way a library user would: it writes a filled message and
 * compares the exact protobuf bytes, and reads bytes back into values and their Specified flags.
 * It also checks that unknown fields survive a read and a write, and writes an enum on its own.
 */
using System;
using Belbenix.Communication;
using Xunit;

// One test a job: what a user of the library does with it.
public class JobTests
{
    /// <summary>
    /// Wire.Read takes the target type at run time and returns object, so this helper casts the
    /// result to T.
    /// </summary>
    private static T Read<T>(params byte[] data)
    {
        return (T)Wire.Read(data, typeof(T));
    }

    [Fact]
    public void WriteGivesTheExpectedBytes()
    {
        PlayerStatsResponse stats = new PlayerStatsResponse();
        stats.player_id = 7;
        stats.player_idSpecified = true;
        stats.stats_matches_played = 3;
        stats.stats_matches_playedSpecified = true;

        // Each pair is a tag then a varint. 0x08 is field 1 and 0x10 is field 2, both wire type 0,
        // so the bytes hold player_id 7 and then stats_matches_played 3.
        Assert.Equal(new byte[] { 0x08, 0x07, 0x10, 0x03 }, Wire.Write(stats));
    }

    [Fact]
    public void ReadSetsValuesAndFlags()
    {
        PlayerStatsResponse stats = Read<PlayerStatsResponse>(0x08, 0x07, 0x10, 0x03);
        Assert.Equal(7, stats.player_id);
        Assert.True(stats.player_idSpecified);
        Assert.Equal(3, stats.stats_matches_played);
        Assert.True(stats.stats_matches_playedSpecified);
        // No bytes for stats_goals were in the input, so its flag stays false.
        Assert.False(stats.stats_goalsSpecified);

        // dirty_handlers 5 and 6 (field 1, repeated), match_id 9 (field 4) and result (field 5, a
        // sub-message) with goals_home 2 and goals_away 1.
        MatchEndedBroadcast ended = Read<MatchEndedBroadcast>(0x08, 0x05, 0x08, 0x06, 0x20, 0x09, 0x2A, 0x04, 0x08, 0x02, 0x10, 0x01);
        Assert.Equal(new[] { 5, 6 }, ended.dirty_handlers);
        Assert.Equal(9, ended.match_id);
        Assert.True(ended.match_idSpecified);
        Assert.Equal(2, ended.result.goals_home);
        Assert.True(ended.result.goals_homeSpecified);
        Assert.Equal(1, ended.result.goals_away);
        Assert.Null(ended.header);
    }

    [Fact]
    public void UnknownFieldsSurviveAReadAndAWrite()
    {
        // Field 3 (varint 5) and field 30 (string "ab") are not fields of PlayerStatsResponse.
        byte[] data = { 0x18, 0x05, 0x08, 0x07, 0xF2, 0x01, 0x02, 0x61, 0x62 };

        PlayerStatsResponse stats = Read<PlayerStatsResponse>(data);

        Assert.Equal(7, stats.player_id);
        // The known field is written first and the unknown ones follow in the order they were
        // read, so field 3 ends up behind field 1.
        Assert.Equal(new byte[] { 0x08, 0x07, 0x18, 0x05, 0xF2, 0x01, 0x02, 0x61, 0x62 }, Wire.Write(stats));
    }

    [Fact]
    public void EnumIsWrittenAndReadOnItsOwn()
    {
        byte[] data = Wire.Write(DrillCategory.PASSING);

        Assert.Equal(new byte[] { 0x08, 0x02 }, data);
        Assert.Equal(DrillCategory.PASSING, Read<DrillCategory>(data));
    }
}
