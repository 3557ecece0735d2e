using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Box2D.XNA;
using NLua;
using VeltaTix.Box2DFramework;
using VeltaTix.ActingSchool;

namespace VeltaTix
{
    public static class PhysicalFactory
    {
        public static BarHolder CreateBarHolder(GameLevel a0, float a1, float a2) { return default; }
        public static BarHolder CreateBarHolder(GameLevel a0, float a1, float a2, float a3, float a4, float a5) { return default; }
        public static BarHolder CreateBarHolder(GameLevel a0, float a1, float a2, float a3, float a4, float a5, string a6) { return default; }
        public static BigBall CreateBigBall(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static BigBox CreateBigBox(GameLevel a0, float a1, float a2) { return default; }
        public static BigBox CreateBigBox(GameLevel a0, float a1, float a2, float a3) { return default; }
        public static BigBox CreateBigBox(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static BigMovingBar CreateBigMovingBar(GameLevel a0, float a1, float a2, float a3) { return default; }
        public static BigMovingBar CreateBigMovingBar(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static BoundingWall CreateBoundingWall(GameLevel a0, float a1, float a2, float a3, float a4, float a5) { return default; }
        public static BoundingWall CreateBoundingWall(GameLevel a0, float a1, float a2, float a3, float a4, float a5, string a6) { return default; }
        public static BreakStone CreateBreakStone(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static CD CreateCD(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static CD CreateCD(GameLevel a0, float a1, float a2, float a3, string a4, string a5) { return default; }
        public static DeathBigGear CreateDeathBigGear(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static DeathFire CreateDeathFire(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static DeathLaser CreateDeathLaser(GameLevel a0, float a1, float a2, float a3, float a4, string a5) { return default; }
        public static Door CreateDoor(GameLevel a0, float a1, float a2) { return default; }
        public static Door CreateDoor(GameLevel a0, float a1, float a2, float a3) { return default; }
        public static Door CreateDoor(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static FloatPlateform CreateFloatPlateform(GameLevel a0, float a1, float a2, float a3) { return default; }
        public static FloatPlateform CreateFloatPlateform(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static GravitySwitchButton CreateGravitySwitch(GameLevel a0, float a1, float a2, float a3, object a4) { return default; }
        public static GravitySwitchButton CreateGravitySwitch(GameLevel a0, float a1, float a2, float a3, object a4, string a5) { return default; }
        public static LightBlockWall CreateLightBlockWall(GameLevel a0, float a1, float a2, float a3, float a4, float a5, string a6) { return default; }
        public static LightSourceScene CreateLightSourceScene(GameLevel a0, float a1, float a2, float a3, float a4, float a5, string a6, float a7, float a8, float a9, float a10, float a11, float a12) { return default; }
        public static LightSourceScene CreateLightSourceScene(GameLevel a0, float a1, float a2, float a3, float a4, float a5, string a6, float a7, float a8, float a9, float a10, float a11, float a12, object a13, float a14, float a15, float a16, object a17, float a18, float a19, float a20) { return default; }
        public static MidBall CreateMidBall(GameLevel a0, float a1, float a2, float a3) { return default; }
        public static MidBall CreateMidBall(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static MidBox CreateMidBox(GameLevel a0, float a1, float a2) { return default; }
        public static MidBox CreateMidBox(GameLevel a0, float a1, float a2, float a3) { return default; }
        public static MidBox CreateMidBox(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static MirrorMovingBar CreateMirrorMovingBar(GameLevel a0, float a1, float a2, float a3) { return default; }
        public static MonsterBlackHole CreateMonsterBlackHole(GameLevel a0, float a1, float a2) { return default; }
        public static MonsterBlackHole CreateMonsterBlackHole(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static MovingBar CreateMovingBar(GameLevel a0, float a1, float a2) { return default; }
        public static MovingBar CreateMovingBar(GameLevel a0, float a1, float a2, float a3) { return default; }
        public static MovingBar CreateMovingBar(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static RectangleTrigger CreateRectangleTrigger(GameLevel a0, float a1, float a2, float a3, float a4, string a5) { return default; }
        public static SafeWall CreateSafeWall(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static SafeWallCell CreateSafeWallCell(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static SafeWallRegion CreateSafeWallRegion(GameLevel a0, float a1, float a2, float a3, float a4, float a5) { return default; }
        public static SafeWallRegion CreateSafeWallRegion(GameLevel a0, float a1, float a2, float a3, float a4, float a5, string a6) { return default; }
        public static StaticWall CreateStaticWall(GameLevel a0, float a1, float a2, float a3, float a4) { return default; }
        public static StaticWall CreateStaticWall(GameLevel a0, float a1, float a2, float a3, float a4, float a5) { return default; }
        public static StaticWall CreateStaticWall(GameLevel a0, float a1, float a2, float a3, float a4, float a5, string a6) { return default; }
        public static StupidTerminal CreateStupidTerminal(GameLevel a0, float a1, float a2, float a3) { return default; }
        public static TeleportDoor CreateTeleportDoor(GameLevel a0, float a1, float a2, float a3) { return default; }
        public static Sprite SetSpriteOnGameScene(GameLevel a0, float a1, float a2, float a3, string a4) { return default; }
        public static Sprite SetSpriteOnGameScene(GameLevel a0, float a1, float a2, float a3, string a4, Color a5) { return default; }
        public static Sprite SetSpriteOnGameScene(GameLevel a0, float a1, float a2, float a3, string a4, Color a5, bool a6) { return default; }
        public static Sprite SetSpriteOnGameScene(GameLevel a0, float a1, float a2, float a3, string a4, Color a5, bool a6, bool a7) { return default; }
        public static void SetSpriteOnScene(Scene a0, GameLevel a1, float a2, float a3, float a4, string a5) {}
        public static void SetSpriteOnScene(Scene a0, GameLevel a1, float a2, float a3, float a4, string a5, bool a6) {}
        public static void SetSpriteOnScene(Scene a0, GameLevel a1, float a2, float a3, float a4, string a5, Color a6, bool a7, bool a8) {}
    }
}
