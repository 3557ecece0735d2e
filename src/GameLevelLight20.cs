/*
 * Builds one level's layout in a single override of GameLevel's LevelDesign. Wall sprites are
 * placed first, each by PhysicalFactory.SetSpriteOnGameScene from integer x and y, an angle that
 * is always a multiple of π/2 here, a texture name, a colour and a flag. The factory's Create
 * methods then add two BigBox objects, a DeathLaser, seven StaticWall objects, a CD and a Door,
 * and the _player and _girl fields are assigned. Every factory call receives this level as its
 * first argument, and Player and PlayerGirl take it as their second.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Box2D.XNA;
using System.Xml.Serialization;
namespace VeltaTix
{
    /// <summary>
    /// Level class holding only the LevelDesign override, so all other behaviour comes from
    /// GameLevel.
    /// </summary>
    public class GameLevelLight20 : GameLevel
    {
        /// <summary>
        /// Fills the level purely from literal values, so moving a piece means editing its numbers
        /// here. The int casts on sprite positions change nothing because every position literal is
        /// already whole. Every sprite uses Color(255, 255, 255, 255), which is opaque white.
        /// </summary>
        protected override void LevelDesign()
        {
            // wall_plate_128 pieces along this row step by 128: x 433, 561 and 689 at y 177, plus
            // a fourth at x 817 further down. Together they span 433 to 817 with the same 128 gap.
            Sprite obj35826862 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(433), (int)(177), (float)(0), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite obj35826863 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(561), (int)(177), (float)(0), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite obj35826864 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(689), (int)(177), (float)(0), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // The angle 3.141593 is π to six decimals. wall_oneside pieces in this row are 32
            // apart, and with the next seven calls they cover x 481 to 705 at y 273 in eight
            // pieces. They are listed in no strict order (609 comes before 577), which changes no
            // position.
            Sprite obj35826865 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(273), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826866 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(273), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826867 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(273), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826868 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(273), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826869 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(273), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826870 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(273), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826871 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(273), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826872 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(273), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            // 1.570796 is π/2. This column of plates at x 849 uses y 369, 433, 561 and, further
            // down, 657, so its gaps are 64, 128 and 96 rather than one fixed step.
            Sprite obj35826873 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(849), (int)(369), (float)(1.570796), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite obj35826874 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(849), (int)(433), (float)(1.570796), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite obj35826875 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(849), (int)(561), (float)(1.570796), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // 4.712389 is 3π/2. The wall_oneside column at x 753 runs from y 321 to 705 in steps
            // of 32, giving thirteen pieces. That count includes the three at 641, 673 and 705
            // that follow the x 849 plate further down.
            Sprite obj35826876 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(609), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826877 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(577), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826878 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(545), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826879 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(513), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826880 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(449), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826881 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(481), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826882 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(417), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826883 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(353), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826884 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(385), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826885 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(321), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            // This wall_pit and the one at x 433 sit 48 from the ends of the y 273 row (705 + 48 =
            // 753, 481 − 48 = 433). The same 48 offset separates every wall_pit or wall_arc_corner
            // in this method from its nearest wall_oneside.
            Sprite obj35826886 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(273), (float)(4.712389), "wall_pit", new Color(255, 255, 255, 255), false);
            // Fourth plate of the y 177 row, since 689 + 128 = 817.
            Sprite obj35826887 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(817), (int)(177), (float)(0), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Single plate at x 849 with angle 0, unlike the π/2 plates below it in the same
            // column.
            Sprite obj35826888 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(849), (int)(241), (float)(0), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Top end of the left column, matching the wall_pit at x 753 on the other end of the y
            // 273 row.
            Sprite obj35826889 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(433), (int)(273), (float)(3.141593), "wall_pit", new Color(255, 255, 255, 255), false);
            // Left column at x 433 with angle π/2, running y 321 to 513 in seven 32-step pieces.
            // It lies between the wall_pit at y 273 above and the one at y 561 below, each 48
            // away.
            Sprite obj35826890 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(433), (int)(321), (float)(1.570796), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826891 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(433), (int)(353), (float)(1.570796), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826892 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(433), (int)(385), (float)(1.570796), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826893 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(433), (int)(417), (float)(1.570796), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826894 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(433), (int)(449), (float)(1.570796), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826895 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(433), (int)(481), (float)(1.570796), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826896 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(433), (int)(513), (float)(1.570796), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826897 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(433), (int)(561), (float)(1.570796), "wall_pit", new Color(255, 255, 255, 255), false);
            // Row at y 561 with angle 0, covering x 481 to 577 in four pieces. It runs from the
            // wall_pit at x 433 to the wall_arc_corner at x 625.
            Sprite obj35826898 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(561), (float)(0), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826899 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(561), (float)(0), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826900 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(561), (float)(0), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826901 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(561), (float)(0), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Corner at (625, 561), 48 past the y 561 row's last piece at 577 and 48 above the x
            // 625 column's first piece at 609.
            Sprite obj35826902 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(561), (float)(1.570796), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // Plates at x 529 with angle 3π/2 sit at y 913, 785, 657 and, further down, 1041. Each
            // is 128 apart, so together they cover y 657 to 1041.
            Sprite obj35826903 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(529), (int)(913), (float)(4.712389), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite obj35826904 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(529), (int)(785), (float)(4.712389), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite obj35826905 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(529), (int)(657), (float)(4.712389), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // 7.853982 is 5π/2, which is 2π + π/2; read as radians it points the same way as π/2.
            // This x 625 column runs y 609 to 1089 in steps of 32, sixteen pieces counting the
            // four that follow the x 529 plate at 1041.
            Sprite obj35826906 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(609), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826907 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(641), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826908 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(673), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826909 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(705), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826910 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(769), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826911 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(737), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826912 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(801), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826913 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(833), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826914 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(865), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826915 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(929), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826916 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(897), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826917 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(961), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Last plate of the x 849 column, 96 below the one at 561.
            Sprite obj35826918 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(849), (int)(657), (float)(1.570796), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Last three pieces of the x 753 column, ending at y 705, 48 above the corner at 753.
            Sprite obj35826919 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(641), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826920 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(673), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826921 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(705), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Corner at (753, 753), closing the x 753 column (705 + 48) and starting the short y
            // 753 row at x 801 (753 + 48).
            Sprite obj35826922 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(753), (float)(4.712389), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite obj35826923 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(801), (int)(753), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826924 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(833), (int)(753), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            // wall_pit at (881, 753), 48 past the row's last piece at 833. A single wall_oneside
            // at y 801 follows below it, then the wall_pit at y 849, each 48 apart.
            Sprite obj35826925 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(881), (int)(753), (float)(4.712389), "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite obj35826926 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(881), (int)(801), (float)(4.712389), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826927 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(881), (int)(849), (float)(0), "wall_pit", new Color(255, 255, 255, 255), false);
            // This piece uses angle π and passes true as the last argument, while its neighbour at
            // x 801 uses angle 0 and false. The y 1137 row and its corner are the only other
            // sprites passed true.
            Sprite obj35826928 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(833), (int)(849), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), true);
            Sprite obj35826929 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(801), (int)(849), (float)(0), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Two wall_arc_corner pieces at x 753 bound the y 849 and y 913 rows on their left.
            // The one at y 849 uses angle 0, and the one at y 913 uses 3π/2.
            Sprite obj35826930 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(849), (float)(0), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite obj35826931 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(753), (int)(913), (float)(4.712389), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // Row at y 913 with angle π, covering x 801 to 1057 in nine 32-step pieces.
            Sprite obj35826932 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(801), (int)(913), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826933 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(833), (int)(913), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826934 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(865), (int)(913), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826935 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(897), (int)(913), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826936 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(929), (int)(913), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826937 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(961), (int)(913), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826938 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(993), (int)(913), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826939 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1025), (int)(913), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826940 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1057), (int)(913), (float)(3.141593), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Plates at x 977 with angle π/2 sit at y 817, 721, 593, 465, 401 and 273. Their gaps
            // are 96, 128, 128, 64 and 128 rather than one fixed step.
            Sprite obj35826941 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(977), (int)(817), (float)(1.570796), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite obj35826942 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(977), (int)(721), (float)(1.570796), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite obj35826943 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(977), (int)(593), (float)(1.570796), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite obj35826944 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(977), (int)(465), (float)(1.570796), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite obj35826945 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(977), (int)(401), (float)(1.570796), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite obj35826946 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(977), (int)(273), (float)(1.570796), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Fourth x 529 plate, since 913 + 128 = 1041.
            Sprite obj35826947 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(529), (int)(1041), (float)(4.712389), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Remaining x 625 pieces from 993 to 1089, listed with 1057 before 1025.
            Sprite obj35826948 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(993), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826949 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(1057), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826950 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(1025), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite obj35826951 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(1089), (float)(7.853982), "wall_oneside", new Color(255, 255, 255, 255), false);
            // -6.283185 is −2π, which read as radians points the same way as 0. This row at y 1137
            // covers x 321 to 577 in nine 32-step pieces, and every one is passed true as the last
            // argument.
            Sprite obj35826952 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(321), (int)(1137), (float)(-6.283185), "wall_oneside", new Color(255, 255, 255, 255), true);
            Sprite obj35826953 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(353), (int)(1137), (float)(-6.283185), "wall_oneside", new Color(255, 255, 255, 255), true);
            Sprite obj35826954 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(385), (int)(1137), (float)(-6.283185), "wall_oneside", new Color(255, 255, 255, 255), true);
            Sprite obj35826955 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(417), (int)(1137), (float)(-6.283185), "wall_oneside", new Color(255, 255, 255, 255), true);
            Sprite obj35826956 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(1137), (float)(-6.283185), "wall_oneside", new Color(255, 255, 255, 255), true);
            Sprite obj35826957 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(1137), (float)(-6.283185), "wall_oneside", new Color(255, 255, 255, 255), true);
            Sprite obj35826958 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(1137), (float)(-6.283185), "wall_oneside", new Color(255, 255, 255, 255), true);
            Sprite obj35826959 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(1137), (float)(-6.283185), "wall_oneside", new Color(255, 255, 255, 255), true);
            Sprite obj35826960 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(1137), (float)(-6.283185), "wall_oneside", new Color(255, 255, 255, 255), true);
            // -7.853981 is −5π/2, the same direction as 3π/2 when read as radians. This corner is
            // 48 past both the y 1137 row's end at 577 and the x 625 column's end at 1089.
            Sprite obj35826961 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(625), (int)(1137), (float)(-7.853981), "wall_arc_corner", new Color(255, 255, 255, 255), true);
            // From here on, objects come from Create methods taking float arguments. Each passes a
            // final string equal to the name of the variable it is assigned to. This BigBox sits
            // at (690, 508) with angle 0.
            BigBox obj35826854 = PhysicalFactory.CreateBigBox(this, (float)(690), (float)(508), (float)(0), "obj35826854");
            // DeathLaser takes three numbers before its angle, here -144, 1074 and 1666, followed
            // by π/2. Its first number is the only negative coordinate in the method.
            DeathLaser obj5680855 = PhysicalFactory.CreateDeathLaser(this, (float)(-144), (float)(1074), (float)(1666), (float)(1.570796), "obj5680855");
            // StaticWall calls take five numbers before the name. This one's y of 1788 is larger
            // than any sprite's, since sprite y values reach at most 1137.
            StaticWall obj16565856 = PhysicalFactory.CreateStaticWall(this, (float)(639), (float)(1788), (float)(50), (float)(20), (float)(0), "obj16565856");
            // Second BigBox at (689, 1200), one unit left of the first and 692 below it.
            BigBox obj26507921 = PhysicalFactory.CreateBigBox(this, (float)(689), (float)(1200), (float)(0), "obj26507921");
            // The CD call is the only Create call with a second string, "cd_light_20", passed
            // before the name string.
            CD obj42436923 = PhysicalFactory.CreateCD(this, (float)(724), (float)(975), (float)(0), "cd_light_20", "obj42436923");
            // _player and _girl are fields not declared in this class. Both constructors take a
            // Vector2 start point and this level. The player starts at (475, 527).
            _player = new Player(new Vector2(475, 527), this);
            // The girl starts at (453, 528), 22 left of the player and 1 lower. Both starts lie
            // within x 433 to 577 and y 273 to 561, the span bounded by the left column, the y 273
            // row and the y 561 row.
            _girl = new PlayerGirl(new Vector2(453, 528), this);
            // Door at (480, 329) with angle π/2, 47 right of the x 433 column and 56 below the y
            // 273 row.
            Door obj42214936 = PhysicalFactory.CreateDoor(this, (float)(480), (float)(329), (float)(1.570796), "obj42214936");
            // The remaining StaticWall calls all use angle 0. Their third and fourth numbers vary
            // widely: 20 and 656 here, then 242 and 574, 440 and 20, 248 and 644, 20 and 242, and
            // 416 and 62.
            StaticWall obj6916937 = PhysicalFactory.CreateStaticWall(this, (float)(413), (float)(-30), (float)(20), (float)(656), (float)(0), "obj6916937");
            StaticWall obj10968938 = PhysicalFactory.CreateStaticWall(this, (float)(382), (float)(562), (float)(242), (float)(574), (float)(0), "obj10968938");
            StaticWall obj32276939 = PhysicalFactory.CreateStaticWall(this, (float)(368), (float)(253), (float)(440), (float)(20), (float)(0), "obj32276939");
            // This wall's x of 754 is one unit right of the x 753 column, and its y of 109 is
            // above every sprite row.
            StaticWall obj36492940 = PhysicalFactory.CreateStaticWall(this, (float)(754), (float)(109), (float)(248), (float)(644), (float)(0), "obj36492940");
            StaticWall obj4426941 = PhysicalFactory.CreateStaticWall(this, (float)(881), (float)(665), (float)(20), (float)(242), (float)(0), "obj4426941");
            // Last StaticWall, at (754, 850), one unit off the x 753 corner at y 849.
            StaticWall obj47161942 = PhysicalFactory.CreateStaticWall(this, (float)(754), (float)(850), (float)(416), (float)(62), (float)(0), "obj47161942");
        }
    }
}
