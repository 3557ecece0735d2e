/*
 * Fills seventeen Scene objects with sprites through PhysicalFactory.SetSpriteOnScene, then hands
 * the filled scenes, in order, to a new AnimateScene kept in the glitch2 field. Each call names a
 * texture and gives it a fixed point, a float and two flags. Each scene begins with one base
 * texture at (700, 258) and surrounds it with "glitch-" textures, most of them on a 32-unit grid.
 * Consecutive scenes share many sprites with small edits, and scene sizes climb from 6 calls to 80
 * at scene8 and fall back to 6 at scene16. Every argument is a literal or this, so nothing is read
 * or computed.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Input;
using Krypton.Lights;
using Microsoft.Xna.Framework.Graphics;
using Box2D.XNA;
using NLua;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    public partial class GameLevelTerminal:GameLevel
    {
        /// <summary>
        /// Runs straight through with no branches or loops, in three phases: construct the Scene
        /// locals, make every SetSpriteOnScene call, then list the scenes and build the
        /// AnimateScene. glitch2 is assigned only in the last statement, so if any factory call or
        /// the constructor throws, the field keeps its previous value. Calling the method a second
        /// time builds all scenes afresh and replaces the field rather than adding to the existing
        /// AnimateScene. Apart from passing this to each factory call, the method reads no level
        /// state, so its result depends only on the literals here and on PhysicalFactory and
        /// AnimateScene.
        /// </summary>
        private void LoadGlitch2()
        {
            // Every scene is created empty before any sprite is placed, because the factory calls
            // below take the Scene as their first argument and the list is assembled only after
            // all of those calls. The numeric suffix matches the list index used at the end: scene
            // is index 0 and scene8 is index 8. A scene inserted between two others needs both its
            // own block of calls and an Add at the matching point, or names and list positions
            // drift apart.
            Scene scene = new Scene();
            Scene scene1 = new Scene();
            Scene scene2 = new Scene();
            Scene scene3 = new Scene();
            Scene scene4 = new Scene();
            Scene scene5 = new Scene();
            Scene scene6 = new Scene();
            Scene scene7 = new Scene();
            Scene scene8 = new Scene();
            Scene scene9 = new Scene();
            Scene scene10 = new Scene();
            Scene scene11 = new Scene();
            Scene scene12 = new Scene();
            Scene scene13 = new Scene();
            Scene scene14 = new Scene();
            Scene scene15 = new Scene();
            Scene scene16 = new Scene();
            Scene scene17 = new Scene();
            // Every call in this method has one shape: target Scene, this level, two integer
            // coordinates, a float, a texture name, a Color and two bools. The float is only ever
            // 0, 1.57079637f, 3.14159274f or 4.712389f. These are 0, XNA's MathHelper.PiOver2,
            // MathHelper.Pi and three times PiOver2 as single-precision literals, and no
            // in-between value occurs. The Color is always (255, 255, 255, 255), the same as
            // Color.White, and the last bool is false in every call. So only the point, the float,
            // the texture and the eighth argument carry differences between calls.
            PhysicalFactory.SetSpriteOnScene(scene, this, 700, 258, 0, "article-A", new Color(255, 255, 255, 255), false, false);
            // scene is the smallest of the set at six calls. It holds the base texture
            // "article-A", placed first at (700, 258) like the base of every later scene, and five
            // glitch textures around it. Only glitch-a25 gets a non-zero float here, and no call
            // in this scene passes true. Four of these points, (641, 161), (833, 257), (641, 353)
            // and (545, 257), come back in scene1 under the same texture names, which is how
            // consecutive scenes stay related.
            PhysicalFactory.SetSpriteOnScene(scene, this, 641, 161, 0, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene, this, 833, 257, 0, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene, this, 641, 353, 3.14159274f, "glitch-a25", new Color(255, 255, 255, 255), false, false);
            // glitch-b20 at (826, 345) is the only place the method names glitch-b20. From scene1
            // through scene9 that area is filled instead by glitch-b22 at (830, 345), four units
            // to the right, so this point and texture belong to scene alone.
            PhysicalFactory.SetSpriteOnScene(scene, this, 826, 345, 0, "glitch-b20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene, this, 545, 257, 0, "glitch-19", new Color(255, 255, 255, 255), false, false);
            // scene1 swaps the base to "brokenArticle-07-A" and grows to thirteen calls: the base,
            // the four points kept from scene and eight new sprites. The kept points change only
            // in their float. glitch-a06 goes from 0 to 3.14159274f, glitch-a25 from 3.14159274f
            // to 1.57079637f and glitch-19 from 0 to 4.712389f, while glitch-b11 at (641, 161)
            // stays at 0. The new sprites include two glitch-b14 and two glitch-b07, so one
            // texture name can be placed several times in one scene at different points and
            // floats.
            PhysicalFactory.SetSpriteOnScene(scene1, this, 700, 258, 0, "brokenArticle-07-A", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene1, this, 641, 161, 0, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene1, this, 833, 257, 3.14159274f, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene1, this, 641, 353, 1.57079637f, "glitch-a25", new Color(255, 255, 255, 255), false, false);
            // glitch-19 at (545, 257) appears in every scene from scene to scene14, longer than
            // any other glitch sprite placed in scene. Only its float and flag change along the
            // way: 0 in scene, 4.712389f in scene1 and scene2, 1.57079637f in scene3 and scene4,
            // 3.14159274f in scene5, 1.57079637f again from scene6 to scene10, and 3.14159274f
            // from scene11 on.
            PhysicalFactory.SetSpriteOnScene(scene1, this, 545, 257, 4.712389f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene1, this, 673, 161, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene1, this, 830, 345, 0, "glitch-b22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene1, this, 664, 272, 0, "glitch-b16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene1, this, 736, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene1, this, 876, 249, 3.14159274f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            // glitch-b07 at (705, 321) is added here and then kept in every later scene down to
            // scene16, the only sprite besides the base present from scene1 to the end. Its float
            // is 0 here, 4.712389f from scene2 through scene14 and 3.14159274f in scene15 and
            // scene16. Its eighth argument is true only in scene16.
            PhysicalFactory.SetSpriteOnScene(scene1, this, 705, 321, 0, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene1, this, 769, 321, 1.57079637f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            // glitch-a22 at (625, 241) with 3.14159274f is added here and then repeated unchanged
            // in every scene through scene15: same point, same float and false flag. scene16 is
            // the first scene without it. Because it never varies, it is a quick reference line
            // when lining up two scenes' call lists side by side.
            PhysicalFactory.SetSpriteOnScene(scene1, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            // scene2 keeps the base of scene1, "brokenArticle-07-A", so this is the first pair of
            // consecutive scenes that differ only in glitch sprites. It has 22 calls: all thirteen
            // of scene1, plus nine new sprites. Two of scene1's sprites are moved: glitch-b16 from
            // (664, 272) to (635, 276), and the second glitch-b14 from (876, 249) to (861, 247).
            PhysicalFactory.SetSpriteOnScene(scene2, this, 700, 258, 0, "brokenArticle-07-A", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 641, 161, 0, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 833, 257, 1.57079637f, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 641, 353, 1.57079637f, "glitch-a25", new Color(255, 255, 255, 255), false, false);
            // This is the first call in the method whose eighth argument is true, and in scene2 it
            // is the only one. The same glitch-19 keeps true in scene3 and is false again in
            // scene4. The flag is chosen call by call, not per texture: in scene4 glitch-19 is
            // false while glitch-b10 and glitch-b16 in that scene pass true.
            PhysicalFactory.SetSpriteOnScene(scene2, this, 545, 257, 4.712389f, "glitch-19", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 673, 161, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 830, 345, 4.712389f, "glitch-b22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 635, 276, 3.14159274f, "glitch-b16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 736, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 861, 247, 3.14159274f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 705, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 769, 321, 3.14159274f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            // glitch-a11 at (705, 257) is placed in scene2 through scene10 and nowhere after. Its
            // flag turns true from scene7 onward, and its float changes from 0 to 3.14159274f in
            // scene5 and to 1.57079637f in scene9 and scene10. Tracking a single sprite's line
            // across scenes like this is the quickest way to see what a given scene changes.
            PhysicalFactory.SetSpriteOnScene(scene2, this, 705, 257, 0, "glitch-a11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 705, 161, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 545, 321, 0, "glitch-a05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 609, 353, 0, "glitch-b18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 769, 225, 0, "glitch-b12", new Color(255, 255, 255, 255), false, false);
            // These three glitch-b09 calls sit side by side on y 225 at x 545, 577 and 609, one
            // step of 32 apart. Most glitch points in this method fit x = 513 + 32k and y = 161 +
            // 32k, giving x in 513, 545, …, 865 and y in 161, 193, …, 353. Points such as (625,
            // 241), (635, 276) or (744, 310) lie off that grid. Moving a sprite by one grid step
            // means adding or subtracting 32 from one coordinate.
            PhysicalFactory.SetSpriteOnScene(scene2, this, 545, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 609, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 577, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 737, 193, 3.14159274f, "glitch-b15", new Color(255, 255, 255, 255), false, false);
            // scene3 changes the base to "brokenArticle-08-A" and reaches 33 calls, the 22 of
            // scene2 plus eleven new ones. Two kept sprites shift by one grid step: glitch-b11
            // from (705, 161) to (737, 161), and one glitch-b09 from (577, 225) to (641, 225).
            // Three calls now pass true: glitch-19, glitch-b10 at (673, 161) and glitch-b16 at
            // (635, 276).
            PhysicalFactory.SetSpriteOnScene(scene3, this, 700, 258, 0, "brokenArticle-08-A", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 641, 161, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 833, 257, 3.14159274f, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 641, 353, 1.57079637f, "glitch-a25", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 545, 257, 1.57079637f, "glitch-19", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 673, 161, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 830, 345, 3.14159274f, "glitch-b22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 635, 276, 3.14159274f, "glitch-b16", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 736, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 861, 247, 4.712389f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 705, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 769, 321, 1.57079637f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 705, 257, 0, "glitch-a11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 737, 161, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 545, 321, 1.57079637f, "glitch-a05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 609, 353, 3.14159274f, "glitch-b18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 769, 225, 3.14159274f, "glitch-b12", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 545, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 641, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 609, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 737, 193, 3.14159274f, "glitch-b15", new Color(255, 255, 255, 255), false, false);
            // glitch-11, glitch-a11 and glitch-b11 are three separate names in this method that
            // differ by one letter. Each call passes its own literal string, with no shared
            // constant, so editing that letter turns a sprite into a different name that is
            // already used here rather than into an unknown one.
            PhysicalFactory.SetSpriteOnScene(scene3, this, 737, 257, 0, "glitch-11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 769, 353, 0, "glitch-a19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 641, 321, 0, "glitch-33", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 769, 257, 1.57079637f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            // glitch-c11 lands on (705, 321), the same point as the glitch-b07 placed earlier in
            // scene3. Both names share that point in every scene from scene3 to scene11. Nothing
            // here checks for an occupied point, so two calls with one position are simply both
            // made.
            PhysicalFactory.SetSpriteOnScene(scene3, this, 705, 321, 0, "glitch-c11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 577, 289, 1.57079637f, "glitch-25", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 673, 225, 0, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 673, 257, 0, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            // Of these three glitch-c14 calls, the one at (673, 257) stays in every later scene
            // down to scene16, with float 3.14159274f from scene4 onward. The other two, at (673,
            // 225) and (705, 225), last through scene12, and only the (673, 225) one remains in
            // scene13.
            PhysicalFactory.SetSpriteOnScene(scene3, this, 705, 225, 0, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 577, 257, 0, "glitch-c05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 801, 193, 0, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            // scene4 keeps the base "brokenArticle-08-A" and adds eleven calls over scene3, for
            // 44. glitch-b10 leaves (673, 161) for (705, 193), and a glitch-b11 takes over (673,
            // 161). glitch-19's flag returns to false. Five calls pass true here: glitch-b10,
            // glitch-b16, glitch-a19, glitch-c11 and glitch-25.
            PhysicalFactory.SetSpriteOnScene(scene4, this, 700, 258, 0, "brokenArticle-08-A", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 673, 161, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 833, 257, 4.712389f, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 641, 353, 1.57079637f, "glitch-a25", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 545, 257, 1.57079637f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            // This glitch-b10 moves step by step across the scenes. It sits at (673, 161) in
            // scene1 to scene3, at (705, 193) here, at (737, 193) from scene5 to scene11, and at
            // (769, 193) in scene12 and scene13. The first move adds 32 to both coordinates and
            // the later ones add 32 to x only. Its flag is true from scene3 onward, and its float
            // stays 3.14159274f from scene2 on.
            PhysicalFactory.SetSpriteOnScene(scene4, this, 705, 193, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 830, 345, 1.57079637f, "glitch-b22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 635, 276, 3.14159274f, "glitch-b16", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 736, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 861, 247, 3.14159274f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 705, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 769, 321, 0, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 705, 257, 0, "glitch-a11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 705, 161, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 545, 321, 3.14159274f, "glitch-a05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 609, 353, 1.57079637f, "glitch-b18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 769, 225, 3.14159274f, "glitch-b12", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 545, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 641, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 609, 225, 3.14159274f, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 737, 193, 3.14159274f, "glitch-b15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 737, 257, 0, "glitch-11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 769, 353, 0, "glitch-a19", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 641, 321, 0, "glitch-33", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 769, 257, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 705, 321, 0, "glitch-c11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 577, 289, 1.57079637f, "glitch-25", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 673, 225, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 673, 257, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 705, 225, 0, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 577, 257, 0, "glitch-c05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 801, 193, 0, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            // With these two lines scene4 places glitch-b11 four times: at (673, 161), (705, 161),
            // (641, 193) and (641, 161), all with 3.14159274f. Repeating a name at several points
            // is the normal pattern here, so searching by texture name alone finds several sprites
            // per scene.
            PhysicalFactory.SetSpriteOnScene(scene4, this, 641, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 641, 161, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 801, 225, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            // glitch-15 at (801, 257) enters here and appears in every later scene through scene16
            // with float 0 and a false flag. It is one of only four glitch sprites still present
            // in scene16.
            PhysicalFactory.SetSpriteOnScene(scene4, this, 801, 257, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 737, 289, 0, "glitch-20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 589, 201, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 769, 193, 0, "glitch-c20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 609, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 833, 321, 0, "glitch-a15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 801, 289, 1.57079637f, "glitch-a03", new Color(255, 255, 255, 255), false, false);
            // glitch-05 is placed on (705, 225), the point already used by a glitch-c14 in this
            // scene, and stays there through scene7. From scene8 it moves to (737, 225), where a
            // glitch-b09 sits in those scenes, so it shares a point with some other sprite in
            // every scene that has it.
            PhysicalFactory.SetSpriteOnScene(scene4, this, 705, 225, 0, "glitch-05", new Color(255, 255, 255, 255), false, false);
            // scene5 switches the base to "brokenArticle-09A" and grows to 53 calls, nine more
            // than scene4. Several kept sprites move: glitch-b10 goes to (737, 193), glitch-b16 to
            // (617, 275), the first glitch-b14 to (746, 246), glitch-15 from (801, 225) to (833,
            // 225), and glitch-a15 from (833, 321) to (865, 321). A new glitch-16 takes the point
            // (801, 225) that glitch-15 left.
            PhysicalFactory.SetSpriteOnScene(scene5, this, 700, 258, 0, "brokenArticle-09A", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 673, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 833, 257, 3.14159274f, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 641, 353, 1.57079637f, "glitch-a25", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 545, 257, 3.14159274f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 737, 193, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 830, 345, 1.57079637f, "glitch-b22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 617, 275, 3.14159274f, "glitch-b16", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 746, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 861, 247, 1.57079637f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 705, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 769, 321, 1.57079637f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 705, 257, 3.14159274f, "glitch-a11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 705, 161, 0, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 545, 321, 1.57079637f, "glitch-a05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 609, 353, 4.712389f, "glitch-b18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 769, 225, 3.14159274f, "glitch-b12", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 545, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 641, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 609, 225, 3.14159274f, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            // glitch-b15 at (737, 193) has been present since scene2. From this scene through
            // scene11 it shares its point with the glitch-b10 that arrived at (737, 193) in
            // scene5; both calls stay in each of those scenes, and neither replaces the other.
            PhysicalFactory.SetSpriteOnScene(scene5, this, 737, 193, 3.14159274f, "glitch-b15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 737, 257, 0, "glitch-11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 769, 353, 0, "glitch-a19", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 641, 321, 0, "glitch-33", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 769, 257, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 705, 321, 4.712389f, "glitch-c11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 577, 289, 3.14159274f, "glitch-25", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 673, 225, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 673, 257, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 705, 225, 0, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 577, 257, 0, "glitch-c05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 801, 193, 3.14159274f, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 609, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 641, 161, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 833, 225, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 801, 257, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 737, 289, 0, "glitch-20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 589, 201, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 769, 193, 0, "glitch-c20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 609, 321, 3.14159274f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 865, 321, 0, "glitch-a15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 801, 289, 4.712389f, "glitch-a03", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 705, 225, 0, "glitch-05", new Color(255, 255, 255, 255), false, false);
            // glitch-c20 at (513, 161) has the smallest x and the smallest y of any point in the
            // method. It lies one grid step left of 545, where the other leftmost sprites sit. It
            // appears in scene5 to scene8 only, passing true from scene6 onward.
            PhysicalFactory.SetSpriteOnScene(scene5, this, 513, 161, 0, "glitch-c20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 641, 193, 0, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 801, 225, 0, "glitch-16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 865, 161, 0, "glitch-16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 833, 289, 0, "glitch-c18", new Color(255, 255, 255, 255), false, false);
            // These two glitch-35 calls share x 650 and differ by 14 in y (275 and 289), off the
            // 32-unit grid. Both appear in scene5 to scene8 and are dropped together in scene9.
            PhysicalFactory.SetSpriteOnScene(scene5, this, 650, 275, 0, "glitch-35", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 650, 289, 0, "glitch-35", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene5, this, 744, 310, 0, "glitch-c01", new Color(255, 255, 255, 255), false, false);
            // This is a second glitch-19, at (850, 209), separate from the one at (545, 257). It
            // appears in scene5 to scene9 with float 3.14159274f, except in scene9 where it has
            // 1.57079637f.
            PhysicalFactory.SetSpriteOnScene(scene5, this, 850, 209, 3.14159274f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            // scene6 keeps the base "brokenArticle-09A" and adds four sprites over scene5, for 57
            // calls. glitch-a25 shifts one grid step right to (673, 353). Two glitch-b09 move, to
            // (737, 225) and (577, 225), and glitch-a15 goes from (865, 321) to (865, 289) with
            // float 3.14159274f. Ten calls pass true here, double the five of scene5.
            PhysicalFactory.SetSpriteOnScene(scene6, this, 700, 258, 0, "brokenArticle-09A", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 673, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 833, 257, 0, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 673, 353, 1.57079637f, "glitch-a25", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 545, 257, 1.57079637f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 737, 193, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 830, 345, 1.57079637f, "glitch-b22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 617, 275, 3.14159274f, "glitch-b16", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 746, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 861, 247, 1.57079637f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 705, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 769, 321, 1.57079637f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 705, 257, 3.14159274f, "glitch-a11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 705, 161, 0, "glitch-b11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 545, 321, 3.14159274f, "glitch-a05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 609, 353, 1.57079637f, "glitch-b18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 769, 225, 3.14159274f, "glitch-b12", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 737, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 641, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 577, 225, 3.14159274f, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 737, 193, 3.14159274f, "glitch-b15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 737, 257, 0, "glitch-11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 769, 353, 0, "glitch-a19", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 641, 321, 0, "glitch-33", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 769, 257, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 705, 321, 4.712389f, "glitch-c11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 577, 289, 3.14159274f, "glitch-25", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 673, 225, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 673, 257, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 705, 225, 0, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 577, 257, 0, "glitch-c05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 801, 193, 3.14159274f, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 609, 193, 0, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 641, 161, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 833, 225, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 801, 257, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 737, 289, 0, "glitch-20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 589, 201, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 769, 193, 3.14159274f, "glitch-c20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 609, 321, 0, "glitch-b07", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 865, 289, 3.14159274f, "glitch-a15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 801, 289, 1.57079637f, "glitch-a03", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 705, 225, 0, "glitch-05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 513, 161, 0, "glitch-c20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 641, 193, 0, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 801, 225, 0, "glitch-16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 865, 161, 0, "glitch-16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 833, 289, 0, "glitch-c18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 650, 275, 0, "glitch-35", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 650, 289, 0, "glitch-35", new Color(255, 255, 255, 255), false, false);
            // glitch-c01 at (744, 310) shows the flag changing from scene to scene. It is false in
            // scene5, true here, false in scene7, and true again in scene8 through scene10. Its
            // float also varies: 0 up to scene7, 3.14159274f in scene8 and scene9, and 1.57079637f
            // in scene10. It is gone from scene11.
            PhysicalFactory.SetSpriteOnScene(scene6, this, 744, 310, 0, "glitch-c01", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 850, 209, 3.14159274f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 668, 306, 0, "glitch-b16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 840, 310, 1.57079637f, "glitch-c09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 769, 289, 0, "glitch-c20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 588, 274, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            // scene7 keeps the same base as scene5 and scene6 and grows to 70 calls, thirteen more
            // than scene6. Six of the new calls are the glitch-b10 block at the end, and the
            // others include glitch-c01, glitch-20, glitch-10, glitch-03, glitch-c14, glitch-a22
            // and glitch-16 at off-grid or new points. Thirteen calls pass true here.
            PhysicalFactory.SetSpriteOnScene(scene7, this, 700, 258, 0, "brokenArticle-09A", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 673, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 833, 257, 0, "glitch-a06", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 673, 353, 1.57079637f, "glitch-a25", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 545, 257, 1.57079637f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 737, 193, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 830, 345, 1.57079637f, "glitch-b22", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 617, 275, 3.14159274f, "glitch-b16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 746, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 861, 247, 1.57079637f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 705, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 769, 321, 1.57079637f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 705, 257, 3.14159274f, "glitch-a11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 705, 161, 0, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 545, 321, 3.14159274f, "glitch-a05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 609, 353, 1.57079637f, "glitch-b18", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 769, 225, 3.14159274f, "glitch-b12", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 737, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 641, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 577, 225, 3.14159274f, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 737, 193, 3.14159274f, "glitch-b15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 737, 257, 0, "glitch-11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 769, 353, 0, "glitch-a19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 641, 321, 0, "glitch-33", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 769, 257, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 705, 321, 4.712389f, "glitch-c11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 577, 289, 3.14159274f, "glitch-25", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 673, 225, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 673, 257, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 705, 225, 0, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 577, 257, 0, "glitch-c05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 801, 193, 3.14159274f, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 609, 193, 0, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 641, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 833, 225, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 801, 257, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 737, 289, 0, "glitch-20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 589, 201, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 769, 193, 3.14159274f, "glitch-c20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 609, 321, 0, "glitch-b07", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 865, 289, 3.14159274f, "glitch-a15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 801, 289, 1.57079637f, "glitch-a03", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 705, 225, 0, "glitch-05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 513, 161, 0, "glitch-c20", new Color(255, 255, 255, 255), true, false);
            // In scene7 this glitch-b11 is at (641, 225), the point also used by a glitch-b09 in
            // the same scene. In scene6 it was one step higher, at (641, 193). It keeps (641, 225)
            // in scene8 with a true flag, and scene9 drops it.
            PhysicalFactory.SetSpriteOnScene(scene7, this, 641, 225, 0, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 801, 225, 0, "glitch-16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 865, 161, 0, "glitch-16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 833, 289, 0, "glitch-c18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 650, 275, 0, "glitch-35", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 650, 289, 0, "glitch-35", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 744, 310, 0, "glitch-c01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 850, 209, 3.14159274f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 668, 306, 0, "glitch-b16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 840, 310, 1.57079637f, "glitch-c09", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 769, 289, 0, "glitch-c20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 588, 274, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 612, 164, 0, "glitch-c01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 547, 206, 0, "glitch-20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 701, 207, 0, "glitch-10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 577, 321, 0, "glitch-03", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 672, 279, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 740, 275, 0, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            // glitch-16 at (606, 227) is added here with a true flag and float 0. It keeps exactly
            // those values in every scene through scene14, then disappears in scene15.
            PhysicalFactory.SetSpriteOnScene(scene7, this, 606, 227, 0, "glitch-16", new Color(255, 255, 255, 255), true, false);
            // These six glitch-b10 calls fill (545, 193), (577, 193) and (545, 225) through (673,
            // 225). Two of them share a point with an earlier call in scene7: (577, 225) with a
            // glitch-b09 and (673, 225) with a glitch-c14. The block is trimmed in later scenes,
            // and only (577, 193) and (609, 225) remain by scene12.
            PhysicalFactory.SetSpriteOnScene(scene7, this, 609, 225, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 673, 225, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 577, 225, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 577, 193, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 545, 193, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 545, 225, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            // scene8 is the largest scene at 80 calls, ten more than scene7, and its base changes
            // to "constantClogo-03". Nineteen calls pass true, the most of any scene. glitch-05
            // moves to (737, 225), glitch-a22 moves from (740, 275) to (742, 264), and glitch-c09
            // moves from (840, 310) to (844, 306).
            PhysicalFactory.SetSpriteOnScene(scene8, this, 700, 258, 0, "constantClogo-03", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 673, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 833, 257, 0, "glitch-a06", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 673, 353, 1.57079637f, "glitch-a25", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 545, 257, 1.57079637f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 737, 193, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 830, 345, 1.57079637f, "glitch-b22", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 617, 275, 3.14159274f, "glitch-b16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 746, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 861, 247, 1.57079637f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 705, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 769, 321, 1.57079637f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 705, 257, 3.14159274f, "glitch-a11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 705, 161, 0, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 545, 321, 1.57079637f, "glitch-a05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 609, 353, 1.57079637f, "glitch-b18", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 769, 225, 4.712389f, "glitch-b12", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 737, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 641, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 577, 225, 3.14159274f, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 737, 193, 3.14159274f, "glitch-b15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 737, 257, 0, "glitch-11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 769, 353, 0, "glitch-a19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 641, 321, 0, "glitch-33", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 769, 257, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 705, 321, 4.712389f, "glitch-c11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 577, 289, 3.14159274f, "glitch-25", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 673, 225, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 673, 257, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 705, 225, 0, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 577, 257, 0, "glitch-c05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 801, 193, 3.14159274f, "glitch-a06", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 609, 193, 0, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 641, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 833, 225, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 801, 257, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 737, 289, 0, "glitch-20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 589, 201, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 769, 193, 3.14159274f, "glitch-c20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 609, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 865, 289, 3.14159274f, "glitch-a15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 801, 289, 1.57079637f, "glitch-a03", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 737, 225, 0, "glitch-05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 513, 161, 0, "glitch-c20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 641, 225, 0, "glitch-b11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 801, 225, 0, "glitch-16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 865, 161, 1.57079637f, "glitch-16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 833, 289, 0, "glitch-c18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 650, 275, 0, "glitch-35", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 650, 289, 0, "glitch-35", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 744, 310, 3.14159274f, "glitch-c01", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 850, 209, 3.14159274f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 668, 306, 1.57079637f, "glitch-b16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 844, 306, 1.57079637f, "glitch-c09", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 769, 289, 0, "glitch-c20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 588, 274, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 612, 164, 0, "glitch-c01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 547, 206, 0, "glitch-20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 701, 207, 0, "glitch-10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 577, 321, 0, "glitch-03", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 672, 279, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            // This glitch-a22 moved from (740, 275) in scene7 to (742, 264) here, an offset of 2
            // right and 11 up. It stays at (742, 264) through scene13, and scene14 drops it.
            PhysicalFactory.SetSpriteOnScene(scene8, this, 742, 264, 0, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 606, 227, 0, "glitch-16", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 609, 225, 0, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 673, 225, 0, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 577, 225, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 577, 193, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 545, 193, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 545, 225, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            // glitch-c01 at (868, 259) with 4.712389f is new in scene8. In scene9 and scene10 the
            // matching call uses (869, 259) with 3.14159274f, one unit to the right, which is the
            // only position change between scene8 and scene9.
            PhysicalFactory.SetSpriteOnScene(scene8, this, 868, 259, 4.712389f, "glitch-c01", new Color(255, 255, 255, 255), false, false);
            // These three glitch-b11 calls reuse points already taken in scene8: (801, 257) by
            // glitch-15, (769, 257) by a glitch-a22 and (737, 257) by glitch-11. All three
            // glitch-b11 lines stay through scene11, and from scene9 their floats are 4.712389f,
            // 3.14159274f and 4.712389f.
            PhysicalFactory.SetSpriteOnScene(scene8, this, 801, 257, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 769, 257, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 737, 257, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 641, 257, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 673, 257, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 545, 257, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 577, 257, 3.14159274f, "glitch-25", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 620, 252, 4.712389f, "glitch-c11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 629, 205, 0, "glitch-c01", new Color(255, 255, 255, 255), false, false);
            // scene9 keeps the base "constantClogo-03" and has 70 calls, ten fewer than scene8.
            // Every sprite it places is also in scene8 with the same texture and point, except
            // glitch-c01 moving one unit to (869, 259). The dropped ones include glitch-b11 at
            // (705, 161), glitch-c20 at (513, 161), both glitch-35, and three of the glitch-b10
            // calls. The other differences are float and flag edits, and sixteen calls pass true.
            PhysicalFactory.SetSpriteOnScene(scene9, this, 700, 258, 0, "constantClogo-03", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 673, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 833, 257, 0, "glitch-a06", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 673, 353, 1.57079637f, "glitch-a25", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 545, 257, 1.57079637f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 737, 193, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 830, 345, 1.57079637f, "glitch-b22", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 617, 275, 3.14159274f, "glitch-b16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 746, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 861, 247, 1.57079637f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 705, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 769, 321, 1.57079637f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 705, 257, 1.57079637f, "glitch-a11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 545, 321, 4.712389f, "glitch-a05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 609, 353, 1.57079637f, "glitch-b18", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 769, 225, 4.712389f, "glitch-b12", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 737, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 641, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 577, 225, 3.14159274f, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 737, 193, 3.14159274f, "glitch-b15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 737, 257, 0, "glitch-11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 769, 353, 0, "glitch-a19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 641, 321, 0, "glitch-33", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 769, 257, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 705, 321, 4.712389f, "glitch-c11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 577, 289, 1.57079637f, "glitch-25", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 673, 225, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 673, 257, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 705, 225, 0, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 577, 257, 0, "glitch-c05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 801, 193, 3.14159274f, "glitch-a06", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 609, 193, 0, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 641, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 833, 225, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 801, 257, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 737, 289, 0, "glitch-20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 589, 201, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 769, 193, 1.57079637f, "glitch-c20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 609, 321, 3.14159274f, "glitch-b07", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 865, 289, 3.14159274f, "glitch-a15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 801, 289, 1.57079637f, "glitch-a03", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 737, 225, 0, "glitch-05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 801, 225, 0, "glitch-16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 833, 289, 0, "glitch-c18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 744, 310, 3.14159274f, "glitch-c01", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 850, 209, 1.57079637f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 668, 306, 3.14159274f, "glitch-b16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 844, 306, 1.57079637f, "glitch-c09", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 769, 289, 0, "glitch-c20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 588, 274, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 547, 206, 0, "glitch-20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 701, 207, 0, "glitch-10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 577, 321, 4.712389f, "glitch-03", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 672, 279, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 742, 264, 0, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 606, 227, 0, "glitch-16", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 609, 225, 0, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 577, 225, 1.57079637f, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 577, 193, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 545, 193, 4.712389f, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 545, 225, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            // glitch-c01 sits here at (869, 259), one unit right of its point in scene8. This
            // point is used again in scene10 and dropped in scene11.
            PhysicalFactory.SetSpriteOnScene(scene9, this, 869, 259, 3.14159274f, "glitch-c01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 801, 257, 4.712389f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 769, 257, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 737, 257, 4.712389f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 545, 257, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 577, 257, 3.14159274f, "glitch-25", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 620, 252, 4.712389f, "glitch-c11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 629, 205, 4.712389f, "glitch-c01", new Color(255, 255, 255, 255), false, false);
            // scene10 has 56 calls, fourteen fewer than scene9, and keeps the base
            // "constantClogo-03". glitch-b22, glitch-a05 and glitch-a19 appear for the last time
            // in scene9, so none of them is placed here or later. The first glitch-b11 is placed
            // at (641, 193) instead of (673, 193), and thirteen calls pass true.
            PhysicalFactory.SetSpriteOnScene(scene10, this, 700, 258, 0, "constantClogo-03", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 641, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 833, 257, 0, "glitch-a06", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 673, 353, 1.57079637f, "glitch-a25", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 545, 257, 1.57079637f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 737, 193, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 746, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 861, 247, 1.57079637f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 705, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 769, 321, 1.57079637f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 705, 257, 1.57079637f, "glitch-a11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 609, 353, 4.712389f, "glitch-b18", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 769, 225, 4.712389f, "glitch-b12", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 737, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 641, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 577, 225, 3.14159274f, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 737, 193, 3.14159274f, "glitch-b15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 737, 257, 0, "glitch-11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 641, 321, 0, "glitch-33", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 769, 257, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 705, 321, 4.712389f, "glitch-c11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 577, 289, 1.57079637f, "glitch-25", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 673, 225, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 673, 257, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 705, 225, 0, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 577, 257, 0, "glitch-c05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 801, 193, 3.14159274f, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 833, 225, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 801, 257, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 737, 289, 0, "glitch-20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 589, 201, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 609, 321, 1.57079637f, "glitch-b07", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 865, 289, 3.14159274f, "glitch-a15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 801, 289, 1.57079637f, "glitch-a03", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 737, 225, 0, "glitch-05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 801, 225, 0, "glitch-16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 833, 289, 0, "glitch-c18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 744, 310, 1.57079637f, "glitch-c01", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 668, 306, 4.712389f, "glitch-b16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 844, 306, 3.14159274f, "glitch-c09", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 769, 289, 0, "glitch-c20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 588, 274, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 547, 206, 0, "glitch-20", new Color(255, 255, 255, 255), false, false);
            // glitch-10 is placed at (702, 207), one unit right of the (701, 207) used in scene7
            // to scene9, and its float becomes 4.712389f. This is its last appearance.
            PhysicalFactory.SetSpriteOnScene(scene10, this, 702, 207, 4.712389f, "glitch-10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 577, 321, 4.712389f, "glitch-03", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 672, 279, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 742, 264, 0, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 606, 227, 0, "glitch-16", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 609, 225, 0, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 577, 193, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 869, 259, 3.14159274f, "glitch-c01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 801, 257, 4.712389f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 769, 257, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 737, 257, 4.712389f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 545, 257, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            // scene11 changes the base to "constantClogo-01" and has 48 calls, eight fewer than
            // scene10. glitch-b11 returns to (673, 193), glitch-19 at (545, 257) switches to
            // 3.14159274f, and both glitch-b07 on y 321 now use 4.712389f. Eleven calls pass true.
            PhysicalFactory.SetSpriteOnScene(scene11, this, 700, 258, 0, "constantClogo-01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 673, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 833, 257, 0, "glitch-a06", new Color(255, 255, 255, 255), true, false);
            // glitch-a25 returns to (641, 353), its point in scene through scene5, after sitting
            // one step right at (673, 353) from scene6 to scene10. This is its last scene; scene12
            // has no glitch-a25.
            PhysicalFactory.SetSpriteOnScene(scene11, this, 641, 353, 1.57079637f, "glitch-a25", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 545, 257, 3.14159274f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 737, 193, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 746, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 861, 247, 3.14159274f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 705, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 769, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 609, 353, 4.712389f, "glitch-b18", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 769, 225, 4.712389f, "glitch-b12", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 737, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 641, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 577, 225, 3.14159274f, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 737, 193, 3.14159274f, "glitch-b15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 737, 257, 0, "glitch-11", new Color(255, 255, 255, 255), false, false);
            // glitch-33 moves one step right, from (641, 321) to (673, 321), and its float changes
            // from 0 to 1.57079637f. It keeps (673, 321) in scene12, sits at (641, 289) in scene13
            // and scene14, and is back at (641, 321) in scene15.
            PhysicalFactory.SetSpriteOnScene(scene11, this, 673, 321, 1.57079637f, "glitch-33", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 769, 257, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 705, 321, 4.712389f, "glitch-c11", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 673, 225, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 673, 257, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 705, 225, 0, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 577, 257, 0, "glitch-c05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 801, 193, 4.712389f, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 833, 225, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 801, 257, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 609, 321, 1.57079637f, "glitch-b07", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 865, 289, 3.14159274f, "glitch-a15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 801, 289, 1.57079637f, "glitch-a03", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 737, 225, 0, "glitch-05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 801, 225, 0, "glitch-16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 833, 289, 0, "glitch-c18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 844, 306, 3.14159274f, "glitch-c09", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 769, 289, 0, "glitch-c20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 588, 274, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 547, 206, 0, "glitch-20", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 577, 321, 4.712389f, "glitch-03", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 672, 279, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 742, 264, 0, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 606, 227, 0, "glitch-16", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 609, 225, 0, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 577, 193, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 801, 257, 4.712389f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 769, 257, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 737, 257, 4.712389f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 545, 257, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            // scene12 keeps the base "constantClogo-01" and has 40 calls. glitch-a25, glitch-b15,
            // glitch-c11 and glitch-b18 are no longer placed. glitch-b10 moves from (737, 193) to
            // (769, 193), and seven calls pass true.
            PhysicalFactory.SetSpriteOnScene(scene12, this, 700, 258, 0, "constantClogo-01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 673, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 833, 257, 0, "glitch-a06", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 545, 257, 3.14159274f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 769, 193, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 746, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 861, 247, 3.14159274f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 705, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 769, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 737, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 641, 225, 0, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 577, 225, 3.14159274f, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 737, 257, 0, "glitch-11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 673, 321, 1.57079637f, "glitch-33", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 769, 257, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 673, 225, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 673, 257, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 705, 225, 0, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 577, 257, 4.712389f, "glitch-c05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 801, 193, 4.712389f, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 833, 225, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 801, 257, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 865, 289, 3.14159274f, "glitch-a15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 801, 289, 1.57079637f, "glitch-a03", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 801, 225, 0, "glitch-16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 833, 289, 0, "glitch-c18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 769, 289, 3.14159274f, "glitch-c20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 588, 274, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            // glitch-20 appears here at (616, 205) with a true flag, replacing the one at (547,
            // 206) used from scene7 to scene11. This call is the only glitch-20 in scene12, and
            // scene13 has none.
            PhysicalFactory.SetSpriteOnScene(scene12, this, 616, 205, 0, "glitch-20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 577, 321, 4.712389f, "glitch-03", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 672, 279, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 742, 264, 0, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 606, 227, 0, "glitch-16", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 609, 225, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 577, 193, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 801, 257, 4.712389f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 769, 257, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 737, 257, 4.712389f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 545, 257, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            // scene13 changes the base to "constantClogo-02" and has 30 calls, ten fewer than
            // scene12. The second glitch-a06 moves from (801, 193) to (737, 225). The glitch-b10
            // that was at (609, 225) now sits at (641, 225) with 3.14159274f. Five calls pass
            // true.
            PhysicalFactory.SetSpriteOnScene(scene13, this, 700, 258, 0, "constantClogo-02", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 673, 193, 3.14159274f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 833, 257, 0, "glitch-a06", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 545, 257, 3.14159274f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 769, 193, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 746, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 861, 247, 3.14159274f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 705, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 769, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 577, 225, 3.14159274f, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 641, 289, 1.57079637f, "glitch-33", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 673, 225, 1.57079637f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 673, 257, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 577, 257, 4.712389f, "glitch-c05", new Color(255, 255, 255, 255), false, false);
            // glitch-a06 at (737, 225) with 3.14159274f is the last glitch-a06 call in the method.
            // The one at (833, 257) also ends in this scene, so scene14 places no glitch-a06 at
            // all.
            PhysicalFactory.SetSpriteOnScene(scene13, this, 737, 225, 3.14159274f, "glitch-a06", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 833, 225, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 801, 257, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 865, 289, 3.14159274f, "glitch-a15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 801, 289, 1.57079637f, "glitch-a03", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 801, 225, 0, "glitch-16", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 833, 289, 0, "glitch-c18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 588, 274, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 577, 321, 3.14159274f, "glitch-03", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 742, 264, 0, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 606, 227, 0, "glitch-16", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 641, 225, 3.14159274f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 577, 193, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 801, 257, 4.712389f, "glitch-b11", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 545, 257, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            // scene14 keeps the base "constantClogo-02" and drops to 19 calls. No glitch-b11 or
            // glitch-a06 is placed from here on. Only two calls pass true: glitch-16 at (606, 227)
            // and glitch-b10 at (641, 225), which now uses 4.712389f.
            PhysicalFactory.SetSpriteOnScene(scene14, this, 700, 258, 0, "constantClogo-02", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 545, 257, 3.14159274f, "glitch-19", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 746, 246, 0, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 861, 247, 3.14159274f, "glitch-b14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 705, 321, 4.712389f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 769, 321, 3.14159274f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 577, 225, 3.14159274f, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 641, 289, 1.57079637f, "glitch-33", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 673, 257, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 577, 257, 4.712389f, "glitch-c05", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 833, 225, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 801, 257, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 865, 289, 3.14159274f, "glitch-a15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 833, 289, 0, "glitch-c18", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 588, 274, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 606, 227, 0, "glitch-16", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 641, 225, 4.712389f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            // This glitch-b10 shares (545, 257) with the glitch-19 placed at the top of scene14.
            // That pairing holds in every scene from scene8 to scene14. Since scene15 has neither,
            // the point is empty from then on.
            PhysicalFactory.SetSpriteOnScene(scene14, this, 545, 257, 0, "glitch-b10", new Color(255, 255, 255, 255), false, false);
            // scene15 changes the base to "constantClogo" and has 12 calls. Both glitch-b07 use
            // 3.14159274f, the second at the new point (833, 321). glitch-b01 moves to (589, 297).
            // Only the last call, glitch-b10 at (641, 193), passes true.
            PhysicalFactory.SetSpriteOnScene(scene15, this, 700, 258, 0, "constantClogo", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 705, 321, 3.14159274f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 833, 321, 3.14159274f, "glitch-b07", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 625, 241, 3.14159274f, "glitch-a22", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 577, 225, 3.14159274f, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 641, 321, 1.57079637f, "glitch-33", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 673, 257, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 801, 257, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 865, 289, 3.14159274f, "glitch-a15", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 833, 289, 0, "glitch-c18", new Color(255, 255, 255, 255), false, false);
            // glitch-b01 at (589, 297) is a point no earlier scene uses; earlier glitch-b01 calls
            // sit at (589, 201) and (588, 274). scene16 places no glitch-b01.
            PhysicalFactory.SetSpriteOnScene(scene15, this, 589, 297, 0, "glitch-b01", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 641, 193, 4.712389f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            // scene16 closes the sequence with six calls, the same count as scene. It places the
            // base "constantClogo" and five glitch sprites: glitch-b07 at (705, 321), now passing
            // true, glitch-c14 at (673, 257), glitch-15 at (801, 257), glitch-b10 at (641, 193),
            // and glitch-b09 at the new point (769, 225).
            PhysicalFactory.SetSpriteOnScene(scene16, this, 700, 258, 0, "constantClogo", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 705, 321, 3.14159274f, "glitch-b07", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 769, 225, 3.14159274f, "glitch-b09", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 673, 257, 3.14159274f, "glitch-c14", new Color(255, 255, 255, 255), false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 801, 257, 0, "glitch-15", new Color(255, 255, 255, 255), false, false);
            // This call repeats the final call of scene15 exactly: glitch-b10 at (641, 193),
            // 4.712389f and a true flag. The two closing scenes therefore differ only in the
            // glitch-b07 flag, the glitch-b09 point and the sprites scene15 adds.
            PhysicalFactory.SetSpriteOnScene(scene16, this, 641, 193, 4.712389f, "glitch-b10", new Color(255, 255, 255, 255), true, false);
            // The list is built only after every factory call above, so each Scene is fully
            // populated when it is added. List<T>.Add keeps insertion order, so index i holds the
            // scene with suffix i, with the unsuffixed scene at index 0. The list ends with Count
            // 17, with scene16 at index 16.
            List<Scene> list = new List<Scene>();
            // Moving an Add line changes the order the AnimateScene receives without touching any
            // sprite data. In index order the scenes hold 6, 13, 22, 33, 44, 53, 57, 70, 80, 70,
            // 56, 48, 40, 30, 19, 12 and 6 calls, 659 in all. The peak of 80 sits at index 8.
            list.Add(scene);
            list.Add(scene1);
            list.Add(scene2);
            list.Add(scene3);
            list.Add(scene4);
            list.Add(scene5);
            list.Add(scene6);
            list.Add(scene7);
            list.Add(scene8);
            list.Add(scene9);
            list.Add(scene10);
            list.Add(scene11);
            list.Add(scene12);
            list.Add(scene13);
            list.Add(scene14);
            list.Add(scene15);
            list.Add(scene16);
            // The AnimateScene constructor receives the list itself, and nothing in this method
            // reads or changes the list after this line. glitch2 is the only field this method
            // assigns, and the constructor call is the only AnimateScene member used here; this
            // method makes no further call on it.
            this.glitch2 = new AnimateScene(list);
        }
    }
}
