/*
 * Sets up the second world's level map. The constructor fixes the level range 11 to 20 and the
 * background name, and SpotListInitial adds ten menu spots for those levels, then unlocks each
 * spot in the list, attaches it to the background and the UI scene, and routes its level-change
 * event to LevelChangeHandler.
 */
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    class LevelSelectorMenu2 : LevelSelector
    {


        public LevelSelectorMenu2()
        {
            _minMenuLevel = 11;
            _maxMenuLevel = 20;
            _backGroundString = "BigMenuWorld2";
        }

        public override void SpotListInitial()
        {
            // The base setup runs first, so the spots below are added after whatever it prepares.
            base.SpotListInitial();
            // One shared offset moves every spot; for example the first ends at (-340 − 115, -79 +
            // 20) = (-455, -59).
            int adjustX = -115;
            int adjustY = 20;

            MenuSpot mS;
            var viewport = Game1._graphics.GraphicsDevice.Viewport;

             mS = new MenuSpot("lockedSpot", "world2OpenSpot", "Level_Dropbox_11", -340 + adjustX, -79 + adjustY, "logo_S9");
            _spotList.Add(mS);

            mS = new MenuSpot("lockedSpot", "world2OpenSpot", "Level_Dropbox_12", -170 + adjustX, -26 + adjustY, "logo_S6");
            _spotList.Add(mS);

            mS = new MenuSpot("lockedSpot", "world2OpenSpot", "Level_Dropbox_13", -168 + adjustX, -129 + adjustY, "logo_S25");
            _spotList.Add(mS);

            mS = new MenuSpot("lockedSpot", "world2OpenSpot", "Level_Dropbox_14", 32 + adjustX, -172 + adjustY, "logo_S5");
            _spotList.Add(mS);

            mS = new MenuSpot("lockedSpot", "world2OpenSpot", "Level_Dropbox_15", -32 + adjustX, -7 + adjustY, "logo_S7");
            _spotList.Add(mS);

            mS = new MenuSpot("lockedSpot", "world2OpenSpot", "Level_Dropbox_16", 79 + adjustX, -71 + adjustY, "logo_S12");
            _spotList.Add(mS);

            mS = new MenuSpot("lockedSpot", "world2OpenSpot", "Level_Dropbox_17", 200 + adjustX, -44 + adjustY, "logo_S19");
            _spotList.Add(mS);

            mS = new MenuSpot("lockedSpot", "world2OpenSpot", "Level_Dropbox_18", 292 + adjustX, -177 + adjustY, "logo_S13");
            _spotList.Add(mS);

            mS = new MenuSpot("lockedSpot", "world2OpenSpot", "Level_Dropbox_19", 405 + adjustX, -66 + adjustY, "logo_S14");
            _spotList.Add(mS);

            mS = new MenuSpot("lockedSpot", "world2OpenSpot", "Level_Dropbox_20", 553 + adjustX, -38 + adjustY, "logo_S15");
            _spotList.Add(mS);

            // Sets IsLocked to false on each spot in _spotList, including any the base call added,
            // before it is attached and hooked to LevelChangeHandler.
            foreach (var cs in _spotList)
            {
                cs.IsLocked = false;
                cs.AttachToScene(_menuBackGround, UIScene);
                cs.LevelChangeEvent += new MenuSpot.LevelChangeEventHandler(LevelChangeHandler);
            }
        }
    }
}
