// What the scene holds that the code needs and does not say itself, taken from the code.
using System.Collections.Generic;

static partial class Scene
{
	// Lengths of public arrays that are declared without one ("Class.Field" -> length).
	static readonly Dictionary<string, int> ArrayLengths = new Dictionary<string, int>
	{
		{ "CarInstance.Colors", 18 }, // CarInstance.cs:253 Colors[17]
		{ "PersonInstance.Colors", 20 }, // PersonInstance.Accessories.cs:606 Colors[19]
		{ "PersonInstance.person_Shit", 8 }, // PersonInstance.WalkAndSpawn.cs:208 Random.Range(0, 8) indexes it
		{ "GameManager.Stage_Label", 6 }, // GameManager.cs:284 loops i < 6
		{ "GameManager.Mainui_Grid", 2 }, // GameManager.QuestsAndTaps.cs:615 [1]
		{ "GameManager.Mainui_Back", 3 }, // GameManager.QuestsAndTaps.cs:624 loops i < 3
		{ "GameManager.Collection_Option", 6 }, // GameManager.AdBoxRewards.cs:776 [5]
		{ "GameManager.Choice_Vending", 42 }, // GameManager.CollectionProgress.cs:55 slot 41
		{ "GameManager.Collection_OBJ_Menu", 42 }, // GameManager.CollectionItemMenu.cs:32 [tapped button's name]; parallel to Choice_Vending (one menu per stand)
		{ "GameManager.Dutorial_Text", 23 }, // GameManager.ExitAndTutorial.cs:334 [22]
		{ "GameManager.TutorialButton_Back", 8 }, // GameManager.ExitAndTutorial.cs:379 Tutorial_Effect(.., 7, ..) indexes button[7]
		{ "GameManager.turorial_Boxcollider", 11 }, // GameManager.ExitAndTutorial.cs:374 [10]
		{ "LanguageManager.Languages", 11 }, // LanguageManager.cs:154 loops i < 11
		{ "LevelManager.LandButton", 6 }, // LevelManager.cs:486 loops i < 6
		{ "LevelManager.Stage_Level", 6 }, // LevelManager.cs:284 loops i < 6
		{ "LevelManager.Stage_Vending", 6 }, // LevelManager.cs:427 Vending_Lable2(.., 5)
		{ "LevelManager.Stage_Speed", 6 }, // LevelManager.cs:291 Level_Text(i) in the i < 6 loop
		{ "LevelManager.Stage_LevelupGold", 6 }, // LevelManager.cs:308 own-Length loop reads data.Stage_LevelUp_Gold[i] (6)
		{ "LevelManager.AD_OBJ", 6 }, // LevelManager.cs:349 [5]
		{ "LevelManager.StageBT", 5 }, // LevelManager.cs:863 Get_Anim(StageBT, 4)
		{ "ObjManager.Stage_Folder", 7 }, // ObjManager.IconSummon.cs:65 [6]
		{ "ObjManager.Stage01_Icon", 16 }, // ObjManager.IconSummon.cs:100 [15]
		{ "ObjManager.Stage02_Icon", 26 }, // ObjManager.IconSummon.cs:132 [25]
		{ "ObjManager.Stage03_Icon", 49 }, // ObjManager.IconSummon.cs:168 [48]
		{ "ObjManager.Stage04_Icon", 47 }, // ObjManager.IconSummon.cs:210 [46]
		{ "ObjManager.Stage05_Icon", 48 }, // ObjManager.IconSummon.cs:241 [47]
		{ "ObjManager.Stage06_Icon", 32 }, // ObjManager.IconSummon.cs:279 [31]
		{ "ObjManager.Hidden_Icon", 34 }, // ObjManager.SalesAndSave.cs:47 loops a < Hidden_Sales_Label.Length (34)
		{ "ObjManager.Stage01_Icon_Touch", 16 }, // ObjManager.cs:274 loops j < Stage01_OBJ_InstallGold.Length (16)
		{ "ObjManager.Stage02_Icon_Touch", 26 }, // ObjManager.cs:294 loops j < Stage02_OBJ_InstallGold.Length (26)
		{ "ObjManager.Stage03_Icon_Touch", 49 }, // ObjManager.cs:311 loops j < Stage03_OBJ_InstallGold.Length (49)
		{ "ObjManager.Stage04_Icon_Touch", 47 }, // ObjManager.cs:328 loops j < Stage04_OBJ_InstallGold.Length (47)
		{ "ObjManager.Stage05_Icon_Touch", 48 }, // ObjManager.cs:345 loops j < Stage05_OBJ_InstallGold.Length (48)
		{ "ObjManager.Stage06_Icon_Touch", 32 }, // ObjManager.cs:360 loops j < Stage06_OBJ_InstallGold.Length (32)
		{ "ObjManager.Hidden_Icon_Touch", 34 }, // ObjManager.cs:375 loops j < Hidden_OBJ_InstallGold.Length (34)
		{ "ObjManager.Stage01_vending", 5 }, // ObjManager.GoldUpStart.cs:59 GoldUp(.., 4, ..) indexes VendingOBJ[4] (ObjManager.PlaceAndUnlock.cs:184)
		{ "ObjManager.Stage02_vending", 5 }, // ObjManager.GoldUpStart.cs:105 GoldUp vendings 4
		{ "ObjManager.Stage03_vending", 6 }, // ObjManager.GoldUpStart.cs:158 GoldUp vendings 5
		{ "ObjManager.Stage04_vending", 6 }, // ObjManager.GoldUpStart.cs:211 GoldUp vendings 5
		{ "ObjManager.Stage05_vending", 6 }, // ObjManager.GoldUpStart.cs:262 GoldUp vendings 5
		{ "ObjManager.Stage06_vending", 7 }, // ObjManager.GoldUpStart.cs:321 GoldUp vendings 6
		{ "ObjManager.Hidden_vending", 7 }, // ObjManager.GoldUpStart.cs:387 GoldUp vendings 6
		{ "SoundManager.Player", 2 }, // SoundManager.cs:124 [1]
		{ "SoundManager.BGM", 6 }, // GameManager.cs:236 BGM_(5)
		{ "SoundManager.Fiver_OBJ", 5 }, // PersonInstance.cs:419 FiverOBJ(4)
		{ "SoundManager.OBJ_Effect", 6 }, // SoundManager.cs:221 [5]
		{ "Title.CityBack", 7 }, // Title.cs:433 [6]
		{ "Title.LandBack", 6 }, // Title.cs:439 [5]
		{ "Title.BeachBack", 11 }, // Title.cs:450 [10]
		{ "Vending.Ballon_Touch_Label", 7 }, // Vending.IconGrid.cs:691 Balloon_Label(800, 6)
		{ "Vending.Stage1_VendingPosObj", 5 }, // Vending.SlotTapsStage1To3.cs:409 [4]
		{ "Vending.Stage2_VendingPosObj", 5 }, // Vending.SlotTapsStage1To3.cs:553 [4]
		{ "Vending.Stage3_VendingPosObj", 6 }, // Vending.SlotTapsStage3To6.cs:80 [5]
		{ "Vending.Stage4_VendingPosObj", 6 }, // Vending.SlotTapsStage3To6.cs:272 [5]
		{ "Vending.Stage5_VendingPosObj", 6 }, // Vending.SlotTapsStage3To6.cs:460 [5]
		{ "Vending.Stage6_VendingPosObj", 7 }, // Vending.SlotTapsStage6.cs:58 [6]
		{ "Vending.VendingFolder", 6 }, // Vending.StageLayout.cs:390 [5]
		{ "Vending.Vending_OBJ", 5 }, // Vending.ButtonLevelUp.cs:257 [4]
		{ "Vending.Vending2_OBJ", 5 }, // Vending.ButtonLevelUp.cs:510 [4]
		{ "Vending.Vending3_OBJ", 6 }, // Vending.ButtonLevelUp.cs:936 [5]
		{ "Vending.Vending4_OBJ", 6 }, // Vending.ButtonLevelUp.cs:1330 [5]
		{ "Vending.Vending5_OBJ", 6 }, // Vending.ButtonLevelUp.cs:1756 [5]
		{ "Vending.Vending6_OBJ", 7 }, // Vending.ButtonLevelUp.cs:2078 [6]
		{ "Vending.HiddenVending_OBJ", 7 }, // Vending.ButtonLevelUp.cs:2453 [6]
		{ "Vending.VendingIcon", 42 }, // Vending.IconGrid.cs:364 [41]
		{ "Vending.VendingInfo", 42 }, // Vending.cs:338 [vendinglevel_backint], up to 41 (GameManager.cs:354)
		{ "Vending.ZoomOBJ", 42 }, // Vending.IconGrid.cs:717 loops i < VendingInfo.Length (42)
	};

