/*
 * Holds one player's whole game state as a serializable SaveData object and moves it between
 * memory and Unity's PlayerPrefs. Saving goes through SaveToDisk. It first folds the session's
 * elapsed time into data.TotalMilliseconds. It then turns data into JSON with JsonUtility and
 * passes that through Etc.EncryptText with the class key. Finally it caches the result in json and
 * stores it under PlayerPrefsKey. Loading runs the reverse in LoadFromDisk and FromString, and
 * falls back to a fresh CSaveGame whose SaveData constructor fills in the starting stage, price,
 * sales and quest tables. Playtime is kept as a base TimeSpan taken from the save, plus wall-clock
 * time since the object was created or loaded.
 */
using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Wraps one SaveData with what is needed to persist it: the last stored string and the playtime
/// base. The static key and PlayerPrefsKey are shared by every instance, so every save in the
/// program reads and writes the same PlayerPrefs entry with the same key. Changing PlayerPrefsKey
/// makes LoadFromDisk find nothing and start a new game. Changing key sends existing stored strings
/// through Etc.DecryptText with a key other than the one they were written with.
/// </summary>
public class CSaveGame {
    // 복호화에 사용할 키
    static string key = "SAVE_ENCRYPTION_KEY_PLACEHOLDER";
    // PlayerPrefs에 저장할 키
    public static string PlayerPrefsKey = "gamestate";

    /// <summary>
    /// [Serializable] lets JsonUtility write and read this class, and it stores public fields under
    /// their own names. Because stored values are matched to fields by name, renaming a field means
    /// the value kept under the old name is no longer read into it. This includes names spelled as
    /// they stand, such as Comdition, Comlate or Stage1_VendingLevels. Changing a field's type also
    /// changes what older saves load into.
    /// </summary>
    [Serializable]
    // 저장 데이터 정의
    public class SaveData {
        /// <summary>
        /// Private and without [SerializeField], so JsonUtility leaves it out of the saved JSON.
        /// </summary>
        private ArrayList listf=new ArrayList();

        // 저장 용량을 줄이기 위해 string을 사용하지 말 것
        public string playerID = "playerID";
        // 획득 업적
        public bool[] mUnlockedAchievement = new bool[35];
        /// <summary>
        /// Playtime in milliseconds as last written by SaveToDisk. FromString turns it back into
        /// mPlayingTime, and a value of 0 or below loads as zero playtime. Example: a stored 90000
        /// reloads as a 90-second base.
        /// </summary>
        public double TotalMilliseconds;
        /// <summary>
        /// One flag per stage, six entries, with index 0 as the first stage. The constructor sets
        /// only index 0 true, so a new save starts with just the first stage open.
        /// </summary>
        public bool[] Stage_Open = new bool[6];
        /// <summary>
        /// Same six-stage layout as Stage_Open; a new save has only index 0 set.
        /// </summary>
        public bool[] Stage_Get = new bool[6];
        public bool AudioVolume = true;
        /// <summary>
        /// Each quest line has five tiers. QuestNN_Clear[i], QuestNN_Comdition[i] and
        /// QuestNN_reward[i] describe the same tier i, so all three arrays of a line share length 5
        /// and must stay aligned.
        /// </summary>
        public bool[] Quest01_Clear = new bool[5];
        public bool[] Quest02_Clear = new bool[5];
        public bool[] Quest03_Clear = new bool[5];
        public bool[] Quest04_Clear = new bool[5];
        public bool[] Quest05_Clear = new bool[5];
        public bool[] Quest06_Clear = new bool[5];
        public bool[] Quest07_Clear = new bool[5];
        /// <summary>
        /// double rather than int because the constructor's tier targets reach 2,000,000,000,000
        /// and 2,000,000,000,000,000 at indices 3 and 4, beyond int.MaxValue (2,147,483,647). Both
        /// are below 2^53, so a double holds them exactly.
        /// </summary>
        public double[] Quest01_Comdition = new double[5];
        /// <summary>
        /// The remaining quest targets are small counts, at most 1000 in the constructor, so int is
        /// enough.
        /// </summary>
        public int[] Quest02_Comdition = new int[5];
        public int[] Quest03_Comdition = new int[5];
        public int[] Quest04_Comdition = new int[5];
        public int[] Quest05_Comdition = new int[5];
        public int[] Quest06_Comdition = new int[5];
        public int[] Quest07_Comdition = new int[5];
        /// <summary>
        /// Reward amount per tier, indexed like the matching _Clear and _Comdition arrays of the
        /// same quest line.
        /// </summary>
        public int[] Quest01_reward = new int[5];
        public int[] Quest02_reward = new int[5];
        public int[] Quest03_reward = new int[5];
        public int[] Quest04_reward = new int[5];
        public int[] Quest05_reward = new int[5];
        public int[] Quest06_reward = new int[5];
        public int[] Quest07_reward = new int[5];

        /// <summary>
        /// Lengths 6, 6, 7, 8, 8 and 7 equal those of the StageN_Vending_Get arrays below. The
        /// constructor zeroes both in one loop sized by the _Vending_Get array, so each pair must
        /// keep equal lengths for that loop to stay in range.
        /// </summary>
        public int[] Stage1_Obj_Getint = new int[6];
        public int[] Stage2_Obj_Getint = new int[6];
        public int[] Stage3_Obj_Getint = new int[7];
        public int[] Stage4_Obj_Getint = new int[8];
        public int[] Stage5_Obj_Getint = new int[8];
        public int[] Stage6_Obj_Getint = new int[7];

        /// <summary>
        /// The constructor sets only Stage1_Vending_Get[0] true. Every other entry in all six
        /// arrays starts false.
        /// </summary>
        public bool[] Stage1_Vending_Get = new bool[6];
        public bool[] Stage2_Vending_Get = new bool[6];
        public bool[] Stage3_Vending_Get = new bool[7];
        public bool[] Stage4_Vending_Get = new bool[8];
        public bool[] Stage5_Vending_Get = new bool[8];
        public bool[] Stage6_Vending_Get = new bool[7];


        /// <summary>
        /// Lengths match the StageN_vending_OBJ_int arrays (5, 5, 6, 6, 6, 7, and 7 for hidden).
        /// The constructor clears each pair in a single loop sized by the _vending_OBJ_int array.
        /// </summary>
        public int[] Stage1Vending_StageIn = new int[5];
        public int[] Stage2Vending_StageIn = new int[5];
        public int[] Stage3Vending_StageIn = new int[6];
        public int[] Stage4Vending_StageIn = new int[6];
        public int[] Stage5Vending_StageIn = new int[6];
        public int[] Stage6Vending_StageIn = new int[7];
        public int[] HiddenVending_StageIn = new int[7];

        /// <summary>
        /// One flag per item slot in each stage. The lengths (16, 26, 49, 47, 48, 32, and 34 for
        /// hidden) equal those of the matching _OBJ_SalesGold, _OBJ_SalesSpeed and
        /// _OBJ_Install_Gold tables, so one index picks the same slot in all four.
        /// </summary>
        public bool[] Stage1_OBJ_Get = new bool[16];
        public bool[] Stage2_OBJ_Get = new bool[26];
        public bool[] Stage3_OBJ_Get = new bool[49];
        public bool[] Stage4_OBJ_Get = new bool[47];
        public bool[] Stage5_OBJ_Get = new bool[48];
        public bool[] Stage6_OBJ_Get = new bool[32];
        public bool[] Hidden_OBJ_Get = new bool[34];

