/*
 * xUnit facts pin down the default values of the action, player-info and scrape types, and check
 * that copying a hand player state leaves all seven of its arrays shared. Each fact builds its own
 * values, so the facts share no state and can run in any order.
 */
using Xunit;

namespace HoldemAI
{
    public class Tests
    {
        [Fact]
        public void NewActionIsNoneYet()
        {
            // A fresh array holds each enum's zero value, so this asserts NoneYet is the member
            // with value zero.
            Assert.Equal(Actions.NoneYet, (new Actions[1])[0]);
        }

        [Fact]
        public void NewPlayerInfoIsEmpty()
        {
            var p = new PlayerInfo();
            Assert.Equal(0, p.Stack);
            Assert.Equal(0, p.TableBet);
            Assert.False(p.HasFolded);
        }

        [Fact]
        public void NewPlayerScrapeHasNoName()
        {
            var s = new PlayerScrape();
            Assert.Null(s.Name);
            Assert.Equal(Actions.NoneYet, s.LastAction);
        }

        [Fact]
        public void CopySharesArrays()
        {
            var a = new HandPlayerState { RoundBetAmt = new int[1], RoundPrevBet = new int[1], RoundNotOut = new bool[1], RoundAction = new Actions[1], PHole = new float[1], PHoleRoundStart = new float[1], CumPHole = new float[1] };
            // b gets the same array references as a, so each write through b below is read back
            // through a.
            var b = a;
            b.RoundBetAmt[0] = b.RoundPrevBet[0] = 1;
            b.RoundNotOut[0] = true;
            b.RoundAction[0] = Actions.Raise;
            b.PHole[0] = b.PHoleRoundStart[0] = b.CumPHole[0] = 0.5f;
            // Comparing tuples checks all four values in one assert, and any single mismatch fails
            // the fact.
            Assert.Equal((1, 1, true, Actions.Raise), (a.RoundBetAmt[0], a.RoundPrevBet[0], a.RoundNotOut[0], a.RoundAction[0]));
            Assert.Equal((0.5f, 0.5f, 0.5f), (a.PHole[0], a.PHoleRoundStart[0], a.CumPHole[0]));
        }
    }
}
