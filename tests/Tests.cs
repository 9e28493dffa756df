/*
 * xUnit checks on shared configuration: GameList.l must contain exactly three entries named pick2
 * through pick4, and the changelog directory must be an absolute URI.
 */
using System;
using Test_Configurations;
using Xunit;

namespace Tests
{
    public class Tests
    {
        [Fact]
        public void GamesArePick2To4()
        {
            Assert.Equal(3, GameList.l.Count);
            for (int i = 0; i < 3; i++)
            {
                // Index i maps to n = i + 2, so i = 0, 1, 2 expect "pick2"/"Pick 2" with 2
                // numbers, up to "pick4"/"Pick 4" with 4.
                int n = i + 2;
                Assert.Equal("pick" + n, GameList.l[i].Name);
                Assert.Equal("Pick " + n, GameList.l[i].NameUI);
                Assert.Equal(n, GameList.l[i].NumberCount);
            }
        }

        [Fact]
        public void ChangelogIsAbsolute()
        {
            Assert.True(Uri.IsWellFormedUriString(Config.LauncherTestConfig.ChangelogDirectory, UriKind.Absolute));
        }
    }
}