        /// <summary>
        /// Starts false in a new save, the C# default for a bool field with no initializer.
        /// </summary>
        public bool dutorial_Play; //튜토리얼 
        public int LanguageControl;
        /// <summary>
        /// 저장에 필요한 부분들
        /// </summary>
        public int iAddLastCoin;
        /// <summary>
        /// These counters have no initializer and start at 0 in a new save.
        /// </summary>
        public int OBJGet;
        public int Balloon_Touch;
        public int Shit_Touch;
        public int Fiver_Count;
        /// <summary>
        /// Each stage has five to seven entries here. That count matches the stage's level,
        /// _Vending_Comlate, _Vending_Install_Gold, _Vending_LevelUp_Gold and _vending_OBJ_int
        /// arrays. It also matches the number of StageNN_vendingMM_pos arrays the stage has. The
        /// constructor fills every entry with -1.
        /// </summary>
        public int[] Stage1_VendingPos = new int[5];
        public int[] Stage2_VendingPos = new int[5];
        public int[] Stage3_VendingPos = new int[6];
        public int[] Stage4_VendingPos = new int[6];
        public int[] Stage5_VendingPos = new int[6];
        public int[] Stage6_VendingPos = new int[7];
        /// <summary>
        /// Level per vending slot, starting at 0. Stage 1 uses the name Stage1_VendingLevels while
        /// the others use _VendingLevel, and each name is also its JSON key.
        /// </summary>
        public int[] Stage1_VendingLevels = new int[5];
        public int[] Stage2_VendingLevel = new int[5];
        public int[] Stage3_VendingLevel = new int[6];
        public int[] Stage4_VendingLevel = new int[6];
        public int[] Stage5_VendingLevel = new int[6];
        public int[] Stage6_VendingLevel = new int[7];
        public int[] Hidden_VendingLevel = new int[7];
        /// <summary>
        /// Pairs index for index with the level arrays above. The constructor zeroes each pair in
        /// the same loop, so both arrays of a stage must keep one length.
        /// </summary>
        public int[] Stage1_Vending_Comlate = new int[5];
        public int[] Stage2_Vending_Comlate = new int[5];
        public int[] Stage3_Vending_Comlate = new int[6];
        public int[] Stage4_Vending_Comlate = new int[6];
        public int[] Stage5_Vending_Comlate = new int[6];
        public int[] Stage6_Vending_Comlate = new int[7];
        public int[] Hidden_Vending_Comlate = new int[7];
        /// <summary>
        /// Seven entries, the same count as the Hidden_ vending tables and the seven
        /// Hidden_VendingNN_Pos arrays. The constructor sets each to 0.
        /// </summary>
        public int[] HiddenVending = new int[7];
        /// <summary>
        /// A new save starts with GEndStage at 1, while the per-stage arrays above count stages
        /// from index 0.
        /// </summary>
        public int GEndStage = 1;
        /// <summary>
        /// One level per stage, all 0 in a new save.
        /// </summary>
        public int[] StageLevel = new int[6];
        /// <summary>
        /// A new save starts with 888,888,888,888 in both Gold and Jewelry. They are double, like
        /// the price tables, whose constructor values reach 6.04e14 for stage 6 vending slots.
        /// </summary>
        public double Gold = 8.88888888888e+11;
        public double Jewelry = 8.88888888888e+11;
        /// <summary>
        /// Six per-stage floats, all 0 in a new save.
        /// </summary>
        public float[] Stage_Speed = new float[6];
        /// <summary>
        /// A float keeps about seven significant digits, so large entries such as 2.58e12 are held
        /// as the nearest float value rather than exactly.
        /// </summary>
        public float[] Stage_Get_Gold = new float[6];
        /// <summary>
        /// Per-stage values set in the constructor range from 10 up to 50,000,000,000, and a double
        /// holds each of them exactly.
        /// </summary>
        public double[] Stage_LevelUp_Gold = new double[6];
        /// <summary>
        /// Per-slot values, with one array per stage plus hidden, each sized to that stage's number
        /// of vending slots.
        /// </summary>
        public double[] Stage1_Vending_LevelUp_Gold = new double[5];
        public double[] Stage2_Vending_LevelUp_Gold = new double[5];
        public double[] Stage3_Vending_LevelUp_Gold = new double[6];
        public double[] Stage4_Vending_LevelUp_Gold = new double[6];
        public double[] Stage5_Vending_LevelUp_Gold = new double[6];
        public double[] Stage6_Vending_LevelUp_Gold = new double[7];
        public double[] Hidden_Vending_LevelUp_Gold = new double[7];
        /// <summary>
        /// Per-slot install prices, again sized by each stage's slot count. For stage 1, index 0 is
        /// 0.
        /// </summary>
        public double[] Stage1_Vending_Install_Gold = new double[5];
        public double[] Stage2_Vending_Install_Gold = new double[5];
        public double[] Stage3_Vending_Install_Gold = new double[6];
        public double[] Stage4_Vending_Install_Gold = new double[6];
        public double[] Stage5_Vending_Install_Gold = new double[6];
        public double[] Stage6_Vending_Install_Gold = new double[7];
        /// <summary>
        /// Unlike the stage tables, this one is float. Its constructor values (50 to 250) are whole
        /// numbers that a float stores exactly.
        /// </summary>
        public float[] Hidden_Vending_Install_Gold = new float[7];
        /// <summary>
        /// Per-item values, indexed like the matching _OBJ_Get, _OBJ_SalesSpeed and
        /// _OBJ_Install_Gold arrays of the same stage.
        /// </summary>
        public double[] Stage1_OBJ_SalesGold = new double[16];
        public double[] Stage2_OBJ_SalesGold = new double[26];
        public double[] Stage3_OBJ_SalesGold = new double[49];
        public double[] Stage4_OBJ_SalesGold = new double[47];
        public double[] Stage5_OBJ_SalesGold = new double[48];
        public double[] Stage6_OBJ_SalesGold = new double[32];
        public double[] Hidden_OBJ_SalesGold = new double[34];
        /// <summary>
        /// One float per item. In the constructor every entry lies between 10 and 28.
        /// </summary>
        public float[] Stage1_OBJ_SalesSpeed = new float[16];
        public float[] Stage2_OBJ_SalesSpeed = new float[26];
        public float[] Stage3_OBJ_SalesSpeed = new float[49];
        public float[] Stage4_OBJ_SalesSpeed = new float[47];
        public float[] Stage5_OBJ_SalesSpeed = new float[48];
        public float[] Stage6_OBJ_SalesSpeed = new float[32];
        public float[] Hidden_OBJ_SalesSpeed = new float[34];
        /// <summary>
        /// Per-item install prices, sharing the item index of the _OBJ_Get and sales tables. Index
        /// 0 of stage 1 is 0.
        /// </summary>
        public double[] Stage1_OBJ_Install_Gold = new double[16];
        public double[] Stage2_OBJ_Install_Gold = new double[26];
        public double[] Stage3_OBJ_Install_Gold = new double[49];
        public double[] Stage4_OBJ_Install_Gold = new double[47];
        public double[] Stage5_OBJ_Install_Gold = new double[48];
        public double[] Stage6_OBJ_Install_Gold = new double[32];
        public double[] Hidden_OBJ_Install_Gold = new double[34];
        public float VLand_LevelUpPlausGold = 1.1f;
        // 배치형 광고를 위해 세이브 대상으로 변경
        public long[] Reward_Time = new long[2];
        /// <summary>
        /// Stage 1 has five of these arrays, one per vending slot, holding 3, 4, 4, 1 and 1
        /// entries. Their sum, 3 + 4 + 4 + 1 + 1 = 13, equals the length of Stage01_Icon_True.
        /// Every entry starts at -1.
        /// </summary>
        public int[] Stage01_vending01_pos = new int[3];
        public int[] Stage01_vending02_pos = new int[4];
        public int[] Stage01_vending03_pos = new int[4];
        public int[] Stage01_vending04_pos = new int[1];
        public int[] Stage01_vending05_pos = new int[1];
        public int[] Stage02_vending01_pos = new int[3];
        public int[] Stage02_vending02_pos = new int[6];
        public int[] Stage02_vending03_pos = new int[6];
        public int[] Stage02_vending04_pos = new int[6];
        public int[] Stage02_vending05_pos = new int[1];
        public int[] Stage03_vending01_pos = new int[8];
        public int[] Stage03_vending02_pos = new int[8];
        public int[] Stage03_vending03_pos = new int[9];
        public int[] Stage03_vending04_pos = new int[6];
        public int[] Stage03_vending05_pos = new int[12];
        public int[] Stage03_vending06_pos = new int[1];
        public int[] Stage04_vending01_pos = new int[9];
        public int[] Stage04_vending02_pos = new int[12];
        public int[] Stage04_vending03_pos = new int[3];
        public int[] Stage04_vending04_pos = new int[9];
        public int[] Stage04_vending05_pos = new int[6];
        public int[] Stage04_vending06_pos = new int[1];
        public int[] Stage05_vending01_pos = new int[6];
        public int[] Stage05_vending02_pos = new int[12];
        public int[] Stage05_vending03_pos = new int[3];
        public int[] Stage05_vending04_pos = new int[6];
        public int[] Stage05_vending05_pos = new int[12];
        public int[] Stage05_vending06_pos = new int[4];
        public int[] Stage06_vending01_pos = new int[4];
        public int[] Stage06_vending02_pos = new int[4];
        public int[] Stage06_vending03_pos = new int[5];
        public int[] Stage06_vending04_pos = new int[5];
        public int[] Stage06_vending05_pos = new int[4];
        public int[] Stage06_vending06_pos = new int[1];
        public int[] Stage06_vending07_pos = new int[4];
        /// <summary>
        /// Seven arrays for the hidden set, holding 6, 8, 3, 6, 1, 1 and 9 entries. Together they
        /// make 34, the length of Hidden_Icon_True and of the Hidden_OBJ tables. Every entry starts
        /// at -1.
        /// </summary>
        public int[] Hidden_Vending01_Pos = new int[6];
        public int[] Hidden_Vending02_Pos = new int[8];
        public int[] Hidden_Vending03_Pos = new int[3];
        public int[] Hidden_Vending04_Pos = new int[6];
        public int[] Hidden_Vending05_Pos = new int[1];
        public int[] Hidden_Vending06_Pos = new int[1];
        public int[] Hidden_Vending07_Pos = new int[9];
        /// <summary>
        /// One int per vending slot, paired with the StageNVending_StageIn arrays and zeroed
        /// together with them.
        /// </summary>
        public int[] Stage1_vending_OBJ_int = new int[5];
        public int[] Stage2_vending_OBJ_int = new int[5];
        public int[] Stage3_vending_OBJ_int = new int[6];
        public int[] Stage4_vending_OBJ_int = new int[6];
        public int[] Stage5_vending_OBJ_int = new int[6];
        public int[] Stage6_vending_OBJ_int = new int[7];
        public int[] Hidden_vending_OBJ_int = new int[7];
        /// <summary>
        /// Lengths are 13, 22, 44, 40, 44, 27 and 34. For stages 1 to 6 each is shorter than that
        /// stage's _OBJ_ arrays. For stage 1, the 13 entries match indices 0–12, which come before
        /// the low-cost install entries 13–15.
        /// </summary>
        public bool[] Stage01_Icon_True = new bool[13];
        public bool[] Stage02_Icon_True = new bool[22];
        public bool[] Stage03_Icon_True = new bool[44];
        public bool[] Stage04_Icon_True = new bool[40];
        public bool[] Stage05_Icon_True = new bool[44];
        public bool[] Stage06_Icon_True = new bool[27];
        public bool[] Hidden_Icon_True = new bool[34];

