// Stand-in for the game's scripting API.
namespace GTA.Native;

public enum Hash : ulong
{
    SET_ENTITY_LOAD_COLLISION_FLAG,
    SET_ENTITY_LOD_DIST
}

public static class Function
{
    public static void Call(Hash hash, params object[] args)
    {
    }
}
