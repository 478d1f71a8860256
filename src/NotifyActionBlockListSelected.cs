/*
 * Exposes a notify action's value as the selected block's ushort ID.
 */
namespace MCGalaxy.Events.PlayerEvents {
    public class NotifyActionBlockListSelected : NotifyAction {
        public NotifyActionBlockListSelected(NotifyActionType type, object value)
            : base(type, value) { }

        public override string valueString { get { return selectedBlock.ToString(); } }

        /// <summary>
        /// Unboxes value directly, so it must hold a boxed ushort.
        /// </summary>
        public ushort selectedBlock { get { return (ushort)value; } }
    }
}
