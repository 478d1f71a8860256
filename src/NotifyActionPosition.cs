using System.Numerics;
using MCGalaxy.Events.PlayerEvents;

namespace MCGalaxy.Bots {
    public class NotifyActionPosition : NotifyAction {
        public NotifyActionPosition(NotifyActionType type, object value)
            : base(type, value) { }

        public override string valueString { get { return position.ToString(); } }

        /// <summary> value must be a boxed Vector3, else InvalidCastException. </summary>
        public Vector3 position { get { return (Vector3)value; } }
    }
}
