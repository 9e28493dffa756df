/*
 * Mutable, logic-free data holder for one game: internal and display names, ways, replay flag,
 * minimum wager and number count.
 */
using System.Collections.Generic;

namespace objlib
{
    public class Game
    {
        public string Name { get; set; }
        public string NameUI { get; set; }
        public List<object> Ways { get; set; }
        public bool Replayable { get; set; }
        public decimal MinWager { get; set; }
        public int NumberCount { get; set; }
    }
}
