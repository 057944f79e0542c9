/*
 * Checks the writer and reader rules directly. A field whose Specified flag is false is skipped,
 * subclasses and unmapped enum values are refused, and types outside the model throw. Packed and
 * unpacked repeated fields read alike.
 */
using System;
using Belbenix.Communication;
using ProtoBuf;
using Xunit;

// The rules that the writers and readers rest on, and their error paths.
public class RuleTests
{
    /// <summary>
    /// Derives from a message type, so the writer meets a sub-type that has no entry of its own.
    /// </summary>
    private class DerivedFriendInfo : FriendInfo
    {
    }

    private class NotAMessage
    {
    }

    [Fact]
    public void FieldWithoutItsFlagIsLeftOut()
    {
        PlayerStatsResponse stats = new PlayerStatsResponse();
        stats.player_id = 7;
        stats.stats_goals = 2;
        stats.stats_goalsSpecified = true;

        // player_id is set but not flagged, so only stats_goals is written: 0x28 is field 5 as a
        // varint, followed by 2.
        Assert.Equal(new byte[] { 0x28, 0x02 }, Wire.Write(stats));
    }

    [Fact]
    public void SubclassIsRefused()
    {
        AddFriendResponse response = new AddFriendResponse();
        response.friend = new DerivedFriendInfo();

        InvalidOperationException error = Assert.Throws<InvalidOperationException>(() => Wire.Write(response));
        Assert.Contains("sub-type", error.Message);
    }

    [Fact]
    public void EnumMemberThatTheWriterDoesNotMapIsRefused()
    {
        TrainingDrill drill = new TrainingDrill();
        drill.intensityLevel = (TrainingIntensityLevel)9;
        drill.intensityLevelSpecified = true;

        Assert.Throws<ProtoException>(() => Wire.Write(drill));
        // The unmapped value is refused both inside a message and when it is written bare.
        Assert.Throws<ProtoException>(() => Wire.Write((TrainingIntensityLevel)9));
    }

    [Fact]
    public void TypeOutsideTheKeyTableIsRefused()
    {
        Assert.False(Wire.Model.IsDefined(typeof(NotAMessage)));
        Assert.Throws<InvalidOperationException>(() => Wire.Write(new NotAMessage()));
        Assert.Throws<InvalidOperationException>(() => Wire.Read(new byte[] { 0x08, 0x01 }, typeof(NotAMessage)));
        // A subclass written at top level is refused with the same exception type as a type the
        // model does not know.
        Assert.Throws<InvalidOperationException>(() => Wire.Write(new DerivedFriendInfo()));
    }

    [Fact]
    public void PackedRepeatedFieldIsReadLikeTheUnpackedForm()
    {
        // 0x0A is field 1 with the length-delimited wire type, followed by 4 bytes of varints: 5,
        // 6, and 0x96 0x01, which is 0x16 + 1×128 = 150.
        byte[] packed = { 0x0A, 0x04, 0x05, 0x06, 0x96, 0x01 };
        byte[] unpacked = { 0x08, 0x05, 0x08, 0x06, 0x08, 0x96, 0x01 };

        MatchEndedBroadcast fromPacked = (MatchEndedBroadcast)Wire.Read(packed, typeof(MatchEndedBroadcast));
        MatchEndedBroadcast fromUnpacked = (MatchEndedBroadcast)Wire.Read(unpacked, typeof(MatchEndedBroadcast));

        Assert.Equal(new[] { 5, 6, 150 }, fromPacked.dirty_handlers);
        Assert.Equal(new[] { 5, 6, 150 }, fromUnpacked.dirty_handlers);
    }
}