	// Arrays whose initializer is shorter than the code indexes them ("Class.Field" -> length needed).
	static readonly Dictionary<string, int> LongerArrays = new Dictionary<string, int>
	{
		{ "GameManager.Quest_Clear_Button", 8 }, // GameManager.LitterAndBalloons.cs:613 index 7 on new UIButton[7]
		{ "ObjManager.Stage05_4", 6 }, // ObjManager.ItemSelect.cs:466 OBJ_Empty_Check(.., 6) and ObjManager.PlacementLoad.cs:387 StartOBJ2(6, ..) on new GameObject[3]
		{ "ObjManager.Stage05_4_Change", 6 }, // ObjManager.ItemSelect.cs:466 OBJ_Empty_Check(.., 6) on new GameObject[3]
	};

	// Fields of type GameObject (or GameObject[]) that name the object a behaviour lives on ("Class.Field" -> behaviour class name), e.g. Script_Main, AD_OBJ_Main -> GameManager (UIButtonMessages they wire send to it).
	static readonly Dictionary<string, string> BehaviourObjects = new Dictionary<string, string>
	{
		{ "GameManager.Script_Main", "GameManager" }, // GameManager.LitterAndBalloons.cs:655, GameManager.ExitAndTutorial.cs:68/70/198 target for AD_OBJ_Click, Exit_Yes, Exit_No, RestartGold_Button
		{ "LevelManager.AD_OBJ_Main", "GameManager" }, // LevelManager.cs:360/389 target for AD_Click (GameManager.LitterAndBalloons.cs:590)
	};

