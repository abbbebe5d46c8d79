/*
 * Names a player's betting actions; NoneYet is the zero default.
 */
namespace HoldemAI
{
    public enum Actions { NoneYet, PostSB, PostBB, Fold, Check, Call, Bet, Raise, Reraise, CheckCall, CheckRaise, CallCall, RaiseCall }
}