        /// <summary>
        /// Builds the starting state of a new game. It opens only the first stage, marks every
        /// placement slot empty with -1 and zeroes levels and counters. It then fills the fixed
        /// price, sales, speed and quest tables index by index. It runs for every new CSaveGame,
        /// including the one FromString creates before replacing data with the loaded object.
        /// </summary>
        public SaveData() {
            // 플레이 타임
            TotalMilliseconds = 0f;

            // C# already zero-fills new arrays, so loops like this one set each entry to false or
            // 0 explicitly rather than changing it.
            for (int i = 0; i < Stage_Open.Length; ++i) {
                Stage_Open[i] = false;
            }

            // Must come after the clearing loop. Placed before it, the loop would reset index 0 to
            // false and a new save would have no open stage.
            Stage_Open[0] = true;

            for (int i = 0; i < Stage_Get.Length; ++i) {
                Stage_Get[i] = false;
            }

            // Same order rule as Stage_Open[0]: it is set after the loop so the loop does not
            // clear it.
            Stage_Get[0] = true;

            //판매대 배치 정보
            for (int i = 0; i < Stage1_VendingPos.Length; ++i) {
                // -1 instead of the default 0, so an unfilled slot differs from a slot holding
                // index 0.
                Stage1_VendingPos[i] = -1;
            }

            for (int i = 0; i < Stage2_VendingPos.Length; ++i) {
                Stage2_VendingPos[i] = -1;
            }
            for (int i = 0; i < Stage3_VendingPos.Length; ++i) {
                Stage3_VendingPos[i] = -1;
            }
            for (int i = 0; i < Stage4_VendingPos.Length; ++i) {
                Stage4_VendingPos[i] = -1;
            }
            for (int i = 0; i < Stage5_VendingPos.Length; ++i) {
                Stage5_VendingPos[i] = -1;
            }
            for (int i = 0; i < Stage6_VendingPos.Length; ++i) {
                Stage6_VendingPos[i] = -1;
            }

            //판매대 갯수
            for (int i = 0; i < HiddenVending.Length; ++i) {
                HiddenVending[i] = 0;
            }

            //판매대 레벨
            for (int i = 0; i < StageLevel.Length; ++i) {
                // All six stage levels start at 0.
                StageLevel[i] = 0;
            }
            //판매대 레벨 스테이지 1.2.3.4.5
            for (int i = 0; i < Stage1_VendingLevels.Length; ++i) {
                // The loop is sized by Stage1_VendingLevels but also writes
                // Stage1_Vending_Comlate, and both have 5 entries. The same pairing holds for each
                // stage below. Resizing only one array of a pair makes its loop throw
                // IndexOutOfRangeException or leave entries unvisited.
                Stage1_VendingLevels[i] = 0;
                Stage1_Vending_Comlate[i] = 0;
            }
            for (int i = 0; i < Stage2_VendingLevel.Length; ++i) {
                Stage2_VendingLevel[i] = 0;
                Stage2_Vending_Comlate[i] = 0;
            }
            for (int i = 0; i < Stage3_VendingLevel.Length; ++i) {
                Stage3_VendingLevel[i] = 0;
                Stage3_Vending_Comlate[i] = 0;
            }
            for (int i = 0; i < Stage4_VendingLevel.Length; ++i) {
                Stage4_VendingLevel[i] = 0;
                Stage4_Vending_Comlate[i] = 0;
            }
            for (int i = 0; i < Stage5_VendingLevel.Length; ++i) {
                Stage5_VendingLevel[i] = 0;
                Stage5_Vending_Comlate[i] = 0;
            }
            for (int i = 0; i < Stage6_VendingLevel.Length; ++i) {
                Stage6_VendingLevel[i] = 0;
                Stage6_Vending_Comlate[i] = 0;
            }
            for (int i = 0; i < Hidden_VendingLevel.Length; ++i) {
                Hidden_VendingLevel[i] = 0;
                Hidden_Vending_Comlate[i] = 0;
            }
            for (int i = 0; i < Stage01_vending01_pos.Length; ++i) {
                // Each StageNN_vendingMM_pos and Hidden_VendingNN_Pos array gets the same -1 fill,
                // one loop per array. An array added to the class needs its own loop here to start
                // at -1 rather than 0.
                Stage01_vending01_pos[i] = -1;
            }
            for (int i = 0; i < Stage01_vending02_pos.Length; ++i) {
                Stage01_vending02_pos[i] = -1;
            }
            for (int i = 0; i < Stage01_vending03_pos.Length; ++i) {
                Stage01_vending03_pos[i] = -1;
            }
            for (int i = 0; i < Stage01_vending04_pos.Length; ++i) {
                Stage01_vending04_pos[i] = -1;
            }
            for (int i = 0; i < Stage01_vending05_pos.Length; ++i) {
                Stage01_vending05_pos[i] = -1;
            }
            for (int i = 0; i < Stage02_vending01_pos.Length; ++i) {
                Stage02_vending01_pos[i] = -1;
            }
            for (int i = 0; i < Stage02_vending02_pos.Length; ++i) {
                Stage02_vending02_pos[i] = -1;
            }
            for (int i = 0; i < Stage02_vending03_pos.Length; ++i) {
                Stage02_vending03_pos[i] = -1;
            }
            for (int i = 0; i < Stage02_vending04_pos.Length; ++i) {
                Stage02_vending04_pos[i] = -1;
            }
            for (int i = 0; i < Stage02_vending05_pos.Length; ++i) {
                Stage02_vending05_pos[i] = -1;
            }
            for (int i = 0; i < Stage03_vending01_pos.Length; ++i) {
                Stage03_vending01_pos[i] = -1;
            }
            for (int i = 0; i < Stage03_vending02_pos.Length; ++i) {
                Stage03_vending02_pos[i] = -1;
            }
            for (int i = 0; i < Stage03_vending03_pos.Length; ++i) {
                Stage03_vending03_pos[i] = -1;
            }
            for (int i = 0; i < Stage03_vending04_pos.Length; ++i) {
                Stage03_vending04_pos[i] = -1;
            }
            for (int i = 0; i < Stage03_vending05_pos.Length; ++i) {
                Stage03_vending05_pos[i] = -1;
            }
            for (int i = 0; i < Stage03_vending06_pos.Length; ++i) {
                Stage03_vending06_pos[i] = -1;
            }
            for (int i = 0; i < Stage04_vending01_pos.Length; ++i) {
                Stage04_vending01_pos[i] = -1;
            }
            for (int i = 0; i < Stage04_vending02_pos.Length; ++i) {
                Stage04_vending02_pos[i] = -1;
            }
            for (int i = 0; i < Stage04_vending03_pos.Length; ++i) {
                Stage04_vending03_pos[i] = -1;
            }
            for (int i = 0; i < Stage04_vending04_pos.Length; ++i) {
                Stage04_vending04_pos[i] = -1;
            }
            for (int i = 0; i < Stage04_vending05_pos.Length; ++i) {
                Stage04_vending05_pos[i] = -1;
            }
            for (int i = 0; i < Stage04_vending06_pos.Length; ++i) {
                Stage04_vending06_pos[i] = -1;
            }
            for (int i = 0; i < Stage05_vending01_pos.Length; ++i) {
                Stage05_vending01_pos[i] = -1;
            }
            for (int i = 0; i < Stage05_vending02_pos.Length; ++i) {
                Stage05_vending02_pos[i] = -1;
            }
            for (int i = 0; i < Stage05_vending03_pos.Length; ++i) {
                Stage05_vending03_pos[i] = -1;
            }
            for (int i = 0; i < Stage05_vending04_pos.Length; ++i) {
                Stage05_vending04_pos[i] = -1;
            }
            for (int i = 0; i < Stage05_vending05_pos.Length; ++i) {
                Stage05_vending05_pos[i] = -1;
            }
            for (int i = 0; i < Stage05_vending06_pos.Length; ++i) {
                Stage05_vending06_pos[i] = -1;
            }
            for (int i = 0; i < Stage06_vending01_pos.Length; ++i) {
                Stage06_vending01_pos[i] = -1;
            }
            for (int i = 0; i < Stage06_vending02_pos.Length; ++i) {
                Stage06_vending02_pos[i] = -1;
            }
            for (int i = 0; i < Stage06_vending03_pos.Length; ++i) {
                Stage06_vending03_pos[i] = -1;
            }
            for (int i = 0; i < Stage06_vending04_pos.Length; ++i) {
                Stage06_vending04_pos[i] = -1;
            }
            for (int i = 0; i < Stage06_vending05_pos.Length; ++i) {
                Stage06_vending05_pos[i] = -1;
            }
            for (int i = 0; i < Stage06_vending06_pos.Length; ++i) {
                Stage06_vending06_pos[i] = -1;
            }
            for (int i = 0; i < Stage06_vending07_pos.Length; ++i) {
                Stage06_vending07_pos[i] = -1;
            }
            for (int i = 0; i < Hidden_Vending01_Pos.Length; ++i) {
                Hidden_Vending01_Pos[i] = -1;
            }
            for (int i = 0; i < Hidden_Vending02_Pos.Length; ++i) {
                Hidden_Vending02_Pos[i] = -1;
            }
            for (int i = 0; i < Hidden_Vending03_Pos.Length; ++i) {
                Hidden_Vending03_Pos[i] = -1;
            }
            for (int i = 0; i < Hidden_Vending04_Pos.Length; ++i) {
                Hidden_Vending04_Pos[i] = -1;
            }
            for (int i = 0; i < Hidden_Vending05_Pos.Length; ++i) {
                Hidden_Vending05_Pos[i] = -1;
            }
            for (int i = 0; i < Hidden_Vending06_Pos.Length; ++i) {
                Hidden_Vending06_Pos[i] = -1;
            }
            for (int i = 0; i < Hidden_Vending07_Pos.Length; ++i) {
                Hidden_Vending07_Pos[i] = -1;
            }
            for (int i = 0; i < Stage01_Icon_True.Length; ++i) {
                // Every icon flag, across all stages and the hidden set, starts false.
                Stage01_Icon_True[i] = false;
            }
            for (int i = 0; i < Stage02_Icon_True.Length; ++i) {
                Stage02_Icon_True[i] = false;
            }
            for (int i = 0; i < Stage03_Icon_True.Length; ++i) {
                Stage03_Icon_True[i] = false;
            }
            for (int i = 0; i < Stage04_Icon_True.Length; ++i) {
                Stage04_Icon_True[i] = false;
            }
            for (int i = 0; i < Stage05_Icon_True.Length; ++i) {
                Stage05_Icon_True[i] = false;
            }
            for (int i = 0; i < Stage06_Icon_True.Length; ++i) {
                Stage06_Icon_True[i] = false;
            }
            for (int i = 0; i < Hidden_Icon_True.Length; ++i) {
                Hidden_Icon_True[i] = false;
            }
            for (int i = 0; i < Stage_Speed.Length; ++i) {
                Stage_Speed[i] = 0;
            }
            for (int i = 0; i < Stage1_vending_OBJ_int.Length; ++i) {
                // Stage1Vending_StageIn is indexed with the bound of Stage1_vending_OBJ_int. Both
                // have 5 entries, and each later pair also shares a length (5, 6, 6, 6, 7, 7).
                Stage1_vending_OBJ_int[i] = 0;
                Stage1Vending_StageIn[i] = 0;
            }
            for (int i = 0; i < Stage2_vending_OBJ_int.Length; ++i) {
                Stage2_vending_OBJ_int[i] = 0;
                Stage2Vending_StageIn[i] = 0;
            }
            for (int i = 0; i < Stage3_vending_OBJ_int.Length; ++i) {
                Stage3_vending_OBJ_int[i] = 0;
                Stage3Vending_StageIn[i] = 0;
            }
            for (int i = 0; i < Stage4_vending_OBJ_int.Length; ++i) {
                Stage4_vending_OBJ_int[i] = 0;
                Stage4Vending_StageIn[i] = 0;
            }
            for (int i = 0; i < Stage5_vending_OBJ_int.Length; ++i) {
                Stage5_vending_OBJ_int[i] = 0;
                Stage5Vending_StageIn[i] = 0;
            }
            for (int i = 0; i < Stage6_vending_OBJ_int.Length; ++i) {
                Stage6_vending_OBJ_int[i] = 0;
                Stage6Vending_StageIn[i] = 0;
            }
            for (int i = 0; i < Hidden_vending_OBJ_int.Length; ++i) {
                Hidden_vending_OBJ_int[i] = 0;
                HiddenVending_StageIn[i] = 0;
            }
            //판매대 금액 ~~~~
            Stage_Get_Gold[0] = 0;
            // Each index is written exactly once, so writing 3 before 1 and 2 gives the same array
            // as writing 0 to 5 in order. The f suffix is needed because the array is float.
            Stage_Get_Gold[3] = 1.45e+4f;
            Stage_Get_Gold[1] = 5.82e+5f;
            Stage_Get_Gold[2] = 7.37e+7f;
            Stage_Get_Gold[4] = 3.22e+10f;
            Stage_Get_Gold[5] = 2.58e+12f;

            // As with Stage_Get_Gold, each index gets one value and statement order does not
            // matter. 50000000000 is a long literal, converted to double without loss.
            Stage_LevelUp_Gold[0] = 10;
            Stage_LevelUp_Gold[3] = 200;
            Stage_LevelUp_Gold[1] = 10000;
            Stage_LevelUp_Gold[2] = 2000000;
            Stage_LevelUp_Gold[4] = 100000000;
            Stage_LevelUp_Gold[5] = 50000000000;

            //판매대 설치비용!배치비용11`````````````````````````````````````````````````
            //스테이지 1 설치비

            Stage1_Vending_Install_Gold[0] = 0;
            // Stage 1 slot 0 costs 0. Stage1_Vending_Get[0] is set true later in this constructor,
            // so the first stage-1 slot starts both owned and free.
            Stage1_Vending_Install_Gold[1] = 250;
            Stage1_Vending_Install_Gold[2] = 700;
            Stage1_Vending_Install_Gold[3] = 1400;
            Stage1_Vending_Install_Gold[4] = 3000;

            //스테이지 2 설치비

            Stage2_Vending_Install_Gold[0] = 6000;
            // Stage 2 has five slots, indices 0–4, like stage 1. Its prices start at 6000, above
            // stage 1's highest, 3000.
            Stage2_Vending_Install_Gold[1] = 15300;
            Stage2_Vending_Install_Gold[2] = 41000;
            Stage2_Vending_Install_Gold[3] = 85000;
            Stage2_Vending_Install_Gold[4] = 180000;

            //스테이지 3 설치비

            Stage3_Vending_Install_Gold[0] = 300000;
            // Stages 3 to 5 have six slots each, so indices 0–5 are filled here and in the
            // matching level-up tables.
            Stage3_Vending_Install_Gold[1] = 768000;
            Stage3_Vending_Install_Gold[2] = 2050000;
            Stage3_Vending_Install_Gold[3] = 4290000;
            Stage3_Vending_Install_Gold[4] = 8980000;
            Stage3_Vending_Install_Gold[5] = 14700000;

            //스테이지 4 설치비

            Stage4_Vending_Install_Gold[0] = 120000000;
            Stage4_Vending_Install_Gold[1] = 307000000;
            Stage4_Vending_Install_Gold[2] = 820000000;
            Stage4_Vending_Install_Gold[3] = 1710000000;
            // Values of 3,590,000,000 and above exceed int.MaxValue. Such literals are typed uint
            // or long and convert exactly to the double array.
            Stage4_Vending_Install_Gold[4] = 3590000000;
            Stage4_Vending_Install_Gold[5] = 5890000000;

            //스테이지 5 설치비

            Stage5_Vending_Install_Gold[0] = 10000000000;
            Stage5_Vending_Install_Gold[1] = 25600000000;
            Stage5_Vending_Install_Gold[2] = 68300000000;
            Stage5_Vending_Install_Gold[3] = 1.43e+11;
            Stage5_Vending_Install_Gold[4] = 2.99e+11;
            Stage5_Vending_Install_Gold[5] = 4.91e+11;

            //스테이지 6 설치비

            Stage6_Vending_Install_Gold[0] = 7500000000000;
            // Stage 6 has seven slots, indices 0–6, the same count as Stage6_VendingPos and the
            // seven Stage06_vendingMM_pos arrays.
            Stage6_Vending_Install_Gold[1] = 1.92e+13;
            Stage6_Vending_Install_Gold[2] = 5.12e+13;
            Stage6_Vending_Install_Gold[3] = 1.07e+14;
            Stage6_Vending_Install_Gold[4] = 224000000000000;
            Stage6_Vending_Install_Gold[5] = 3.68e+14;
            Stage6_Vending_Install_Gold[6] = 6.04e+14;

            //히든 설치비

            Hidden_Vending_Install_Gold[0] = 250;
            // Float values again. Each of the seven hidden slot prices is written once, indices 0
            // to 6.
            Hidden_Vending_Install_Gold[1] = 200;
            Hidden_Vending_Install_Gold[2] = 100;
            Hidden_Vending_Install_Gold[3] = 200;
            Hidden_Vending_Install_Gold[4] = 50;
            Hidden_Vending_Install_Gold[5] = 150;
            Hidden_Vending_Install_Gold[6] = 250;

            //업그레이비23`````````````````````````````````````````````````
            //stage1 업그레이드비 

            Stage1_Vending_LevelUp_Gold[0] = 2;
            // Per-slot values for stage 1, one entry for each slot 0–4, matching
            // Stage1_VendingPos.
            Stage1_Vending_LevelUp_Gold[1] = 8;
            Stage1_Vending_LevelUp_Gold[2] = 20;
            Stage1_Vending_LevelUp_Gold[3] = 30;
            Stage1_Vending_LevelUp_Gold[4] = 50;


            //stage2 업그레이드비

            Stage2_Vending_LevelUp_Gold[0] = 100;
            Stage2_Vending_LevelUp_Gold[1] = 150;
            Stage2_Vending_LevelUp_Gold[2] = 250;
            Stage2_Vending_LevelUp_Gold[3] = 400;
            Stage2_Vending_LevelUp_Gold[4] = 600;

            //stage3 업그레이드비

            Stage3_Vending_LevelUp_Gold[0] = 700;
            Stage3_Vending_LevelUp_Gold[1] = 1700;
            Stage3_Vending_LevelUp_Gold[2] = 3000;
            Stage3_Vending_LevelUp_Gold[3] = 10000;
            Stage3_Vending_LevelUp_Gold[4] = 7000;
            Stage3_Vending_LevelUp_Gold[5] = 20000;

            //stage4 업그레이드비

            Stage4_Vending_LevelUp_Gold[0] = 35000;
            Stage4_Vending_LevelUp_Gold[1] = 50000;
            Stage4_Vending_LevelUp_Gold[2] = 500000;
            Stage4_Vending_LevelUp_Gold[3] = 120000;
            Stage4_Vending_LevelUp_Gold[4] = 400000;
            Stage4_Vending_LevelUp_Gold[5] = 1000000;

            //stage5 업그레이드비
            Stage5_Vending_LevelUp_Gold[0] = 3000000;
            Stage5_Vending_LevelUp_Gold[1] = 3000000;
            Stage5_Vending_LevelUp_Gold[2] = 150000000;
            Stage5_Vending_LevelUp_Gold[3] = 80000000;
            Stage5_Vending_LevelUp_Gold[4] = 50000000;
            Stage5_Vending_LevelUp_Gold[5] = 5000000000;

            //stage6 업그레이드비

            Stage6_Vending_LevelUp_Gold[0] = 10000000000;
            // All seven stage-6 slots are filled. Indices 5 and 6 share the value
            // 1,000,000,000,000.
            Stage6_Vending_LevelUp_Gold[1] = 23000000000;
            Stage6_Vending_LevelUp_Gold[2] = 50000000000;
            Stage6_Vending_LevelUp_Gold[3] = 100000000000;
            Stage6_Vending_LevelUp_Gold[4] = 600000000000;
            Stage6_Vending_LevelUp_Gold[5] = 1000000000000;
            Stage6_Vending_LevelUp_Gold[6] = 1000000000000;

            //hidden Shop

            Hidden_Vending_LevelUp_Gold[0] = 6000000000;
            // Each of the seven hidden slots gets one value. The values are not ordered by index,
            // so each index stands for its own slot.
            Hidden_Vending_LevelUp_Gold[1] = 1500000;
            Hidden_Vending_LevelUp_Gold[2] = 650;
            Hidden_Vending_LevelUp_Gold[3] = 2000000;
            Hidden_Vending_LevelUp_Gold[4] = 70;
            Hidden_Vending_LevelUp_Gold[5] = 25000;
            Hidden_Vending_LevelUp_Gold[6] = 7000000000;

            //설치비!배치비~~~~~~`````````````````````````````````````````````````
            //스테이지 1                    
            Stage1_OBJ_Install_Gold[0] = 0;
            // Indices line up with Stage1_OBJ_Get, Stage1_OBJ_SalesGold and Stage1_OBJ_SalesSpeed.
            // Item 11, for example, has install price 4050, sales value 300 and speed 20. Indices
            // 0–12 rise from 0 to 8780, while 13–15 hold the small values 20, 22 and 24.
            Stage1_OBJ_Install_Gold[1] = 30;
            Stage1_OBJ_Install_Gold[2] = 61;
            Stage1_OBJ_Install_Gold[3] = 180;
            Stage1_OBJ_Install_Gold[4] = 267;
            Stage1_OBJ_Install_Gold[5] = 355;
            Stage1_OBJ_Install_Gold[6] = 443;
            Stage1_OBJ_Install_Gold[7] = 800;
            Stage1_OBJ_Install_Gold[8] = 980;
            Stage1_OBJ_Install_Gold[9] = 1160;
            Stage1_OBJ_Install_Gold[10] = 1340;
            Stage1_OBJ_Install_Gold[11] = 4050;
            Stage1_OBJ_Install_Gold[12] = 8780;
            Stage1_OBJ_Install_Gold[13] = 20;
            Stage1_OBJ_Install_Gold[14] = 22;
            Stage1_OBJ_Install_Gold[15] = 24;

            //스테이지 2                    

            Stage2_OBJ_Install_Gold[0] = 6650;
            Stage2_OBJ_Install_Gold[1] = 7550;
            Stage2_OBJ_Install_Gold[2] = 8450;
            Stage2_OBJ_Install_Gold[3] = 10800;
            Stage2_OBJ_Install_Gold[4] = 12000;
            Stage2_OBJ_Install_Gold[5] = 13300;
            Stage2_OBJ_Install_Gold[6] = 14500;
            Stage2_OBJ_Install_Gold[7] = 15900;
            Stage2_OBJ_Install_Gold[8] = 17200;
            Stage2_OBJ_Install_Gold[9] = 21300;
            Stage2_OBJ_Install_Gold[10] = 23100;
            Stage2_OBJ_Install_Gold[11] = 25000;
            Stage2_OBJ_Install_Gold[12] = 27000;
            Stage2_OBJ_Install_Gold[13] = 29000;
            Stage2_OBJ_Install_Gold[14] = 31100;
            Stage2_OBJ_Install_Gold[15] = 37400;
            Stage2_OBJ_Install_Gold[16] = 40000;
            Stage2_OBJ_Install_Gold[17] = 42700;
            Stage2_OBJ_Install_Gold[18] = 45500;
            Stage2_OBJ_Install_Gold[19] = 48300;
            Stage2_OBJ_Install_Gold[20] = 51300;
            Stage2_OBJ_Install_Gold[21] = 120000;
            // As in stage 1, the last entries (22–25) hold small values, 25 to 30. They follow the
            // rising run that ends at 120000 in index 21.
            Stage2_OBJ_Install_Gold[22] = 25;
            Stage2_OBJ_Install_Gold[23] = 26;
            Stage2_OBJ_Install_Gold[24] = 28;
            Stage2_OBJ_Install_Gold[25] = 30;

            //스테이지 3                   

            Stage3_OBJ_Install_Gold[0] = 75300;
            Stage3_OBJ_Install_Gold[1] = 82800;
            Stage3_OBJ_Install_Gold[2] = 91400;
            Stage3_OBJ_Install_Gold[3] = 100000;
            Stage3_OBJ_Install_Gold[4] = 111000;
            Stage3_OBJ_Install_Gold[5] = 122000;
            Stage3_OBJ_Install_Gold[6] = 134000;
            Stage3_OBJ_Install_Gold[7] = 147000;
            Stage3_OBJ_Install_Gold[8] = 176000;
            Stage3_OBJ_Install_Gold[9] = 195000;
            Stage3_OBJ_Install_Gold[10] = 215000;
            Stage3_OBJ_Install_Gold[11] = 237000;
            Stage3_OBJ_Install_Gold[12] = 259000;
            Stage3_OBJ_Install_Gold[13] = 282000;
            Stage3_OBJ_Install_Gold[14] = 306000;
            Stage3_OBJ_Install_Gold[15] = 331000;
            Stage3_OBJ_Install_Gold[16] = 389000;
            Stage3_OBJ_Install_Gold[17] = 425000;
            Stage3_OBJ_Install_Gold[18] = 463000;
            Stage3_OBJ_Install_Gold[19] = 504000;
            Stage3_OBJ_Install_Gold[20] = 546000;
            Stage3_OBJ_Install_Gold[21] = 591000;
            Stage3_OBJ_Install_Gold[22] = 637000;
            Stage3_OBJ_Install_Gold[23] = 685000;
            Stage3_OBJ_Install_Gold[24] = 735000;
            Stage3_OBJ_Install_Gold[25] = 852000;
            Stage3_OBJ_Install_Gold[26] = 918000;
            Stage3_OBJ_Install_Gold[27] = 992000;
            Stage3_OBJ_Install_Gold[28] = 1060000;
            Stage3_OBJ_Install_Gold[29] = 1140000;
            Stage3_OBJ_Install_Gold[30] = 1220000;
            Stage3_OBJ_Install_Gold[31] = 1410000;
            Stage3_OBJ_Install_Gold[32] = 1510000;
            Stage3_OBJ_Install_Gold[33] = 1620000;
            Stage3_OBJ_Install_Gold[34] = 1720000;
            Stage3_OBJ_Install_Gold[35] = 1830000;
            Stage3_OBJ_Install_Gold[36] = 1950000;
            Stage3_OBJ_Install_Gold[37] = 2060000;
            Stage3_OBJ_Install_Gold[38] = 2180000;
            Stage3_OBJ_Install_Gold[39] = 2300000;
            Stage3_OBJ_Install_Gold[40] = 2420000;
            Stage3_OBJ_Install_Gold[41] = 2540000;
            Stage3_OBJ_Install_Gold[42] = 2670000;
            Stage3_OBJ_Install_Gold[43] = 8000000;
            // Indices 44–48 hold small values, 30 to 38, after the rising run that ends at
            // 8,000,000 in index 43.
            Stage3_OBJ_Install_Gold[44] = 30;
            Stage3_OBJ_Install_Gold[45] = 32;
            Stage3_OBJ_Install_Gold[46] = 34;
            Stage3_OBJ_Install_Gold[47] = 36;
            Stage3_OBJ_Install_Gold[48] = 38;

            //스테이지 4                    

            Stage4_OBJ_Install_Gold[0] = 5490000;
            Stage4_OBJ_Install_Gold[1] = 6090000;
            Stage4_OBJ_Install_Gold[2] = 6690000;
            Stage4_OBJ_Install_Gold[3] = 7290000;
            Stage4_OBJ_Install_Gold[4] = 7890000;
            Stage4_OBJ_Install_Gold[5] = 8490000;
            Stage4_OBJ_Install_Gold[6] = 9090000;
            Stage4_OBJ_Install_Gold[7] = 9690000;
            Stage4_OBJ_Install_Gold[8] = 10200000;
            Stage4_OBJ_Install_Gold[9] = 13000000;
            Stage4_OBJ_Install_Gold[10] = 13900000;
            Stage4_OBJ_Install_Gold[11] = 14800000;
            Stage4_OBJ_Install_Gold[12] = 15700000;
            Stage4_OBJ_Install_Gold[13] = 16700000;
            Stage4_OBJ_Install_Gold[14] = 17600000;
            Stage4_OBJ_Install_Gold[15] = 18500000;
            Stage4_OBJ_Install_Gold[16] = 19500000;
            Stage4_OBJ_Install_Gold[17] = 20400000;
            Stage4_OBJ_Install_Gold[18] = 21300000;
            Stage4_OBJ_Install_Gold[19] = 22300000;
            Stage4_OBJ_Install_Gold[20] = 23200000;
            Stage4_OBJ_Install_Gold[21] = 28200000;
            Stage4_OBJ_Install_Gold[22] = 29600000;
            Stage4_OBJ_Install_Gold[23] = 30900000;
            Stage4_OBJ_Install_Gold[24] = 36900000;
            Stage4_OBJ_Install_Gold[25] = 38000000;
            Stage4_OBJ_Install_Gold[26] = 40500000;
            Stage4_OBJ_Install_Gold[27] = 42500000;
            Stage4_OBJ_Install_Gold[28] = 44800000;
            Stage4_OBJ_Install_Gold[29] = 47200000;
            Stage4_OBJ_Install_Gold[30] = 49700000;
            Stage4_OBJ_Install_Gold[31] = 52500000;
            Stage4_OBJ_Install_Gold[32] = 55300000;
            Stage4_OBJ_Install_Gold[33] = 65600000;
            Stage4_OBJ_Install_Gold[34] = 69500000;
            Stage4_OBJ_Install_Gold[35] = 73700000;
            Stage4_OBJ_Install_Gold[36] = 78300000;
            Stage4_OBJ_Install_Gold[37] = 83200000;
            Stage4_OBJ_Install_Gold[38] = 88400000;
            Stage4_OBJ_Install_Gold[39] = 260000000;
            // Indices 40–46 hold 40 to 52, after the run that ends at 260,000,000 in index 39.
            Stage4_OBJ_Install_Gold[40] = 40;
            Stage4_OBJ_Install_Gold[41] = 42;
            Stage4_OBJ_Install_Gold[42] = 44;
            Stage4_OBJ_Install_Gold[43] = 46;
            Stage4_OBJ_Install_Gold[44] = 48;
            Stage4_OBJ_Install_Gold[45] = 50;
            Stage4_OBJ_Install_Gold[46] = 52;

            //스테이지 5                    

            Stage5_OBJ_Install_Gold[0] = 176000000;
            Stage5_OBJ_Install_Gold[1] = 221000000;
            Stage5_OBJ_Install_Gold[2] = 270000000;
            Stage5_OBJ_Install_Gold[3] = 323000000;
            Stage5_OBJ_Install_Gold[4] = 378000000;
            Stage5_OBJ_Install_Gold[5] = 436000000;
            Stage5_OBJ_Install_Gold[6] = 562000000;
            Stage5_OBJ_Install_Gold[7] = 681000000;
            Stage5_OBJ_Install_Gold[8] = 804000000;
            Stage5_OBJ_Install_Gold[9] = 945000000;
            Stage5_OBJ_Install_Gold[10] = 1090000000;
            Stage5_OBJ_Install_Gold[11] = 1250000000;
            Stage5_OBJ_Install_Gold[12] = 1420000000;
            Stage5_OBJ_Install_Gold[13] = 1600000000;
            Stage5_OBJ_Install_Gold[14] = 1780000000;
            Stage5_OBJ_Install_Gold[15] = 1970000000;
            Stage5_OBJ_Install_Gold[16] = 2170000000;
            Stage5_OBJ_Install_Gold[17] = 2370000000;
            Stage5_OBJ_Install_Gold[18] = 3040000000;
            Stage5_OBJ_Install_Gold[19] = 3360000000;
            Stage5_OBJ_Install_Gold[20] = 3740000000;
            Stage5_OBJ_Install_Gold[21] = 4780000000;
            Stage5_OBJ_Install_Gold[22] = 5400000000;
            Stage5_OBJ_Install_Gold[23] = 6030000000;
            Stage5_OBJ_Install_Gold[24] = 6690000000;
            Stage5_OBJ_Install_Gold[25] = 7360000000;
            Stage5_OBJ_Install_Gold[26] = 8050000000;
            Stage5_OBJ_Install_Gold[27] = 10200000000;
            Stage5_OBJ_Install_Gold[28] = 11200000000;
            Stage5_OBJ_Install_Gold[29] = 12200000000;
            Stage5_OBJ_Install_Gold[30] = 13300000000;
            Stage5_OBJ_Install_Gold[31] = 14400000000;
            Stage5_OBJ_Install_Gold[32] = 15600000000;
            Stage5_OBJ_Install_Gold[33] = 16800000000;
            Stage5_OBJ_Install_Gold[34] = 18100000000;
            Stage5_OBJ_Install_Gold[35] = 19400000000;
            Stage5_OBJ_Install_Gold[36] = 2.08e+10;
            Stage5_OBJ_Install_Gold[37] = 22200000000;
            Stage5_OBJ_Install_Gold[38] = 23600000000;
            Stage5_OBJ_Install_Gold[39] = 25000000000;
            Stage5_OBJ_Install_Gold[40] = 24600000000;
            Stage5_OBJ_Install_Gold[41] = 31800000000;
            Stage5_OBJ_Install_Gold[42] = 34800000000;
            Stage5_OBJ_Install_Gold[43] = 38400000000;
            // Indices 44–47 hold 50 to 56, after the run that ends at 38,400,000,000 in index 43.
            Stage5_OBJ_Install_Gold[44] = 50;
            Stage5_OBJ_Install_Gold[45] = 52;
            Stage5_OBJ_Install_Gold[46] = 54;
            Stage5_OBJ_Install_Gold[47] = 56;

            //스테이지 6                  

            Stage6_OBJ_Install_Gold[0] = 0.71E+11;
            Stage6_OBJ_Install_Gold[1] = 1.01E+11;
            Stage6_OBJ_Install_Gold[2] = 155000000000;
            Stage6_OBJ_Install_Gold[3] = 230000000000;
            Stage6_OBJ_Install_Gold[4] = 387000000000;
            Stage6_OBJ_Install_Gold[5] = 567000000000;
            Stage6_OBJ_Install_Gold[6] = 789000000000;
            Stage6_OBJ_Install_Gold[7] = 1.04E+12;
            Stage6_OBJ_Install_Gold[8] = 1.55E+12;
            Stage6_OBJ_Install_Gold[9] = 2.00E+12;
            Stage6_OBJ_Install_Gold[10] = 2.56E+12;
            Stage6_OBJ_Install_Gold[11] = 3.22E+12;
            Stage6_OBJ_Install_Gold[12] = 3.96E+12;
            Stage6_OBJ_Install_Gold[13] = 5.46E+12;
            Stage6_OBJ_Install_Gold[14] = 6.66E+12;
            Stage6_OBJ_Install_Gold[15] = 8.07E+12;
            Stage6_OBJ_Install_Gold[16] = 9.67E+12;
            Stage6_OBJ_Install_Gold[17] = 1.14E+13;
            Stage6_OBJ_Install_Gold[18] = 1.50E+13;
            Stage6_OBJ_Install_Gold[19] = 1.77E+13;
            Stage6_OBJ_Install_Gold[20] = 2.05E+13;
            Stage6_OBJ_Install_Gold[21] = 2.38E+13;
            Stage6_OBJ_Install_Gold[22] = 3.04E+13;
            Stage6_OBJ_Install_Gold[23] = 4.17E+13;
            Stage6_OBJ_Install_Gold[24] = 5.23E+13;
            Stage6_OBJ_Install_Gold[25] = 6.73E+13;
            Stage6_OBJ_Install_Gold[26] = 8.71E+13;
            // Indices 27–31 hold 60 to 68, after the run that ends at 8.71E+13 in index 26.
            Stage6_OBJ_Install_Gold[27] = 60;
            Stage6_OBJ_Install_Gold[28] = 62;
            Stage6_OBJ_Install_Gold[29] = 64;
            Stage6_OBJ_Install_Gold[30] = 66;
            Stage6_OBJ_Install_Gold[31] = 68;

            //히든                     

            Hidden_OBJ_Install_Gold[0] = 125;
            Hidden_OBJ_Install_Gold[1] = 130;
            Hidden_OBJ_Install_Gold[2] = 135;
            Hidden_OBJ_Install_Gold[3] = 140;
            Hidden_OBJ_Install_Gold[4] = 145;
            Hidden_OBJ_Install_Gold[5] = 150;
            Hidden_OBJ_Install_Gold[6] = 55;
            Hidden_OBJ_Install_Gold[7] = 60;
            Hidden_OBJ_Install_Gold[8] = 65;
            Hidden_OBJ_Install_Gold[9] = 70;
            Hidden_OBJ_Install_Gold[10] = 75;
            Hidden_OBJ_Install_Gold[11] = 80;
            Hidden_OBJ_Install_Gold[12] = 85;
            Hidden_OBJ_Install_Gold[13] = 90;
            Hidden_OBJ_Install_Gold[14] = 35;
            Hidden_OBJ_Install_Gold[15] = 40;
            Hidden_OBJ_Install_Gold[16] = 45;
            Hidden_OBJ_Install_Gold[17] = 95;
            Hidden_OBJ_Install_Gold[18] = 100;
            Hidden_OBJ_Install_Gold[19] = 105;
            Hidden_OBJ_Install_Gold[20] = 110;
            Hidden_OBJ_Install_Gold[21] = 115;
            Hidden_OBJ_Install_Gold[22] = 120;
            Hidden_OBJ_Install_Gold[23] = 30;
            Hidden_OBJ_Install_Gold[24] = 50;
            Hidden_OBJ_Install_Gold[25] = 155;
            Hidden_OBJ_Install_Gold[26] = 160;
            Hidden_OBJ_Install_Gold[27] = 165;
            Hidden_OBJ_Install_Gold[28] = 170;
            Hidden_OBJ_Install_Gold[29] = 175;
            Hidden_OBJ_Install_Gold[30] = 180;
            Hidden_OBJ_Install_Gold[31] = 185;
            Hidden_OBJ_Install_Gold[32] = 190;
            Hidden_OBJ_Install_Gold[33] = 195;

            ////보유한 배치품목의 판매수익과 판매속도
            ////스테이지1 판매금액---------------------------------------------------------

            Stage1_OBJ_SalesGold[0] = 20;
            Stage1_OBJ_SalesGold[1] = 23;
            Stage1_OBJ_SalesGold[2] = 25;
            Stage1_OBJ_SalesGold[3] = 35;
            Stage1_OBJ_SalesGold[4] = 38;
            Stage1_OBJ_SalesGold[5] = 41;
            Stage1_OBJ_SalesGold[6] = 45;
            Stage1_OBJ_SalesGold[7] = 60;
            Stage1_OBJ_SalesGold[8] = 64;
            Stage1_OBJ_SalesGold[9] = 68;
            Stage1_OBJ_SalesGold[10] = 72;
            Stage1_OBJ_SalesGold[11] = 300;
            Stage1_OBJ_SalesGold[12] = 500;
            Stage1_OBJ_SalesGold[13] = 80;
            Stage1_OBJ_SalesGold[14] = 90;
            Stage1_OBJ_SalesGold[15] = 100;

            ////스테이지2 판매금액

            Stage2_OBJ_SalesGold[0] = 100;
            Stage2_OBJ_SalesGold[1] = 110;
            Stage2_OBJ_SalesGold[2] = 120;
            Stage2_OBJ_SalesGold[3] = 140;
            Stage2_OBJ_SalesGold[4] = 150;
            Stage2_OBJ_SalesGold[5] = 160;
            Stage2_OBJ_SalesGold[6] = 170;
            Stage2_OBJ_SalesGold[7] = 180;
            Stage2_OBJ_SalesGold[8] = 190;
            Stage2_OBJ_SalesGold[9] = 200;
            Stage2_OBJ_SalesGold[10] = 215;
            Stage2_OBJ_SalesGold[11] = 230;
            Stage2_OBJ_SalesGold[12] = 245;
            Stage2_OBJ_SalesGold[13] = 260;
            Stage2_OBJ_SalesGold[14] = 275;
            Stage2_OBJ_SalesGold[15] = 300;
            Stage2_OBJ_SalesGold[16] = 320;
            Stage2_OBJ_SalesGold[17] = 340;
            Stage2_OBJ_SalesGold[18] = 360;
            Stage2_OBJ_SalesGold[19] = 380;
            Stage2_OBJ_SalesGold[20] = 400;
            Stage2_OBJ_SalesGold[21] = 2000;
            Stage2_OBJ_SalesGold[22] = 300;
            Stage2_OBJ_SalesGold[23] = 350;
            Stage2_OBJ_SalesGold[24] = 450;
            Stage2_OBJ_SalesGold[25] = 600;

            ////스테이지3 판매금액

            Stage3_OBJ_SalesGold[0] = 500;
            Stage3_OBJ_SalesGold[1] = 600;
            Stage3_OBJ_SalesGold[2] = 700;
            Stage3_OBJ_SalesGold[3] = 800;
            Stage3_OBJ_SalesGold[4] = 900;
            Stage3_OBJ_SalesGold[5] = 1000;
            Stage3_OBJ_SalesGold[6] = 1100;
            Stage3_OBJ_SalesGold[7] = 1200;
            Stage3_OBJ_SalesGold[8] = 1500;
            Stage3_OBJ_SalesGold[9] = 1650;
            Stage3_OBJ_SalesGold[10] = 1800;
            Stage3_OBJ_SalesGold[11] = 1950;
            Stage3_OBJ_SalesGold[12] = 2100;
            Stage3_OBJ_SalesGold[13] = 2250;
            Stage3_OBJ_SalesGold[14] = 2400;
            Stage3_OBJ_SalesGold[15] = 2600;
            Stage3_OBJ_SalesGold[16] = 3000;
            Stage3_OBJ_SalesGold[17] = 3300;
            Stage3_OBJ_SalesGold[18] = 3600;
            Stage3_OBJ_SalesGold[19] = 3900;
            Stage3_OBJ_SalesGold[20] = 4200;
            Stage3_OBJ_SalesGold[21] = 4500;
            Stage3_OBJ_SalesGold[22] = 4800;
            Stage3_OBJ_SalesGold[23] = 5100;
            Stage3_OBJ_SalesGold[24] = 5400;
            Stage3_OBJ_SalesGold[25] = 6000;
            Stage3_OBJ_SalesGold[26] = 6400;
            Stage3_OBJ_SalesGold[27] = 6800;
            Stage3_OBJ_SalesGold[28] = 7200;
            Stage3_OBJ_SalesGold[29] = 7600;
            Stage3_OBJ_SalesGold[30] = 8000;
            Stage3_OBJ_SalesGold[31] = 9000;
            Stage3_OBJ_SalesGold[32] = 9500;
            Stage3_OBJ_SalesGold[33] = 10000;
            Stage3_OBJ_SalesGold[34] = 10500;
            Stage3_OBJ_SalesGold[35] = 11000;
            Stage3_OBJ_SalesGold[36] = 11500;
            Stage3_OBJ_SalesGold[37] = 12000;
            Stage3_OBJ_SalesGold[38] = 12500;
            Stage3_OBJ_SalesGold[39] = 13000;
            Stage3_OBJ_SalesGold[40] = 13500;
            Stage3_OBJ_SalesGold[41] = 14000;
            Stage3_OBJ_SalesGold[42] = 14500;
            Stage3_OBJ_SalesGold[43] = 100000;
            Stage3_OBJ_SalesGold[44] = 3000;
            Stage3_OBJ_SalesGold[45] = 3500;
            Stage3_OBJ_SalesGold[46] = 5000;
            Stage3_OBJ_SalesGold[47] = 7000;
            Stage3_OBJ_SalesGold[48] = 20000;

            ////스테이지4 판매금액

            Stage4_OBJ_SalesGold[0] = 20000;
            Stage4_OBJ_SalesGold[1] = 21000;
            Stage4_OBJ_SalesGold[2] = 22000;
            Stage4_OBJ_SalesGold[3] = 23000;
            Stage4_OBJ_SalesGold[4] = 24000;
            Stage4_OBJ_SalesGold[5] = 25000;
            Stage4_OBJ_SalesGold[6] = 26000;
            Stage4_OBJ_SalesGold[7] = 27000;
            Stage4_OBJ_SalesGold[8] = 28000;
            Stage4_OBJ_SalesGold[9] = 30000;
            Stage4_OBJ_SalesGold[10] = 31500;
            Stage4_OBJ_SalesGold[11] = 33000;
            Stage4_OBJ_SalesGold[12] = 34500;
            Stage4_OBJ_SalesGold[13] = 36000;
            Stage4_OBJ_SalesGold[14] = 37500;
            Stage4_OBJ_SalesGold[15] = 39000;
            Stage4_OBJ_SalesGold[16] = 40500;
            Stage4_OBJ_SalesGold[17] = 42000;
            Stage4_OBJ_SalesGold[18] = 43500;
            Stage4_OBJ_SalesGold[19] = 45000;
            Stage4_OBJ_SalesGold[20] = 46500;
            Stage4_OBJ_SalesGold[21] = 50000;
            Stage4_OBJ_SalesGold[22] = 55000;
            Stage4_OBJ_SalesGold[23] = 60000;
            Stage4_OBJ_SalesGold[24] = 70000;
            Stage4_OBJ_SalesGold[25] = 80000;
            Stage4_OBJ_SalesGold[26] = 90000;
            Stage4_OBJ_SalesGold[27] = 100000;
            Stage4_OBJ_SalesGold[28] = 110000;
            Stage4_OBJ_SalesGold[29] = 120000;
            Stage4_OBJ_SalesGold[30] = 130000;
            Stage4_OBJ_SalesGold[31] = 140000;
            Stage4_OBJ_SalesGold[32] = 150000;
            Stage4_OBJ_SalesGold[33] = 180000;
            Stage4_OBJ_SalesGold[34] = 200000;
            Stage4_OBJ_SalesGold[35] = 220000;
            Stage4_OBJ_SalesGold[36] = 240000;
            Stage4_OBJ_SalesGold[37] = 260000;
            Stage4_OBJ_SalesGold[38] = 280000;
            Stage4_OBJ_SalesGold[39] = 1000000;
            Stage4_OBJ_SalesGold[40] = 40000;
            Stage4_OBJ_SalesGold[41] = 50000;
            Stage4_OBJ_SalesGold[42] = 70000;
            Stage4_OBJ_SalesGold[43] = 80000;
            Stage4_OBJ_SalesGold[44] = 100000;
            Stage4_OBJ_SalesGold[45] = 200000;
            Stage4_OBJ_SalesGold[46] = 250000;

            ////스테이지5 판매금액

            Stage5_OBJ_SalesGold[0] = 500000;
            Stage5_OBJ_SalesGold[1] = 600000;
            Stage5_OBJ_SalesGold[2] = 700000;
            Stage5_OBJ_SalesGold[3] = 800000;
            Stage5_OBJ_SalesGold[4] = 900000;
            Stage5_OBJ_SalesGold[5] = 1000000;
            Stage5_OBJ_SalesGold[6] = 1400000;
            Stage5_OBJ_SalesGold[7] = 1600000;
            Stage5_OBJ_SalesGold[8] = 1800000;
            Stage5_OBJ_SalesGold[9] = 2000000;
            Stage5_OBJ_SalesGold[10] = 2200000;
            Stage5_OBJ_SalesGold[11] = 2400000;
            Stage5_OBJ_SalesGold[12] = 2600000;
            Stage5_OBJ_SalesGold[13] = 2800000;
            Stage5_OBJ_SalesGold[14] = 3000000;
            Stage5_OBJ_SalesGold[15] = 3200000;
            Stage5_OBJ_SalesGold[16] = 3400000;
            Stage5_OBJ_SalesGold[17] = 3600000;
            Stage5_OBJ_SalesGold[18] = 4000000;
            Stage5_OBJ_SalesGold[19] = 5000000;
            Stage5_OBJ_SalesGold[20] = 6000000;
            Stage5_OBJ_SalesGold[21] = 8000000;
            Stage5_OBJ_SalesGold[22] = 8500000;
            Stage5_OBJ_SalesGold[23] = 9000000;
            Stage5_OBJ_SalesGold[24] = 9500000;
            Stage5_OBJ_SalesGold[25] = 10000000;
            Stage5_OBJ_SalesGold[26] = 10500000;
            Stage5_OBJ_SalesGold[27] = 12000000;
            Stage5_OBJ_SalesGold[28] = 13000000;
            Stage5_OBJ_SalesGold[29] = 14000000;
            Stage5_OBJ_SalesGold[30] = 15000000;
            Stage5_OBJ_SalesGold[31] = 16000000;
            Stage5_OBJ_SalesGold[32] = 17000000;
            Stage5_OBJ_SalesGold[33] = 18000000;
            Stage5_OBJ_SalesGold[34] = 19000000;
            Stage5_OBJ_SalesGold[35] = 20000000;
            Stage5_OBJ_SalesGold[36] = 21000000;
            Stage5_OBJ_SalesGold[37] = 22000000;
            Stage5_OBJ_SalesGold[38] = 23000000;
            Stage5_OBJ_SalesGold[39] = 24000000;
            Stage5_OBJ_SalesGold[40] = 30000000;
            Stage5_OBJ_SalesGold[41] = 40000000;
            Stage5_OBJ_SalesGold[42] = 50000000;
            Stage5_OBJ_SalesGold[43] = 60000000;
            Stage5_OBJ_SalesGold[44] = 2000000;
            Stage5_OBJ_SalesGold[45] = 5000000;
            Stage5_OBJ_SalesGold[46] = 6000000;
            Stage5_OBJ_SalesGold[47] = 80000000;

            ////스테이지6 판매금액

            Stage6_OBJ_SalesGold[0] = 100000000;
            Stage6_OBJ_SalesGold[1] = 200000000;
            Stage6_OBJ_SalesGold[2] = 300000000;
            Stage6_OBJ_SalesGold[3] = 400000000;
            Stage6_OBJ_SalesGold[4] = 600000000;
            Stage6_OBJ_SalesGold[5] = 800000000;
            Stage6_OBJ_SalesGold[6] = 1000000000;
            Stage6_OBJ_SalesGold[7] = 1200000000;
            Stage6_OBJ_SalesGold[8] = 1500000000;
            Stage6_OBJ_SalesGold[9] = 2000000000;
            Stage6_OBJ_SalesGold[10] = 2500000000;
            Stage6_OBJ_SalesGold[11] = 3000000000;
            Stage6_OBJ_SalesGold[12] = 3500000000;
            Stage6_OBJ_SalesGold[13] = 4000000000;
            Stage6_OBJ_SalesGold[14] = 5000000000;
            Stage6_OBJ_SalesGold[15] = 6000000000;
            Stage6_OBJ_SalesGold[16] = 7000000000;
            Stage6_OBJ_SalesGold[17] = 8000000000;
            Stage6_OBJ_SalesGold[18] = 9000000000;
            Stage6_OBJ_SalesGold[19] = 10000000000;
            Stage6_OBJ_SalesGold[20] = 12000000000;
            Stage6_OBJ_SalesGold[21] = 14000000000;
            Stage6_OBJ_SalesGold[22] = 16000000000;
            Stage6_OBJ_SalesGold[23] = 20000000000;
            Stage6_OBJ_SalesGold[24] = 30000000000;
            Stage6_OBJ_SalesGold[25] = 40000000000;
            Stage6_OBJ_SalesGold[26] = 50000000000;
            Stage6_OBJ_SalesGold[27] = 800000000;
            Stage6_OBJ_SalesGold[28] = 2000000000;
            Stage6_OBJ_SalesGold[29] = 10000000000;
            Stage6_OBJ_SalesGold[30] = 12000000000;
            Stage6_OBJ_SalesGold[31] = 100000000000;

            ////히든 판매금액
            //스테이지별 배치품목의 배치비, 업그레이드비용과 레벨쌓을경우의 수익률과 배치비, 업그레이드비용 ㅣ
            Hidden_OBJ_SalesGold[0] = 70000000;
            Hidden_OBJ_SalesGold[1] = 75000000;
            Hidden_OBJ_SalesGold[2] = 80000000;
            Hidden_OBJ_SalesGold[3] = 85000000;
            Hidden_OBJ_SalesGold[4] = 90000000;
            Hidden_OBJ_SalesGold[5] = 95000000;
            Hidden_OBJ_SalesGold[6] = 1000000;
            Hidden_OBJ_SalesGold[7] = 1100000;
            Hidden_OBJ_SalesGold[8] = 1200000;
            Hidden_OBJ_SalesGold[9] = 1300000;
            Hidden_OBJ_SalesGold[10] = 1400000;
            Hidden_OBJ_SalesGold[11] = 1500000;
            Hidden_OBJ_SalesGold[12] = 1600000;
            Hidden_OBJ_SalesGold[13] = 1700000;
            Hidden_OBJ_SalesGold[14] = 1000;
            Hidden_OBJ_SalesGold[15] = 1200;
            Hidden_OBJ_SalesGold[16] = 1400;
            Hidden_OBJ_SalesGold[17] = 1500000;
            Hidden_OBJ_SalesGold[18] = 1600000;
            Hidden_OBJ_SalesGold[19] = 1700000;
            Hidden_OBJ_SalesGold[20] = 1800000;
            Hidden_OBJ_SalesGold[21] = 1900000;
            Hidden_OBJ_SalesGold[22] = 2000000;
            Hidden_OBJ_SalesGold[23] = 700;
            Hidden_OBJ_SalesGold[24] = 120000;
            Hidden_OBJ_SalesGold[25] = 100000000;
            Hidden_OBJ_SalesGold[26] = 105000000;
            Hidden_OBJ_SalesGold[27] = 110000000;
            Hidden_OBJ_SalesGold[28] = 115000000;
            Hidden_OBJ_SalesGold[29] = 120000000;
            Hidden_OBJ_SalesGold[30] = 125000000;
            Hidden_OBJ_SalesGold[31] = 130000000;
            Hidden_OBJ_SalesGold[32] = 135000000;
            Hidden_OBJ_SalesGold[33] = 140000000;

            ////보유한 배치품목의 판매수익과 판매속도
            ////스테이지1 판매금
            //스테이지별 배치품목의 판매시간과 판매량과 레벨쌓을때
            Stage1_OBJ_SalesSpeed[0] = 10f;
            Stage1_OBJ_SalesSpeed[1] = 11f;
            Stage1_OBJ_SalesSpeed[2] = 12f;
            Stage1_OBJ_SalesSpeed[3] = 12f;
            Stage1_OBJ_SalesSpeed[4] = 13f;
            Stage1_OBJ_SalesSpeed[5] = 14f;
            Stage1_OBJ_SalesSpeed[6] = 15f;
            Stage1_OBJ_SalesSpeed[7] = 15f;
            Stage1_OBJ_SalesSpeed[8] = 16f;
            Stage1_OBJ_SalesSpeed[9] = 17f;
            Stage1_OBJ_SalesSpeed[10] = 18f;
            Stage1_OBJ_SalesSpeed[11] = 20f;
            Stage1_OBJ_SalesSpeed[12] = 20f;
            Stage1_OBJ_SalesSpeed[13] = 20f;
            Stage1_OBJ_SalesSpeed[14] = 20f;
            Stage1_OBJ_SalesSpeed[15] = 20f;
            ///////스테이지2 판매시간   
            Stage2_OBJ_SalesSpeed[0] = 10f;
            Stage2_OBJ_SalesSpeed[1] = 11f;
            Stage2_OBJ_SalesSpeed[2] = 12f;
            Stage2_OBJ_SalesSpeed[3] = 12f;
            Stage2_OBJ_SalesSpeed[4] = 12.5f;
            Stage2_OBJ_SalesSpeed[5] = 13f;
            Stage2_OBJ_SalesSpeed[6] = 13.5f;
            Stage2_OBJ_SalesSpeed[7] = 14f;
            Stage2_OBJ_SalesSpeed[8] = 14.5f;
            Stage2_OBJ_SalesSpeed[9] = 13f;
            Stage2_OBJ_SalesSpeed[10] = 13.5f;
            Stage2_OBJ_SalesSpeed[11] = 14f;
            Stage2_OBJ_SalesSpeed[12] = 14.5f;
            Stage2_OBJ_SalesSpeed[13] = 15f;
            Stage2_OBJ_SalesSpeed[14] = 15.5f;
            Stage2_OBJ_SalesSpeed[15] = 15.5f;
            Stage2_OBJ_SalesSpeed[16] = 16f;
            Stage2_OBJ_SalesSpeed[17] = 16.5f;
            Stage2_OBJ_SalesSpeed[18] = 17f;
            Stage2_OBJ_SalesSpeed[19] = 17.5f;
            Stage2_OBJ_SalesSpeed[20] = 18f;
            Stage2_OBJ_SalesSpeed[21] = 20f;
            Stage2_OBJ_SalesSpeed[22] = 20f;
            Stage2_OBJ_SalesSpeed[23] = 20f;
            Stage2_OBJ_SalesSpeed[24] = 20f;
            Stage2_OBJ_SalesSpeed[25] = 20f;
            //////스테이지3 판매속도           
            Stage3_OBJ_SalesSpeed[0] = 10f; //원판매량            
            Stage3_OBJ_SalesSpeed[1] = 10.5f;
            Stage3_OBJ_SalesSpeed[2] = 11f;
            Stage3_OBJ_SalesSpeed[3] = 11.5f;
            Stage3_OBJ_SalesSpeed[4] = 12f;
            Stage3_OBJ_SalesSpeed[5] = 12.5f;
            Stage3_OBJ_SalesSpeed[6] = 13f;
            Stage3_OBJ_SalesSpeed[7] = 13.5f;
            Stage3_OBJ_SalesSpeed[8] = 13f;
            Stage3_OBJ_SalesSpeed[9] = 13.5f;
            Stage3_OBJ_SalesSpeed[10] = 14f;
            Stage3_OBJ_SalesSpeed[11] = 14.5f;
            Stage3_OBJ_SalesSpeed[12] = 15f;
            Stage3_OBJ_SalesSpeed[13] = 15.5f;
            Stage3_OBJ_SalesSpeed[14] = 16f;
            Stage3_OBJ_SalesSpeed[15] = 16.5f;
            Stage3_OBJ_SalesSpeed[16] = 15f;
            Stage3_OBJ_SalesSpeed[17] = 15.5f;
            Stage3_OBJ_SalesSpeed[18] = 16f;
            Stage3_OBJ_SalesSpeed[19] = 16.5f;
            Stage3_OBJ_SalesSpeed[20] = 17f;
            Stage3_OBJ_SalesSpeed[21] = 17.5f;
            Stage3_OBJ_SalesSpeed[22] = 18f;
            Stage3_OBJ_SalesSpeed[23] = 18.5f;
            Stage3_OBJ_SalesSpeed[24] = 19f;
            Stage3_OBJ_SalesSpeed[25] = 17f;
            Stage3_OBJ_SalesSpeed[26] = 17.5f;
            Stage3_OBJ_SalesSpeed[27] = 18f;
            Stage3_OBJ_SalesSpeed[28] = 18.5f;
            Stage3_OBJ_SalesSpeed[29] = 19f;
            Stage3_OBJ_SalesSpeed[30] = 19.5f;
            Stage3_OBJ_SalesSpeed[31] = 18f;
            Stage3_OBJ_SalesSpeed[32] = 18.5f;
            Stage3_OBJ_SalesSpeed[33] = 19f;
            Stage3_OBJ_SalesSpeed[34] = 19.5f;

            Stage3_OBJ_SalesSpeed[35] = 20f;
            Stage3_OBJ_SalesSpeed[36] = 20.5f;
            Stage3_OBJ_SalesSpeed[37] = 21f;
            Stage3_OBJ_SalesSpeed[38] = 21.5f;
            Stage3_OBJ_SalesSpeed[39] = 22f;
            Stage3_OBJ_SalesSpeed[40] = 22.5f;
            Stage3_OBJ_SalesSpeed[41] = 23f;
            Stage3_OBJ_SalesSpeed[42] = 23.5f;
            Stage3_OBJ_SalesSpeed[43] = 25f;
            Stage3_OBJ_SalesSpeed[44] = 25f;
            Stage3_OBJ_SalesSpeed[45] = 25f;
            Stage3_OBJ_SalesSpeed[46] = 25f;
            Stage3_OBJ_SalesSpeed[47] = 25f;
            Stage3_OBJ_SalesSpeed[48] = 25f;

            /////스테이지4 판매속도  
            Stage4_OBJ_SalesSpeed[0] = 10f;
            Stage4_OBJ_SalesSpeed[1] = 10.5f;
            Stage4_OBJ_SalesSpeed[2] = 11f;
            Stage4_OBJ_SalesSpeed[3] = 11.5f;
            Stage4_OBJ_SalesSpeed[4] = 12f;
            Stage4_OBJ_SalesSpeed[5] = 12.5f;
            Stage4_OBJ_SalesSpeed[6] = 13f;
            Stage4_OBJ_SalesSpeed[7] = 13.5f;
            Stage4_OBJ_SalesSpeed[8] = 14f;
            Stage4_OBJ_SalesSpeed[9] = 12f;
            Stage4_OBJ_SalesSpeed[10] = 12.5f;
            Stage4_OBJ_SalesSpeed[11] = 13f;
            Stage4_OBJ_SalesSpeed[12] = 13.5f;
            Stage4_OBJ_SalesSpeed[13] = 14f;
            Stage4_OBJ_SalesSpeed[14] = 14.5f;
            Stage4_OBJ_SalesSpeed[15] = 15f;
            Stage4_OBJ_SalesSpeed[16] = 15.5f;
            Stage4_OBJ_SalesSpeed[17] = 16f;
            Stage4_OBJ_SalesSpeed[18] = 16.5f;
            Stage4_OBJ_SalesSpeed[19] = 17f;
            Stage4_OBJ_SalesSpeed[20] = 17.5f;
            Stage4_OBJ_SalesSpeed[21] = 16f;
            Stage4_OBJ_SalesSpeed[22] = 17f;
            Stage4_OBJ_SalesSpeed[23] = 18f;
            Stage4_OBJ_SalesSpeed[24] = 20f;
            Stage4_OBJ_SalesSpeed[25] = 20.5f;
            Stage4_OBJ_SalesSpeed[26] = 21f;
            Stage4_OBJ_SalesSpeed[27] = 21.5f;
            Stage4_OBJ_SalesSpeed[28] = 22f;
            Stage4_OBJ_SalesSpeed[29] = 22.5f;
            Stage4_OBJ_SalesSpeed[30] = 23f;
            Stage4_OBJ_SalesSpeed[31] = 23.5f;
            Stage4_OBJ_SalesSpeed[32] = 24f;
            Stage4_OBJ_SalesSpeed[33] = 25f;
            Stage4_OBJ_SalesSpeed[34] = 25.5f;
            Stage4_OBJ_SalesSpeed[35] = 26f;
            Stage4_OBJ_SalesSpeed[36] = 26.5f;
            Stage4_OBJ_SalesSpeed[37] = 27f;
            Stage4_OBJ_SalesSpeed[38] = 27.5f;
            Stage4_OBJ_SalesSpeed[39] = 25f;
            Stage4_OBJ_SalesSpeed[40] = 25f;
            Stage4_OBJ_SalesSpeed[41] = 25f;
            Stage4_OBJ_SalesSpeed[42] = 25f;
            Stage4_OBJ_SalesSpeed[43] = 25f;
            Stage4_OBJ_SalesSpeed[44] = 25f;
            Stage4_OBJ_SalesSpeed[45] = 25f;
            Stage4_OBJ_SalesSpeed[46] = 25f;

            /////스테이지5 판매속도  
            Stage5_OBJ_SalesSpeed[0] = 10f;
            Stage5_OBJ_SalesSpeed[1] = 11f;
            Stage5_OBJ_SalesSpeed[2] = 12f;
            Stage5_OBJ_SalesSpeed[3] = 13f;
            Stage5_OBJ_SalesSpeed[4] = 14f;
            Stage5_OBJ_SalesSpeed[5] = 15f;
            Stage5_OBJ_SalesSpeed[6] = 12f;
            Stage5_OBJ_SalesSpeed[7] = 12.5f;
            Stage5_OBJ_SalesSpeed[8] = 13f;
            Stage5_OBJ_SalesSpeed[9] = 13.5f;
            Stage5_OBJ_SalesSpeed[10] = 14f;
            Stage5_OBJ_SalesSpeed[11] = 14.5f;
            Stage5_OBJ_SalesSpeed[12] = 15f;
            Stage5_OBJ_SalesSpeed[13] = 15.5f;
            Stage5_OBJ_SalesSpeed[14] = 16f;
            Stage5_OBJ_SalesSpeed[15] = 16.5f;
            Stage5_OBJ_SalesSpeed[16] = 17f;
            Stage5_OBJ_SalesSpeed[17] = 17.5f;
            Stage5_OBJ_SalesSpeed[18] = 15f;
            Stage5_OBJ_SalesSpeed[19] = 16f;
            Stage5_OBJ_SalesSpeed[20] = 17f;
            Stage5_OBJ_SalesSpeed[21] = 18f;
            Stage5_OBJ_SalesSpeed[22] = 18.5f;
            Stage5_OBJ_SalesSpeed[23] = 19f;
            Stage5_OBJ_SalesSpeed[24] = 19.5f;
            Stage5_OBJ_SalesSpeed[25] = 20f;

            Stage5_OBJ_SalesSpeed[26] = 20.5f;
            Stage5_OBJ_SalesSpeed[27] = 20f;
            Stage5_OBJ_SalesSpeed[28] = 20.5f;
            Stage5_OBJ_SalesSpeed[29] = 21f;
            Stage5_OBJ_SalesSpeed[30] = 21.5f;
            Stage5_OBJ_SalesSpeed[31] = 22f;
            Stage5_OBJ_SalesSpeed[32] = 22.5f;
            Stage5_OBJ_SalesSpeed[33] = 23f;
            Stage5_OBJ_SalesSpeed[34] = 23.5f;
            Stage5_OBJ_SalesSpeed[35] = 24f;
            Stage5_OBJ_SalesSpeed[36] = 24.5f;
            Stage5_OBJ_SalesSpeed[37] = 25f;
            Stage5_OBJ_SalesSpeed[38] = 25.5f;
            Stage5_OBJ_SalesSpeed[39] = 26f;
            Stage5_OBJ_SalesSpeed[40] = 23f;
            Stage5_OBJ_SalesSpeed[41] = 24f;
            Stage5_OBJ_SalesSpeed[42] = 25f;
            Stage5_OBJ_SalesSpeed[43] = 26f;
            Stage5_OBJ_SalesSpeed[44] = 26f;
            Stage5_OBJ_SalesSpeed[45] = 26f;
            Stage5_OBJ_SalesSpeed[46] = 26f;
            Stage5_OBJ_SalesSpeed[47] = 26f;

            /////스테이지6 판매속도
            Stage6_OBJ_SalesSpeed[0] = 10f;
            Stage6_OBJ_SalesSpeed[1] = 11f;
            Stage6_OBJ_SalesSpeed[2] = 12f;
            Stage6_OBJ_SalesSpeed[3] = 13f;
            Stage6_OBJ_SalesSpeed[4] = 12f;
            Stage6_OBJ_SalesSpeed[5] = 13f;
            Stage6_OBJ_SalesSpeed[6] = 14f;
            Stage6_OBJ_SalesSpeed[7] = 15f;
            Stage6_OBJ_SalesSpeed[8] = 14f;
            Stage6_OBJ_SalesSpeed[9] = 15f;
            Stage6_OBJ_SalesSpeed[10] = 16f;
            Stage6_OBJ_SalesSpeed[11] = 17f;
            Stage6_OBJ_SalesSpeed[12] = 18f;
            Stage6_OBJ_SalesSpeed[13] = 16f;
            Stage6_OBJ_SalesSpeed[14] = 17f;
            Stage6_OBJ_SalesSpeed[15] = 18f;
            Stage6_OBJ_SalesSpeed[16] = 19f;
            Stage6_OBJ_SalesSpeed[17] = 20f;
            Stage6_OBJ_SalesSpeed[18] = 18f;
            Stage6_OBJ_SalesSpeed[19] = 19f;
            Stage6_OBJ_SalesSpeed[20] = 20f;
            Stage6_OBJ_SalesSpeed[21] = 21f;
            Stage6_OBJ_SalesSpeed[22] = 22f;
            Stage6_OBJ_SalesSpeed[23] = 22f;
            Stage6_OBJ_SalesSpeed[24] = 23f;
            Stage6_OBJ_SalesSpeed[25] = 24f;
            Stage6_OBJ_SalesSpeed[26] = 25f;
            Stage6_OBJ_SalesSpeed[27] = 25f;
            Stage6_OBJ_SalesSpeed[28] = 25f;
            Stage6_OBJ_SalesSpeed[29] = 25f;
            Stage6_OBJ_SalesSpeed[30] = 25f;
            Stage6_OBJ_SalesSpeed[31] = 25f;

            /////히든씁 판매시간  
            Hidden_OBJ_SalesSpeed[0] = 20f; //원판매시간
            // Hidden speeds range from 16 to 28, one per hidden item index 0–33.
            Hidden_OBJ_SalesSpeed[1] = 21f;
            Hidden_OBJ_SalesSpeed[2] = 22f;
            Hidden_OBJ_SalesSpeed[3] = 23f;
            Hidden_OBJ_SalesSpeed[4] = 24f;
            Hidden_OBJ_SalesSpeed[5] = 25f;
            Hidden_OBJ_SalesSpeed[6] = 16f;
            Hidden_OBJ_SalesSpeed[7] = 17f;
            Hidden_OBJ_SalesSpeed[8] = 18f;
            Hidden_OBJ_SalesSpeed[9] = 19f;
            Hidden_OBJ_SalesSpeed[10] = 20f;
            Hidden_OBJ_SalesSpeed[11] = 21f;
            Hidden_OBJ_SalesSpeed[12] = 22f;
            Hidden_OBJ_SalesSpeed[13] = 23f;
            Hidden_OBJ_SalesSpeed[14] = 17f;
            Hidden_OBJ_SalesSpeed[15] = 18f;
            Hidden_OBJ_SalesSpeed[16] = 19f;
            Hidden_OBJ_SalesSpeed[17] = 18f;
            Hidden_OBJ_SalesSpeed[18] = 19f;
            Hidden_OBJ_SalesSpeed[19] = 20f;
            Hidden_OBJ_SalesSpeed[20] = 21f;
            Hidden_OBJ_SalesSpeed[21] = 22f;
            Hidden_OBJ_SalesSpeed[22] = 23f;
            Hidden_OBJ_SalesSpeed[23] = 20f;
            Hidden_OBJ_SalesSpeed[24] = 20f;
            Hidden_OBJ_SalesSpeed[25] = 20f;
            Hidden_OBJ_SalesSpeed[26] = 21f;
            Hidden_OBJ_SalesSpeed[27] = 22f;
            Hidden_OBJ_SalesSpeed[28] = 23f;
            Hidden_OBJ_SalesSpeed[29] = 24f;
            Hidden_OBJ_SalesSpeed[30] = 25f;
            Hidden_OBJ_SalesSpeed[31] = 26f;
            Hidden_OBJ_SalesSpeed[32] = 27f;
            Hidden_OBJ_SalesSpeed[33] = 28f;





            //퀘스트 목표, 클리어 보상 데이터
            Quest01_Comdition[0] = 2000;
            Quest01_Comdition[1] = 2000000;
            Quest01_Comdition[2] = 2000000000;
            Quest01_Comdition[3] = 2000000000000;
            Quest01_Comdition[4] = 2000000000000000;//1퀘스트돈

            Quest02_Comdition[0] = 1;
            Quest02_Comdition[1] = 2;
            Quest02_Comdition[2] = 3;
            Quest02_Comdition[3] = 4;
            Quest02_Comdition[4] = 5;//2퀘스트스테이지

            // Steps of 8: tier i targets 8 × (i + 1), from 8 to 40.
            Quest03_Comdition[0] = 8;
            Quest03_Comdition[1] = 16;
            Quest03_Comdition[2] = 24;
            Quest03_Comdition[3] = 32;
            Quest03_Comdition[4] = 40;//3퀘스트 상점레벨

            Quest04_Comdition[0] = 50;
            Quest04_Comdition[1] = 100;
            Quest04_Comdition[2] = 150;
            Quest04_Comdition[3] = 200;
            Quest04_Comdition[4] = 250;//4퀘스트 조각

            Quest05_Comdition[0] = 50;
            Quest05_Comdition[1] = 150;
            Quest05_Comdition[2] = 250;
            Quest05_Comdition[3] = 500;
            Quest05_Comdition[4] = 800;//5퀘스트 다보드

            Quest06_Comdition[0] = 100;
            Quest06_Comdition[1] = 300;
            Quest06_Comdition[2] = 500;
            Quest06_Comdition[3] = 750;
            Quest06_Comdition[4] = 1000;//6퀘스트 이벤트점

            Quest07_Comdition[0] = 5;
            Quest07_Comdition[1] = 10;
            Quest07_Comdition[2] = 20;
            Quest07_Comdition[3] = 35;
            Quest07_Comdition[4] = 50;//7퀘스트 사용시계

            Quest01_reward[0] = 10;
            Quest01_reward[1] = 30;
            Quest01_reward[2] = 50;
            Quest01_reward[3] = 70;
            Quest01_reward[4] = 100;//1퀘스트클리어 다보드

            Quest02_reward[0] = 20;
            Quest02_reward[1] = 50;
            Quest02_reward[2] = 100;
            Quest02_reward[3] = 150;
            Quest02_reward[4] = 200;//2퀘스트클리어 다이아

            Quest03_reward[0] = 30;
            Quest03_reward[1] = 60;
            Quest03_reward[2] = 150;
            Quest03_reward[3] = 300;
            Quest03_reward[4] = 1000;//3퀘스트클리어 다이아랜덤

            Quest04_reward[0] = 40;
            Quest04_reward[1] = 100;
            Quest04_reward[2] = 300;
            Quest04_reward[3] = 1000;
            Quest04_reward[4] = 3000;//4퀘스트클리어 다이아

            Quest05_reward[0] = 30;
            Quest05_reward[1] = 60;
            Quest05_reward[2] = 100;
            Quest05_reward[3] = 200;
            Quest05_reward[4] = 500;//5퀘스트클리어 다이아

            Quest06_reward[0] = 30;
            Quest06_reward[1] = 60;
            Quest06_reward[2] = 100;
            Quest06_reward[3] = 200;
            Quest06_reward[4] = 500;//6퀘스트클리어 다이아



            Quest07_reward[0] = 30;
            Quest07_reward[1] = 50;
            Quest07_reward[2] = 80;
            Quest07_reward[3] = 130;
            Quest07_reward[4] = 200;//7퀘스트클리어 다이아

            // One loop, sized by Quest01_Clear, clears all seven _Clear arrays. It relies on each
            // of them having 5 entries.
            for (int i = 0; i < Quest01_Clear.Length; ++i) {
                Quest01_Clear[i] = false;
                Quest02_Clear[i] = false;
                Quest03_Clear[i] = false;
                Quest04_Clear[i] = false;
                Quest05_Clear[i] = false;
                Quest06_Clear[i] = false;
                Quest07_Clear[i] = false;
            }


            // Clears Stage1_Vending_Get and Stage1_Obj_Getint together. Both have 6 entries, and
            // each later stage pair also matches (6, 7, 8, 8, 7).
            for (int i = 0; i < Stage1_Vending_Get.Length; ++i) {
                Stage1_Vending_Get[i] = false;
                Stage1_Obj_Getint[i] = 0;
            }

            // Comes after the loop so it is not cleared. This is the only vending flag a new save
            // starts with set.
            Stage1_Vending_Get[0] = true;//자판기라인

            for (int i = 0; i < Stage2_Vending_Get.Length; ++i) {
                Stage2_Vending_Get[i] = false;
                Stage2_Obj_Getint[i] = 0;
            }
            for (int i = 0; i < Stage3_Vending_Get.Length; ++i) {
                Stage3_Vending_Get[i] = false;
                Stage3_Obj_Getint[i] = 0;
            }
            for (int i = 0; i < Stage4_Vending_Get.Length; ++i) {
                Stage4_Vending_Get[i] = false;
                Stage4_Obj_Getint[i] = 0;
            }
            for (int i = 0; i < Stage5_Vending_Get.Length; ++i) {
                Stage5_Vending_Get[i] = false;
                Stage5_Obj_Getint[i] = 0;
            }
            for (int i = 0; i < Stage6_Vending_Get.Length; ++i) {
                Stage6_Vending_Get[i] = false;
                Stage6_Obj_Getint[i] = 0;
            }





            // Each item-ownership flag starts false, so a new save owns no items in any stage or
            // in the hidden set.
            for (int i = 0; i < Stage1_OBJ_Get.Length; ++i) {
                Stage1_OBJ_Get[i] = false;
            }
            for (int i = 0; i < Stage2_OBJ_Get.Length; ++i) {
                Stage2_OBJ_Get[i] = false;
            }
            for (int i = 0; i < Stage3_OBJ_Get.Length; ++i) {
                Stage3_OBJ_Get[i] = false;
            }
            for (int i = 0; i < Stage4_OBJ_Get.Length; ++i) {
                Stage4_OBJ_Get[i] = false;
            }
            for (int i = 0; i < Stage5_OBJ_Get.Length; ++i) {
                Stage5_OBJ_Get[i] = false;
            }
            for (int i = 0; i < Stage6_OBJ_Get.Length; ++i) {
                Stage6_OBJ_Get[i] = false;
            }
            for (int i = 0; i < Hidden_OBJ_Get.Length; ++i) {
                Hidden_OBJ_Get[i] = false;
            }

            // Reward_Time[0] is not touched here and stays 0, so both entries start at 0.
            Reward_Time[1] = 0L;
        }
    }