	// Prefab / scene GameObject fields whose copies are tapped or looked up by tag, with the tag they carry and whether they need a BoxCollider2D ("Class.Field" -> tag). e.g. balloon prefabs "Balloon", poop prefabs "Shit", pedestrians "Person".
	static readonly Dictionary<string, string> Tags = new Dictionary<string, string>
	{
		{ "PersonInstance.ChildManPerfab/PersonChildArm1/BalloonLine/Balloon", "Balloon" }, // child shown at PersonInstance.Accessories.cs:319, tapped (GameManager.QuestsAndTaps.cs:751): needs BoxCollider2D
		{ "PersonInstance.ChildWomanPerfab/PersonChildArm1/BalloonLine/Balloon", "Balloon" }, // same child, same tap: needs BoxCollider2D
		{ "PersonInstance.person_Shit", "Shit" }, // every element; PersonInstance.WalkAndSpawn.cs:216 copies, tapped (GameManager.QuestsAndTaps.cs:765/770): needs BoxCollider2D
		{ "PersonInstance.Shit", "Shit" }, // PersonInstance.WalkAndSpawn.cs:191 dog mess copies, tapped the same way: needs BoxCollider2D
		{ "PersonInstance.PersonManPrefab", "Person" }, // found by tag (LevelManager.cs:679, Vending.SlotMarkersAndZoom.cs:228), no collider
		{ "PersonInstance.PersonWomanPrefab", "Person" }, // same, no collider
		{ "PersonInstance.ChildManPerfab", "Person" }, // same, no collider
		{ "PersonInstance.ChildWomanPerfab", "Person" }, // same, no collider
		{ "PersonInstance.Alien1", "Alien" }, // found by tag on leaving a land (LevelManager.cs:686), no collider
		{ "PersonInstance.Alien2", "Alien" }, // same, no collider
		{ "GameManager.NotUse", "Collection_Icon" }, // lock copies (GameManager.CollectionIcons.cs:26, GameManager.CollectionProgress.cs:104) removed by tag in Collection_Off (GameManager.AdBoxRewards.cs:786), no collider
		{ "GameManager.Info", "Collection_Icon" }, // found-badge copies (GameManager.CollectionProgress.cs:88) made on every Collection_On, removed the same way, no collider
		{ "GameManager.Shit", "Shit" }, // the tutorial dog's mess (GameManager.ExitAndTutorial.cs:442), swept by a tap to move step 15 on: needs BoxCollider2D
	};

	// Scene objects (not prefabs) whose child at the path carries the tag ("Class.Field/path" -> tag).
	static readonly Dictionary<string, string> SceneTags = new Dictionary<string, string>
	{
		{ "GameManager.Balloon_Child/PersonChildArm1/BalloonLine/Balloon", "Balloon" }, // the tutorial's balloon (GameManager.ExitAndTutorial.cs:410), popped by a tap to move step 14 on; the child survives the pop (429-431)
	};

	// Scene objects, or children of prefabs, that start hidden until the code shows them ("Class.Field[/path]").
	static readonly string[] Hidden =
	{
		"GameManager.Balloon_Child", // shown by the tutorial at step 14 (GameManager.ExitAndTutorial.cs:410)
		"GameManager.Attack_Person", // shown by the tutorial at step 15 (GameManager.ExitAndTutorial.cs:433)
		"PersonInstance.ChildManPerfab/PersonChildArm1/BalloonLine", // shown for one child in five, every child in fever (PersonInstance.Accessories.cs:303-312)
		"PersonInstance.ChildManPerfab/PersonChildArm1/BalloonLine/Balloon", // shown only on the park (PersonInstance.Accessories.cs:314-319)
		"PersonInstance.ChildWomanPerfab/PersonChildArm1/BalloonLine", // same
		"PersonInstance.ChildWomanPerfab/PersonChildArm1/BalloonLine/Balloon", // same
	};

