/*
 * Marks a position notify action as a spawn update, adding nothing beyond NotifyActionPosition.
 */
using MCGalaxy.Bots;

namespace MCGalaxy.Events.PlayerEvents {
    public class NotifyActionSpawnUpdated : NotifyActionPosition {
        public NotifyActionSpawnUpdated(NotifyActionType type, object value)
            : base(type, value) { }
    }
}
