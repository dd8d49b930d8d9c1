/*
 * Runs one check per icon for six numbered stages and one hidden group, passing each icon to
 * OBJGold_Check or OBJJewelry_Check. OBJButton_Check is the only method: it walks the groups in a
 * fixed order and never branches. Each call passes four things: the group's icon collection, the
 * icon's index in it, a key string, and the group's install-gold value read from
 * MultiPlayMenuManager.instantiate.mProgress.data. Each numbered stage lists its gold checks first
 * and its jewelry checks after them, and the jewelry indexes carry on where the gold indexes stop.
 * The hidden group uses only jewelry checks, and there are 252 calls in all.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.Advertisements;

public partial class ObjManager : MonoBehaviour {

/// <summary>
/// Takes no arguments and keeps no state of its own; every input comes from the icon collections
/// and the shared progress data. The chain MultiPlayMenuManager.instantiate.mProgress.data is
/// evaluated again for every call, at the moment of that call. So if an earlier call changes an
/// install-gold field, the later calls see the new value. If instantiate, mProgress or data is
/// null, the first call throws NullReferenceException and no later icon is checked.
/// </summary>
public void OBJButton_Check()
{
    // Stage 1 starts here, on Stage01_Icon_Touch with Stage1_OBJ_Install_Gold. Every key in this
    // method has the same shape: the group's leading digit, then one middle digit, then the index
    // written out in full. For index 0 here that is "1" + "1" + "0" = "110". Within a group no
    // index repeats, so keys that keep this shape stay distinct within the group.
    OBJGold_Check(Stage01_Icon_Touch, 0, "110", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    // The group's indexes run from 0 with no gaps, one call per index, in ascending order. To add
    // an icon to the middle, later indexes and their key suffixes have to move with it, or two
    // calls will address the same index.
    OBJGold_Check(Stage01_Icon_Touch, 1, "111", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    OBJGold_Check(Stage01_Icon_Touch, 2, "112", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    // The middle digit changes from 1 to 2 at index 3: index 2 gives "112" and index 3 gives
    // "123". The middle digit cannot be worked out from the index, so it has to be copied as
    // written for each entry.
    OBJGold_Check(Stage01_Icon_Touch, 3, "123", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    OBJGold_Check(Stage01_Icon_Touch, 4, "124", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    OBJGold_Check(Stage01_Icon_Touch, 5, "125", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    OBJGold_Check(Stage01_Icon_Touch, 6, "126", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    // The middle digit changes again at index 7 ("126" then "137"). Stage 1 has very few entries
    // for each middle digit, and the boundaries fall at indexes 3, 7, 11 and 12.
    OBJGold_Check(Stage01_Icon_Touch, 7, "137", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    OBJGold_Check(Stage01_Icon_Touch, 8, "138", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    OBJGold_Check(Stage01_Icon_Touch, 9, "139", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    // From index 10 the index takes two digits, so the key grows to four characters. Index 10
    // becomes "1" + "3" + "10" = "1310", and the extra length comes from the index alone.
    OBJGold_Check(Stage01_Icon_Touch, 10, "1310", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    OBJGold_Check(Stage01_Icon_Touch, 11, "1411", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    // Index 12 is the last gold call of stage 1, so its gold part covers 13 icons, indexes 0 to
    // 12. Its key "1512" is the only one in the stage with middle digit 5.
    OBJGold_Check(Stage01_Icon_Touch, 12, "1512", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);

    // Stage 1's jewelry calls continue in the same Stage01_Icon_Touch collection at indexes 13, 14
    // and 15. Gold and jewelry entries therefore share one index space in this collection. They
    // also receive Stage1_OBJ_Install_Gold, the same value passed to the gold calls above. Index
    // 13 gives "1" + "2" + "13" = "1213".
    OBJJewelry_Check(Stage01_Icon_Touch, 13, "1213", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    OBJJewelry_Check(Stage01_Icon_Touch, 14, "1314", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);
    OBJJewelry_Check(Stage01_Icon_Touch, 15, "1315", MultiPlayMenuManager.instantiate.mProgress.data.Stage1_OBJ_Install_Gold);

    // Stage 2 repeats the pattern on Stage02_Icon_Touch, with leading digit 2 and
    // Stage2_OBJ_Install_Gold. It has 22 gold calls for indexes 0 to 21 and then 4 jewelry calls,
    // 26 in all.
    OBJGold_Check(Stage02_Icon_Touch, 0, "210", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 1, "211", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 2, "212", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    // As in stage 1, the middle digit moves from 1 to 2 at index 3 ("212" then "223").
    OBJGold_Check(Stage02_Icon_Touch, 3, "223", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 4, "224", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 5, "225", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 6, "226", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 7, "227", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 8, "228", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    // The middle digit moves to 3 at index 9 ("228" then "239"), and index 10 keeps it ("2310").
    // The middle digit changes at different indexes from group to group.
    OBJGold_Check(Stage02_Icon_Touch, 9, "239", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 10, "2310", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 11, "2311", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 12, "2312", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 13, "2313", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 14, "2314", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    // The middle digit becomes 4 at index 15 ("2415") and stays there through index 20 ("2420").
    OBJGold_Check(Stage02_Icon_Touch, 15, "2415", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 16, "2416", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 17, "2417", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 18, "2418", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 19, "2419", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJGold_Check(Stage02_Icon_Touch, 20, "2420", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    // Index 21 is the last gold call of stage 2 and the only one with middle digit 5 ("2521"). The
    // jewelry entries below start at 22.
    OBJGold_Check(Stage02_Icon_Touch, 21, "2521", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);

    // Stage 2 jewelry takes indexes 22 to 25, directly after gold index 21, and passes
    // Stage2_OBJ_Install_Gold like the gold calls. Its middle digits, 2, 2, 3 and 4, do not follow
    // on from the gold entries. For example, index 22 is "2222" even though gold index 21 was
    // "2521".
    OBJJewelry_Check(Stage02_Icon_Touch, 22, "2222", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJJewelry_Check(Stage02_Icon_Touch, 23, "2223", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJJewelry_Check(Stage02_Icon_Touch, 24, "2324", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);
    OBJJewelry_Check(Stage02_Icon_Touch, 25, "2425", MultiPlayMenuManager.instantiate.mProgress.data.Stage2_OBJ_Install_Gold);

    // Stage 3 is the longest group: 44 gold calls for indexes 0 to 43 on Stage03_Icon_Touch, then
    // 5 jewelry calls, 49 in all. Every call passes Stage3_OBJ_Install_Gold and a key with leading
    // digit 3.
    OBJGold_Check(Stage03_Icon_Touch, 0, "310", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 1, "311", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 2, "312", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 3, "313", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 4, "314", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 5, "315", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 6, "316", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 7, "317", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    // The middle digit goes from 1 to 2 at index 8 ("317" then "328"). Indexes 0 to 7 all use
    // middle digit 1.
    OBJGold_Check(Stage03_Icon_Touch, 8, "328", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 9, "329", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 10, "3210", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 11, "3211", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 12, "3212", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 13, "3213", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 14, "3214", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 15, "3215", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    // The middle digit goes to 3 at index 16 ("3215" then "3316").
    OBJGold_Check(Stage03_Icon_Touch, 16, "3316", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 17, "3317", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 18, "3318", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 19, "3319", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 20, "3320", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 21, "3321", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 22, "3322", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 23, "3323", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 24, "3324", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    // The middle digit goes to 4 at index 25 ("3324" then "3425").
    OBJGold_Check(Stage03_Icon_Touch, 25, "3425", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 26, "3426", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 27, "3427", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 28, "3428", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 29, "3429", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 30, "3430", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    // The middle digit goes to 5 at index 31 and stays there for twelve calls, through index 42.
    OBJGold_Check(Stage03_Icon_Touch, 31, "3531", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 32, "3532", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 33, "3533", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 34, "3534", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 35, "3535", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 36, "3536", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 37, "3537", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 38, "3538", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 39, "3539", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 40, "3540", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 41, "3541", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJGold_Check(Stage03_Icon_Touch, 42, "3542", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    // Index 43 is the last gold call of stage 3, and the only one with middle digit 6, giving "3"
    // + "6" + "43" = "3643". The two blank lines after it are only spacing; the calls still run
    // straight through from gold into jewelry.
    OBJGold_Check(Stage03_Icon_Touch, 43, "3643", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);


    // Stage 3 jewelry uses indexes 44 to 48, continuing from gold index 43. Index 44 gives "3" +
    // "1" + "44" = "3144". Its middle digits, 1, 1, 2, 3 and 5, again do not follow on from the
    // gold entries.
    OBJJewelry_Check(Stage03_Icon_Touch, 44, "3144", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJJewelry_Check(Stage03_Icon_Touch, 45, "3145", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJJewelry_Check(Stage03_Icon_Touch, 46, "3246", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJJewelry_Check(Stage03_Icon_Touch, 47, "3347", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);
    OBJJewelry_Check(Stage03_Icon_Touch, 48, "3548", MultiPlayMenuManager.instantiate.mProgress.data.Stage3_OBJ_Install_Gold);

    // Stage 4 has 40 gold calls, indexes 0 to 39, on Stage04_Icon_Touch with
    // Stage4_OBJ_Install_Gold and leading digit 4. Seven jewelry calls follow, 47 in all.
    OBJGold_Check(Stage04_Icon_Touch, 0, "410", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 1, "411", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 2, "412", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 3, "413", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 4, "414", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 5, "415", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 6, "416", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 7, "417", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 8, "418", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    // The middle digit goes from 1 to 2 at index 9 ("418" then "429").
    OBJGold_Check(Stage04_Icon_Touch, 9, "429", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 10, "4210", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 11, "4211", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 12, "4212", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 13, "4213", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 14, "4214", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 15, "4215", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 16, "4216", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 17, "4217", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 18, "4218", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 19, "4219", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 20, "4220", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    // The middle digit goes to 3 at index 21 ("4220" then "4321"). It goes to 4 at index 24
    // ("4424") and to 5 at index 33 ("4533").
    OBJGold_Check(Stage04_Icon_Touch, 21, "4321", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 22, "4322", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 23, "4323", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 24, "4424", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 25, "4425", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 26, "4426", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 27, "4427", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 28, "4428", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 29, "4429", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 30, "4430", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 31, "4431", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 32, "4432", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 33, "4533", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 34, "4534", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 35, "4535", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 36, "4536", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 37, "4537", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJGold_Check(Stage04_Icon_Touch, 38, "4538", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    // Index 39 is the last gold call of stage 4 and the only one with middle digit 6 ("4639").
    // Jewelry indexes therefore start at 40.
    OBJGold_Check(Stage04_Icon_Touch, 39, "4639", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);


    // Seven jewelry calls, indexes 40 to 46, continue in Stage04_Icon_Touch and pass
    // Stage4_OBJ_Install_Gold. "4140" and "4141" share their first two digits and differ only in
    // the index suffix, and that difference is what keeps them apart.
    OBJJewelry_Check(Stage04_Icon_Touch, 40, "4140", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJJewelry_Check(Stage04_Icon_Touch, 41, "4141", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJJewelry_Check(Stage04_Icon_Touch, 42, "4242", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJJewelry_Check(Stage04_Icon_Touch, 43, "4243", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJJewelry_Check(Stage04_Icon_Touch, 44, "4344", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJJewelry_Check(Stage04_Icon_Touch, 45, "4445", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);
    OBJJewelry_Check(Stage04_Icon_Touch, 46, "4446", MultiPlayMenuManager.instantiate.mProgress.data.Stage4_OBJ_Install_Gold);

    // Stage 5 has 44 gold calls, indexes 0 to 43, on Stage05_Icon_Touch with
    // Stage5_OBJ_Install_Gold and leading digit 5. Four jewelry calls follow, 48 in all.
    OBJGold_Check(Stage05_Icon_Touch, 0, "510", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 1, "511", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 2, "512", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 3, "513", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 4, "514", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 5, "515", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    // The middle digit goes from 1 to 2 at index 6 ("515" then "526") and holds through index 17.
    OBJGold_Check(Stage05_Icon_Touch, 6, "526", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 7, "527", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 8, "528", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 9, "529", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 10, "5210", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 11, "5211", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 12, "5212", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 13, "5213", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 14, "5214", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 15, "5215", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 16, "5216", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 17, "5217", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    // The middle digit goes to 3 at index 18 ("5318") and holds for only three calls, through
    // index 20.
    OBJGold_Check(Stage05_Icon_Touch, 18, "5318", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 19, "5319", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 20, "5320", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    // The middle digit goes to 4 at index 21 ("5421") and to 5 at index 27 ("5527").
    OBJGold_Check(Stage05_Icon_Touch, 21, "5421", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 22, "5422", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 23, "5423", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 24, "5424", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 25, "5425", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 26, "5426", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 27, "5527", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 28, "5528", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 29, "5529", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 30, "5530", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 31, "5531", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 32, "5532", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 33, "5533", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 34, "5534", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 35, "5535", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 36, "5536", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 37, "5537", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 38, "5538", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 39, "5539", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    // The middle digit goes to 6 at index 40 ("5640") and holds through the last gold index, 43
    // ("5643").
    OBJGold_Check(Stage05_Icon_Touch, 40, "5640", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 41, "5641", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 42, "5642", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJGold_Check(Stage05_Icon_Touch, 43, "5643", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);


    // Stage 5 jewelry uses indexes 44 to 47 after gold index 43, with middle digits 1, 2, 2 and 6.
    // Index 47 gives "5" + "6" + "47" = "5647". The blank lines after this block are only spacing.
    OBJJewelry_Check(Stage05_Icon_Touch, 44, "5144", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJJewelry_Check(Stage05_Icon_Touch, 45, "5245", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJJewelry_Check(Stage05_Icon_Touch, 46, "5246", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);
    OBJJewelry_Check(Stage05_Icon_Touch, 47, "5647", MultiPlayMenuManager.instantiate.mProgress.data.Stage5_OBJ_Install_Gold);





    // Stage 6 is the last numbered stage: 27 gold calls, indexes 0 to 26, on Stage06_Icon_Touch
    // with Stage6_OBJ_Install_Gold and leading digit 6. Five jewelry calls follow, 32 in all.
    OBJGold_Check(Stage06_Icon_Touch, 0, "610", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 1, "611", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 2, "612", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 3, "613", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    // The middle digit goes from 1 to 2 at index 4 ("613" then "624") and to 3 at index 8 ("638").
    OBJGold_Check(Stage06_Icon_Touch, 4, "624", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 5, "625", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 6, "626", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 7, "627", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 8, "638", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 9, "639", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 10, "6310", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 11, "6311", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 12, "6312", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    // The middle digit goes to 4 at index 13 ("6413") and to 5 at index 18 ("6518").
    OBJGold_Check(Stage06_Icon_Touch, 13, "6413", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 14, "6414", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 15, "6415", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 16, "6416", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 17, "6417", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 18, "6518", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 19, "6519", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 20, "6520", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 21, "6521", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    // Index 22 is the only entry in stage 6 with middle digit 6 ("6622"). From index 23 the middle
    // digit is 7, through the last gold index, 26.
    OBJGold_Check(Stage06_Icon_Touch, 22, "6622", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 23, "6723", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 24, "6724", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 25, "6725", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJGold_Check(Stage06_Icon_Touch, 26, "6726", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);

    // Stage 6 jewelry uses indexes 27 to 31 after gold index 26 and passes
    // Stage6_OBJ_Install_Gold. Its middle digits are 1, 2, 4, 4 and 7, so index 27 gives "6127".
    OBJJewelry_Check(Stage06_Icon_Touch, 27, "6127", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJJewelry_Check(Stage06_Icon_Touch, 28, "6228", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJJewelry_Check(Stage06_Icon_Touch, 29, "6429", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJJewelry_Check(Stage06_Icon_Touch, 30, "6430", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);
    OBJJewelry_Check(Stage06_Icon_Touch, 31, "6731", MultiPlayMenuManager.instantiate.mProgress.data.Stage6_OBJ_Install_Gold);




    // The hidden group runs only jewelry checks, 34 calls on its own collection,
    // Hidden_Icon_Touch. Because the collection is its own, its indexes restart at 0 rather than
    // carrying on from stage 6. Every call passes Hidden_OBJ_Install_Gold, and the keys use
    // leading digit 7, so index 0 gives "710". This group runs after all six stages, so by the
    // time it starts every stage icon has been handled.
    OBJJewelry_Check(Hidden_Icon_Touch, 0, "710", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 1, "711", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 2, "712", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 3, "713", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 4, "714", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 5, "715", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    // The middle digit goes from 1 to 2 at index 6 ("715" then "726") and holds through index 13.
    OBJJewelry_Check(Hidden_Icon_Touch, 6, "726", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 7, "727", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 8, "728", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 9, "729", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 10, "7210", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 11, "7211", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 12, "7212", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 13, "7213", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    // The middle digit goes to 3 at index 14 ("7314") and to 4 at index 17 ("7417").
    OBJJewelry_Check(Hidden_Icon_Touch, 14, "7314", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 15, "7315", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 16, "7316", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 17, "7417", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 18, "7418", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 19, "7419", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 20, "7420", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 21, "7421", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 22, "7422", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    // Indexes 23 and 24 are the only hidden entries with middle digits 5 ("7523") and 6 ("7624").
    // From index 25 the middle digit is 7.
    OBJJewelry_Check(Hidden_Icon_Touch, 23, "7523", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 24, "7624", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 25, "7725", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 26, "7726", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 27, "7727", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 28, "7728", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 29, "7729", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 30, "7730", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 31, "7731", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    OBJJewelry_Check(Hidden_Icon_Touch, 32, "7732", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
    // Index 33 is the last call in the method, giving "7" + "7" + "33" = "7733". When
    // OBJButton_Check returns, every listed icon in all seven groups has been passed to its check
    // exactly once.
    OBJJewelry_Check(Hidden_Icon_Touch, 33, "7733", MultiPlayMenuManager.instantiate.mProgress.data.Hidden_OBJ_Install_Gold);
}
}
