/*
 * Groups one player's fields in a struct, so assignment copies every field.
 */
using System.Collections.Generic;

namespace HoldemAI
{
    public struct PlayerInfo
    {
        public ulong Hole;
        public int Stack;
        public int TableBet;
        public bool HasFolded;
        public int ActedRound;
        public uint HandValue;
        public bool Show;
    }
}