	// Fields that hold an object another field holds ("Class.Field[index]" -> "Class.Field[index]/path").
	static readonly Dictionary<string, string> SameObjects = new Dictionary<string, string>
	{
		// Quest 2 (own lands) counts a tier reached when its lock is hidden (GameManager.QuestsAndTaps.cs:151);
		// lands open subway, city, world, beach, space (LevelManager.LandLevelUp.cs) and LandButton[i]/Won hides
		// once land i is bought (LevelManager.cs:540-543).
		{ "GameManager.Quest2_LockOBJ[0]", "LevelManager.LandButton[3]/Won" },
		{ "GameManager.Quest2_LockOBJ[1]", "LevelManager.LandButton[1]/Won" },
		{ "GameManager.Quest2_LockOBJ[2]", "LevelManager.LandButton[2]/Won" },
		{ "GameManager.Quest2_LockOBJ[3]", "LevelManager.LandButton[4]/Won" },
		{ "GameManager.Quest2_LockOBJ[4]", "LevelManager.LandButton[5]/Won" },
	};

	// LevelManager's scenery prefabs, copied onto a land by StageUpdate's builders and the level-ups.
	// They carry "Destroy": StageOut fades them and destroys them once the next land is built
	// (LevelManager.cs:670-675, 731-740). Those named for trees or fences hold their sprite tagged
	// "Tree" or "Fence", which StageOut slides away meanwhile and Title tints by the time of day
	// (LevelManager.cs:629-668, Title.cs:46-47).
	static readonly string[] Scenery = (
		"TreePrefab Tree2Prefab GrassPrefab FencePrefab Bench ButterFly1 ButterFly2 Flower1 Flower2 " +
		"Flower3 Flower4 Park_Trash Park_Lamp SmallTree BicTree1 BicTree2 Bilding1 Bilding2 Bilding3 " +
		"Bilding4 Bilding5 Bilding6 Bilding7 Bilding8 Bilding9 Bilding10 Bilding11 Bilding12 Bilding13 " +
		"Bilding14 Bilding15 BusStop BusStopPanel TexiStop TexiStopPanel FirePlug Lamp Cart TrafficLight " +
		"Trash ClockPanell CokePanell Escalator SubwayBoard TenPanell TrainBoard SubWay1 Sub_Bench " +
		"Sub_Clock Sub_Lamp Sub_Flower1 Sub_Flower2 Sub_Elevator Sub_Exit Sub_Poster Sub_Stop Sub_Tiket " +
		"Sub_Tiket2 Sub_TiketBoard Sub_WC Sub_Trash Australlia Cactus Britge Wind Waterfull FreeWoman " +
		"ChineseRoard Piramid EpelTower India Pisa JapanTower KoreaHouse Everest Camel Land_Light " +
		"Land_Bench Land_Trash Land_Moai Land_Grice Beach_Boat Beach_Clam Beach_Crap Beach_Fire " +
		"Beach_House Beach_LightHouse Beach_Parasol1 Beach_Parasol2 Beach_Parasol3 Beach_Bench1 " +
		"Beach_Bench2 Beach_Bench3 Beach_Bench4 Beach_SandCattle Beach_SandPlay Beach_Sliper " +
		"Beach_StarFish Beach_Surf1 Beach_Surf2 Beach_Tent Beach_ParasolTowel Beach_Tree1 Beach_Tree2 " +
		"Beach_Tree1_1 Beach_Tree2_1 Beach_SmallTree1 Beach_SmallTree2 Beach_Seagull Hamuc Vending_Surf " +
		"Vending_Tube Space_Earse Space_FireMountian Space_Machine1 Space_Machine2 Space_Mars Space_Moon " +
		"Space_Mountain1 Space_Mountain2 Space_Mountain3 Space_Mountain4 Space_Mountain5 Space_Mountain6 " +
		"Space_Mountain7 Space_Mountain8 Space_Mountain9 Space_Mountain10 Space_Robot1 Space_Robot2 " +
		"Space_Robot3 Space_Roket Space_Satellite Space_Saturn Space_Scope Space_Scope2 Space_Sun " +
		"Space_Tower1 Space_Tower2 Space_Tower3 Space_Tower4 Space_Tower5 Space_Tower6 Space_Turet " +
		"Space_Venus "
	).Split(' ', System.StringSplitOptions.RemoveEmptyEntries);
}
