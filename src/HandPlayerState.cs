/*
 * Holds one player's state for a hand in public fields; in a default instance every array is null
 * until assigned.
 */
namespace HoldemAI
{
    public struct HandPlayerState
    {
        public string Name;
        public bool DealtOut;

        /// <summary>
        /// These arrays have no length set here, so callers must allocate them.
        /// </summary>
        public int[] RoundBetAmt;
        public int[] RoundPrevBet;
        public bool[] RoundNotOut;
        public Actions[] RoundAction;

        public float[] PHole;
        public float[] PHoleRoundStart;

        public float[] CumPHole;

        public bool IsSB;
        public bool IsBB;
    }
}
