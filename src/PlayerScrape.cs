namespace HoldemAI
{
    /// <summary>
    /// Carries a player's name and latest action; by default LastAction is NoneYet.
    /// </summary>
    public struct PlayerScrape
    {
        public string Name;
        public Actions LastAction;
        public bool ActionChanged;
        public bool DealtOut;
    }
}
