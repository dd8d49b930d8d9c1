/*
 * Builds the space scenery for the sixth stage from the progress value GameStageLevel[5].
 * Stage6Instance first calls FadeIn on five other land roots and FadeOut on SpaceLand. It then
 * walks a fixed ladder of thresholds from 0 to 200 in steps of 5. For each threshold the level has
 * reached, it instantiates a prefab under SpaceLand and places it through ObjactPosMove, one of
 * the two robot helpers, or a direct world position. The checks are cumulative, so a higher level
 * keeps every earlier piece and adds more.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using DG.Tweening;

public partial class LevelManager : MonoBehaviour {
    /// <summary>
    /// Each call instantiates new children and this method removes none, so running it twice on the
    /// same SpaceLand adds a second copy of every piece the level unlocks.
    /// </summary>
    void Stage6Instance() {
        // The five FadeIn calls and the FadeOut on SpaceLand run before any piece is created, and
        // they run whatever the level value is.
        FadeIn(ParkLand);
        FadeIn(CityLand);
        FadeIn(SubwayLand);
        FadeIn(LandPark);
        FadeIn(BeachLand);
        FadeOut(SpaceLand);
        // The lower an NGUI widget's depth, the earlier it is drawn, so a depth of -20 draws
        // ParkLand's sprite behind widgets with higher depth in the same panel.
        ParkLand.GetComponent<UISprite>().depth = -20;

        // Threshold 0 means any non-negative level shows the UFO. A negative level fails this
        // check and every later one, so nothing is activated or added. UfoMove_ runs as a
        // coroutine owned by this component rather than finishing inside this call.
        if (GameStageLevel[5] >= 0) {
            Space_Ufo.SetActive(true);
            StartCoroutine(UfoMove_(Space_Ufo));
        }
        if (GameStageLevel[5] >= 5) {
            // NGUITools.AddChild instantiates the prefab as a child of SpaceLand. Stage1_Objact
            // holds only the latest instance and each later block overwrites it, so afterwards it
            // refers to the last piece added.
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain3);
            ObjactPosMove(Stage1_Objact, -6.9f, 0);
        }
        if (GameStageLevel[5] >= 10) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain4);
            ObjactPosMove(Stage1_Objact, 8.5f, 0);
        }
        if (GameStageLevel[5] >= 15) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain5);
            ObjactPosMove(Stage1_Objact, -10, 0);
        }
        if (GameStageLevel[5] >= 20) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain1);
            ObjactPosMove(Stage1_Objact, 6.6f, 0);
        }
        if (GameStageLevel[5] >= 25) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain2);
            ObjactPosMove(Stage1_Objact, 13.2f, 0);
        }
        // Three blocks share threshold 30 and add three pieces at once, two of them copies of
        // Space_Mountain9 at different offsets. The same grouping recurs at 35 and 40. A level of
        // 37, for example, passes 5, 10, 15, 20, 25, 30 and 35, giving 1+1+1+1+1+3+2 = 10
        // mountains plus the UFO.
        if (GameStageLevel[5] >= 30) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain9);
            ObjactPosMove(Stage1_Objact, 13.5f, -5.5f);
        }
        if (GameStageLevel[5] >= 30) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain9);
            ObjactPosMove(Stage1_Objact, 11f, -5f);
        }
        if (GameStageLevel[5] >= 30) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain10);
            ObjactPosMove(Stage1_Objact, 8.3f, -5.2f);
        }
        if (GameStageLevel[5] >= 35) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain10);
            ObjactPosMove(Stage1_Objact, 4f, -5.4f);
        }
        if (GameStageLevel[5] >= 35) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain10);
            ObjactPosMove(Stage1_Objact, 0, -5.1f);
        }
        if (GameStageLevel[5] >= 40) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain9);
            ObjactPosMove(Stage1_Objact, -5.8f, -5.3f);
        }
        if (GameStageLevel[5] >= 40) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain9);
            ObjactPosMove(Stage1_Objact, -13.5f, -4.8f);
        }
        if (GameStageLevel[5] >= 40) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain10);
            ObjactPosMove(Stage1_Objact, -8.8f, -5f);
        }
        if (GameStageLevel[5] >= 45) {
            // Space_Mountain8 is reached at four separate thresholds, 45 through 60, and each adds
            // another instance at a new first offset with the same second value of -7.
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain8);
            ObjactPosMove(Stage1_Objact, -7.5f, -7);
        }
        if (GameStageLevel[5] >= 50) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain8);
            ObjactPosMove(Stage1_Objact, -11.7f, -7);
        }
        if (GameStageLevel[5] >= 55) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain8);
            ObjactPosMove(Stage1_Objact, 10.8f, -7);
        }
        if (GameStageLevel[5] >= 60) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain8);
            ObjactPosMove(Stage1_Objact, 5.5f, -7);
        }
        if (GameStageLevel[5] >= 65) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain6);
            ObjactPosMove(Stage1_Objact, 6.8f, -7);
        }
        if (GameStageLevel[5] >= 70) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain6);
            ObjactPosMove(Stage1_Objact, -8.3f, -7);
        }
        if (GameStageLevel[5] >= 75) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain7);
            ObjactPosMove(Stage1_Objact, 9.1f, -7);
        }
        if (GameStageLevel[5] >= 80) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mountain7);
            ObjactPosMove(Stage1_Objact, -10.3f, -7);
        }
        if (GameStageLevel[5] >= 85) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Tower6);
            ObjactPosMove(Stage1_Objact, -0.5f, 0);
        }
        if (GameStageLevel[5] >= 90) {
            // Like the other bodies below, Space_Venus is placed by assigning transform.position
            // rather than through ObjactPosMove, so this vector is a world-space position with z
            // fixed at 0.
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Venus);
            Stage1_Objact.transform.position = new Vector3(-2.8f, -35f, 0f);
        }
        if (GameStageLevel[5] >= 95) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Tower3);
            ObjactPosMove(Stage1_Objact, 0.65f, 0);
        }
        if (GameStageLevel[5] >= 100) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Mars);
            Stage1_Objact.transform.position = new Vector3(-5.6f, -27.8f, 0f);
        }
        if (GameStageLevel[5] >= 105) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Saturn);
            Stage1_Objact.transform.position = new Vector3(-6, -27.8f, 0f);
        }
        if (GameStageLevel[5] >= 110) {
            // Space_Robot1 is instantiated twice, at 110 and 115, with different arguments, so a
            // level of 115 or more shows two of them.
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Robot1);
            ObjactPosMove(Stage1_Objact, -13.1f, -3);
        }
        if (GameStageLevel[5] >= 115) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Robot1);
            ObjactPosMove(Stage1_Objact, 3f, -3.6f);
        }
        if (GameStageLevel[5] >= 120) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Tower1);
            ObjactPosMove(Stage1_Objact, -3.7f, 0);
        }
        if (GameStageLevel[5] >= 125) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Turet);
            ObjactPosMove(Stage1_Objact, -9.5f, -1.8f);
        }
        if (GameStageLevel[5] >= 130) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Moon);
            Stage1_Objact.transform.position = new Vector3(5.5f, -25f, 0f);
        }
        if (GameStageLevel[5] >= 135) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Tower4);
            ObjactPosMove(Stage1_Objact, 2.75f, 0);
        }
        if (GameStageLevel[5] >= 140) {
            // Space_Earse sits at y -12, the highest of the directly positioned bodies. The others
            // range from -20 for the Sun down to -38 for the satellite.
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Earse);
            Stage1_Objact.transform.position = new Vector3(0f, -12f, 0f);
        }
        if (GameStageLevel[5] >= 145) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Tower2);
            ObjactPosMove(Stage1_Objact, -1.2f, 0);
        }
        if (GameStageLevel[5] >= 150) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Sun);
            Stage1_Objact.transform.position = new Vector3(0f, -20f, 0f);
        }
        if (GameStageLevel[5] >= 155) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Satellite);
            Stage1_Objact.transform.position = new Vector3(0f, -38f, 0f);
        }
        if (GameStageLevel[5] >= 160) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Tower5);
            ObjactPosMove(Stage1_Objact, 4.2f, 0);
        }
        if (GameStageLevel[5] >= 165) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Robot2);
            // Space_Robot2 and Space_Robot3 are placed by their own helpers, which take only the
            // instance and no coordinates.
            Space_Robot2Maove(Stage1_Objact);
        }
        if (GameStageLevel[5] >= 170) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Robot3);
            Space_Robot3Maove(Stage1_Objact);
        }
        if (GameStageLevel[5] >= 175) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Scope2);
            ObjactPosMove(Stage1_Objact, 13.5f, -1.8f);
        }
        if (GameStageLevel[5] >= 180) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Machine1);
            ObjactPosMove(Stage1_Objact, 6.4f, -1.8f);
        }
        if (GameStageLevel[5] >= 185) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Machine2);
            ObjactPosMove(Stage1_Objact, 8.5f, -1.8f);
        }
        if (GameStageLevel[5] >= 190) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_FireMountian);
            ObjactPosMove(Stage1_Objact, -12.5f, 0);
        }
        if (GameStageLevel[5] >= 195) {
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Scope);
            ObjactPosMove(Stage1_Objact, 10.2f, 0);
        }
        if (GameStageLevel[5] >= 200) {
            // 200 is the highest threshold, so any level above it builds the same scene as 200. A
            // level of 250, for example, adds nothing beyond the rocket.
            Stage1_Objact = NGUITools.AddChild(SpaceLand, Space_Roket);
            ObjactPosMove(Stage1_Objact, -7.8f, 0);
        }
    }
}
