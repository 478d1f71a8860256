/*
 * Builds a notification for block 45 and prints its type and value text.
 */
#:project ../src/PlayerEvents.csproj
using MCGalaxy.Events.PlayerEvents;

var action = new NotifyActionBlockListSelected(NotifyActionType.BlockListSelected, (ushort)45);
System.Console.WriteLine(action.type + ": " + action.valueString);