    /// <summary>
    /// The live game state. FromString replaces it as a whole, and SaveToDisk writes whatever it
    /// holds at call time.
    /// </summary>
    public SaveData data;
    /// <summary>
    /// The last string SaveToDisk stored. It stays null until SaveToDisk runs, since neither the
    /// constructor nor FromString sets it.
    /// </summary>
    public string json;

    /// <summary>
    /// A new object starts a new session: a default SaveData, mPlayingTime at its zero default, and
    /// the session clock starting now.
    /// </summary>
    public CSaveGame() {
        data = new SaveData();
        mLoadedTime = DateTime.Now;
    }

    /// <summary>
    /// Decodes the bytes with Encoding.Default and hands the text to FromString. Unlike
    /// LoadFromDisk, it lets any exception from decoding or parsing reach the caller. It pairs with
    /// ToBytes, which uses the same encoding.
    /// </summary>
    public static CSaveGame FromBytes(byte[] b) {
        return FromString(System.Text.Encoding.Default.GetString(b));
    }

    /// <summary>
    /// Encodes the output of ToString with Encoding.Default, the encoding FromBytes decodes with.
    /// It serializes data as it is now and, unlike SaveToDisk, does not update TotalMilliseconds
    /// first.
    /// </summary>
    public byte[] ToBytes() {
        return System.Text.Encoding.Default.GetBytes(ToString());
    }

