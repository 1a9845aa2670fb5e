// Stand-in for the game's scripting API.
namespace GTA.Math;

public record struct Vector3(float X, float Y, float Z);
