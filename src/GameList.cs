/*
 * Builds one fixed, shared catalog of three pick games, each giving an internal name, a display
 * name, its bet ways, a replay flag, a minimum wager and a number count.
 */
using System.Collections.Generic;
using objlib;

namespace Test_Configurations
{
    public class GameList
    {
        /// <summary>
        /// Static, so the list is built once and one instance is shared by all code that reads it.
        /// </summary>
        public static List<Game> l = new List<Game>
        {
            new Game
            {
                // Name is the lowercase form and NameUI the display text; Ways stores plain
                // strings in a List of object.
                Name = "pick2",
                NameUI = "Pick 2",
                Ways = new List<object>{ "Exact", "Any" },
                Replayable = true,
                MinWager = 1.00m,
                NumberCount = 2
            },
            new Game
            {
                Name= "pick3",
                NameUI = "Pick 3",
                Ways = new List<object>{ "Exact", "Any", "Any 6 Way" },
                Replayable = true,
                MinWager = 1.00m,
                NumberCount = 3
            },
            new Game
            {
                Name = "pick4",
                NameUI = "Pick 4",
                Ways = new List<object>{ "Exact", "Any 4 Way", "Any 6 Way", "Any 12 Way", "Any 24 Way"},
                Replayable = true,
                MinWager = 1.00m,
                NumberCount = 4
            }
        };
    }
}
