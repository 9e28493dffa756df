/*
 * Prints the launcher changelog directory, then a one-line summary of each entry in GameList.l.
 */
#:project src
using System;
using Test_Configurations;

Console.WriteLine(Config.LauncherTestConfig.ChangelogDirectory);
foreach (var g in GameList.l)
{
    Console.WriteLine($"{g.NameUI}: {g.NumberCount} numbers, {string.Join(", ", g.Ways)}, min {g.MinWager}");
}
