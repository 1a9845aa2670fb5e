/*
 * Spawns a bomb prop at a given position and rotation and wraps its game handle as an Entity,
 * creating the prop in a static helper before the base constructor runs.
 */
using GTA;
using GTA.Math;
using GTA.Native;

namespace GTAV_F14Helper
{
    public class Bomb : Entity
    {

        public Bomb(Vector3 position, Vector3 rotation) : base(Create(position, rotation))
        {

        }

        static int Create(Vector3 position, Vector3 rotation)
        {
            Model model = "prop_ld_bomb_01";
            // Requests the model with a 1000 ms timeout if it is not loaded yet.
            if (!model.IsLoaded) model.Request(1000);
            Prop prop = World.CreateProp(model, position, false, false);
            // On failed creation the Bomb wraps handle 0.
            if (prop == null) return 0;

            Function.Call((Hash)0x0A50A1EEDAD01E65, prop.Handle, true);
            Function.Call(Hash.SET_ENTITY_LOAD_COLLISION_FLAG, prop.Handle, true);
            Function.Call(Hash.SET_ENTITY_LOD_DIST, prop.Handle, 1000);

            // Rotation is applied after spawning because CreateProp takes only a position.
            prop.Rotation = rotation; 

            return prop.Handle;
        }
    }
}