    // 디스크에 기록할 문자열을 바이트로 인코딩
    public byte[] ToBytesFromDiskString() {
        // Returns the bytes of the string cached by the last SaveToDisk, not of the current data.
        // Call SaveToDisk first: json starts as null, and Encoding.GetBytes throws
        // ArgumentNullException for a null string.
        return System.Text.Encoding.Default.GetBytes(json);
    }

    // 저장할 때 암호화 처리
    public override string ToString() {
        // JsonUtility writes data's public fields as JSON, and Etc.EncryptText is given that JSON
        // and the class key. Its result is what ToBytes, SaveToDisk and any implicit string
        // conversion of this object see. Logging a CSaveGame therefore prints that text rather
        // than readable fields.
        return Etc.EncryptText(UnityEngine.JsonUtility.ToJson(data), key);
    }

    /// <summary>
    /// Playtime carried in from the loaded save; it is zero for a new game. Only FromString assigns
    /// it, so repeated saves in one session add the session time to the same base instead of
    /// counting it twice.
    /// </summary>
    TimeSpan mPlayingTime;
    /// <summary>
    /// When this object was created or loaded; the current session is measured from this moment.
    /// </summary>
    DateTime mLoadedTime;
    public TimeSpan TotalPlayingTime {
        get {
            // Adds the time since mLoadedTime to the loaded base. Example: a save loaded with
            // TotalMilliseconds 60000 and read 30 seconds later gives 90 seconds. Read again 60
            // seconds after loading, it gives 120 seconds, because mPlayingTime stays at 60
            // seconds. DateTime.Now is local wall-clock time, so a clock change on the device
            // during the session shifts the result by the same amount.
            TimeSpan playingNow = DateTime.Now.Subtract(mLoadedTime);
            return mPlayingTime.Add(playingNow);
        }
    }

