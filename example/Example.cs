/*
 * Builds default-initialized values of the library's action, player and hand-state types and
 * prints their fields, showing their starting defaults and that a copied hand state writes into
 * the same action array.
 */
#:project ../src/HoldemAI.csproj
using HoldemAI;

var actions = new Actions[2];
actions[1] = Actions.Raise;
var info = new PlayerInfo { Stack = 500 };
var scrape = new PlayerScrape { DealtOut = true };
var state = new HandPlayerState { Name = "Ann", RoundAction = new Actions[4] };
// Assigning copies the array reference, not its elements, so the write through copy shows up in
// state's RoundAction[0] printed below.
var copy = state;
copy.RoundAction[0] = Actions.Call;
Console.WriteLine($"Actions: {actions[0]}, {actions[1]}");
Console.WriteLine($"PlayerInfo: Stack {info.Stack}, TableBet {info.TableBet}, HasFolded {info.HasFolded}");
Console.WriteLine($"PlayerScrape: Name is null {scrape.Name == null}, LastAction {scrape.LastAction}");
Console.WriteLine($"HandPlayerState: {state.Name} RoundAction[0] after copy's write: {state.RoundAction[0]}");
