// Stand-in for the game's scripting API.
using GTA.Math;

namespace GTA;

public struct Model
{
    public bool IsLoaded;
    /// <summary>
    /// Ignores the name, which the game API hashes into the model.
    /// </summary>
    public static implicit operator Model(string name) => new();
    /// <summary>
    /// Ignores the timeout and loads at once.
    /// </summary>
    public void Request(int timeout) => IsLoaded = true;
}

public class Entity(int handle)
{
    public int Handle = handle;
    public Vector3 Position, Rotation;
}

public class Prop(int handle) : Entity(handle);

public static class World
{
    public static List<Prop> Props = [null];

    public static Prop CreateProp(Model model, Vector3 position, bool dynamic, bool placeOnGround)
    {
        if (!model.IsLoaded) return null;
        // Handle is the list index; dynamic and placeOnGround are ignored.
        Props.Add(new Prop(Props.Count) { Position = position });
        return Props[^1];
    }
}
