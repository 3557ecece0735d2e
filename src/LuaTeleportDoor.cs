namespace VeltaTix
{
    /// <summary>
    /// A teleport door that opens a Lua level: the first level of its group (the hub's "Door1").
    /// An act can turn it off and on (TeleportDoorDisable/Enable); while off the action key does
    /// nothing at it.
    /// </summary>
    public class LuaTeleportDoor : TeleportDoor
    {
        public bool Enabled = true;

        public LuaTeleportDoor(GameLevel level)
            : base(level)
        {
        }

        public override void DoAction()
        {
            if (Enabled) base.DoAction();
        }
    }
}
