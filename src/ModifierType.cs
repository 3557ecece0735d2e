/*
 * The light modifier kinds the level files name; LuaLevel re-exposes None.
 */
namespace VeltaTix
{
    public enum ModifierType { None, Sin, Cos }
}
