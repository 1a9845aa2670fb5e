/*
 * Checks that constructing a Bomb leaves a prop with its position and rotation, found by handle in
 * the stub's prop list.
 */
using GTA;
using GTA.Math;
using GTAV_F14Helper;

[TestClass]
public class BombTest
{
    [TestMethod]
    public void PlacesProp()
    {
        Vector3 position = new(1, 2, 3);
        Vector3 rotation = new(0, 0, 90);
        Prop prop = World.Props[new Bomb(position, rotation).Handle];
        Assert.AreEqual((position, rotation), (prop.Position, prop.Rotation));
    }
}
