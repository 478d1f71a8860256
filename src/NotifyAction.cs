/*
 * Base type pairing a notification's kind with an untyped payload, which each subclass must render
 * as text.
 */
namespace MCGalaxy.Events.PlayerEvents {
    public abstract class NotifyAction {
        public readonly NotifyActionType type;
        public readonly object value;

        public NotifyAction(NotifyActionType type, object value) {
            this.type = type;
            this.value = value;
        }

        public abstract string valueString { get; }
    }
}