    // 읽어올 때 복호화 처리
    public static CSaveGame LoadFromDisk() {
        // Reads the stored string, or gets an empty string when PlayerPrefsKey has never been set.
        string json = PlayerPrefs.GetString(PlayerPrefsKey, string.Empty);
        // Nothing is stored, as on first launch, so start a new game with default SaveData.
        if (string.IsNullOrEmpty(json)) {
            return new CSaveGame();
        }

        // Any exception thrown while decoding leads to a new game. The stored string that could
        // not be read stays in PlayerPrefs until the next SaveToDisk overwrites it with the new
        // game's data.
        try {
            return FromString(json);
        } catch (System.Exception) {
            return new CSaveGame();
        }
    }

    // 저장된 값을 복호화
    public static CSaveGame FromString(string s) {
        // The constructor sets up a default SaveData that the next line replaces; the session
        // clock it starts is reset below as well.
        CSaveGame sd = new CSaveGame();
        // Runs the save path backwards: Etc.DecryptText with the same static key, then JsonUtility
        // builds a SaveData from the JSON, matching fields by name.
        sd.data = UnityEngine.JsonUtility.FromJson<SaveData>(Etc.DecryptText(s, key));
        // Only a positive stored playtime becomes the base; 0 or a negative value gives an empty
        // TimeSpan. A stored 90000 gives a 90-second base.
        if (sd.data.TotalMilliseconds > 0) {
            sd.mPlayingTime = TimeSpan.FromMilliseconds(sd.data.TotalMilliseconds);
        } else {
            sd.mPlayingTime = new TimeSpan();
        }
        // Restarts the session clock at load, so time spent before loading is not counted again on
        // top of the stored base.
        sd.mLoadedTime = DateTime.Now;
        return sd;
    }

    // 저장하기
    public void SaveToDisk() {
        // Must come before ToString so the JSON carries the current total playtime. mPlayingTime
        // and mLoadedTime are left as they are.
        data.TotalMilliseconds = TotalPlayingTime.TotalMilliseconds;
        // Cached so ToBytesFromDiskString can return exactly the string that was stored.
        json = ToString();
        // Unity keeps PlayerPrefs in memory and writes them to storage on PlayerPrefs.Save or when
        // the application quits. This method only sets the value.
        PlayerPrefs.SetString(PlayerPrefsKey, json);
    }
}
