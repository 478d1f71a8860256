/*
 * Lists the notification kinds passed to NotifyAction alongside its payload.
 */
namespace MCGalaxy.Events.PlayerEvents {
    public enum NotifyActionType { BlockListSelected, BlockListToggled, SpawnUpdated }
}
