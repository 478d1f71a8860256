/*
 * Interprets a notify action's value as a block menu open flag.
 */
namespace MCGalaxy.Events.PlayerEvents {
    public class NotifyActionBlockListToggled : NotifyAction {
        public NotifyActionBlockListToggled(NotifyActionType type, object value)
            : base(type, value) { }

        public override string valueString { get { return OpenedBlockMenu.ToString(); } }
        
        /// <summary>
        /// Nonzero means opened, so 1 gives true and 0 gives false.
        /// </summary>
        public bool OpenedBlockMenu { get { return (ushort)value > 0; } }
    }
}
