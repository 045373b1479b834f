/*
 * Prints each Currency name with its integer value, then two GPGSIds identifiers to the console.
 */
using System;

foreach (var currency in Enum.GetValues<Currency>())
    Console.WriteLine($"{currency} = {(int)currency}");
Console.WriteLine($"Bullseye achievement: {GPGSIds.achievement_bullseye}");
Console.WriteLine($"Highest stage leaderboard: {GPGSIds.leaderboard_highest_stage}");
