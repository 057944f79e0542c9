/*
 * Round-trips a PlayerStatsResponse through SerializerSecondPass: sets three values with their
 * Specified flags, writes to a MemoryStream, prints the bytes as hex, then reads a fresh object
 * back and prints it.
 */
using System;
using System.IO;
using Belbenix.Communication;

public static class Program
{
    public static void Main()
    {
        SerializerSecondPass model = new SerializerSecondPass();
        PlayerStatsResponse stats = new PlayerStatsResponse();
        stats.player_id = 7;
        stats.player_idSpecified = true;
        stats.stats_matches_played = 3;
        stats.stats_matches_playedSpecified = true;
        stats.stats_goals = 2;
        stats.stats_goalsSpecified = true;

        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, stats);
        Console.WriteLine("bytes: " + BitConverter.ToString(stream.ToArray()).Replace("-", " "));

        // Writing left Position at the end of the data; rewinding to 0 lets Deserialize start at
        // the first byte.
        stream.Position = 0;
        PlayerStatsResponse read = (PlayerStatsResponse)model.Deserialize(stream, null, typeof(PlayerStatsResponse));
        Console.WriteLine("player_id: " + read.player_id);
        Console.WriteLine("stats_matches_played: " + read.stats_matches_played);
        Console.WriteLine("stats_goals: " + read.stats_goals);
    }
}
