/// <summary>
/// Holds the game's player, leaderboard and achievement ids as public static string fields, with
/// achievements in seven families of five numbered tiers. achievement_Idx maps an id back to its
/// tier number, but it compares only against the showmethemoney family. Ids from every other
/// family, such as achievement_StreetCleaner3, return 0 just as an unknown string does. No field is
/// const or readonly, so other code can assign ids at runtime, and achievement_Idx compares against
/// whatever the fields hold at call time.
/// </summary>
public static class Ids
{

	/// <summary>
	/// Writable like every field here; nothing inside this class reads it.
	/// </summary>
	public static string Default_Player_Id = "playerID";
	
	/// <summary>
	/// Maps an achievement id to an index from 0 to 5: showmethemoney1 to 5 give 1 to 5, and any id
	/// that matches none of the compared fields returns 0. A null achId throws, because Equals is
	/// called on it.
	/// </summary>
	public static int achievement_Idx(string achId) 
	{
		// Equals is an ordinal, case-sensitive comparison, so an id that differs from
		// achievement_showmethemoney1 only in letter case falls through to 0. The checks run in
		// order and the first match wins, so if two tier fields held the same value the lower tier
		// would be returned.
		if (achId.Equals (achievement_showmethemoney1)) {
			return 1;
		}
		else if (achId.Equals (achievement_showmethemoney1)) {
			return 1;
		}
		else if (achId.Equals (achievement_showmethemoney2)) {
			return 2;
		}
		else if (achId.Equals (achievement_showmethemoney3)) {
			return 3;
		}
		else if (achId.Equals (achievement_showmethemoney4)) {
			return 4;
		}
		else if (achId.Equals (achievement_showmethemoney5)) {
			return 5;
		}

		return 0;
	}

	/// <summary>
	/// Starts as string.Empty and is a plain static field, so other code can overwrite it.
	/// </summary>
	public static string LEADERBOARD_ID = string.Empty;
	
	/// <summary>
	/// The digit at the end of each field name is the number achievement_Idx returns for that
	/// field's current value. For example, achievement_showmethemoney4's value gives 4.
	/// </summary>
	public static string achievement_showmethemoney1 = "YOUR_ACHIEVEMENT_ID_SHOWMETHEMONEY_1";
	public static string achievement_showmethemoney2 = "YOUR_ACHIEVEMENT_ID_SHOWMETHEMONEY_2";
	public static string achievement_showmethemoney3 = "YOUR_ACHIEVEMENT_ID_SHOWMETHEMONEY_3";
	public static string achievement_showmethemoney4 = "YOUR_ACHIEVEMENT_ID_SHOWMETHEMONEY_4";
	public static string achievement_showmethemoney5 = "YOUR_ACHIEVEMENT_ID_SHOWMETHEMONEY_5";	
	/// <summary>
	/// This family and every family below it has no branch in achievement_Idx, so passing any of
	/// their values yields 0.
	/// </summary>
	public static string achievement_ReatEstateTycoon1 = "YOUR_ACHIEVEMENT_ID_REALESTATETYCOON_1";
	public static string achievement_ReatEstateTycoon2 = "YOUR_ACHIEVEMENT_ID_REALESTATETYCOON_2";
	public static string achievement_ReatEstateTycoon3 = "YOUR_ACHIEVEMENT_ID_REALESTATETYCOON_3";
	public static string achievement_ReatEstateTycoon4 = "YOUR_ACHIEVEMENT_ID_REALESTATETYCOON_4";
	public static string achievement_ReatEstateTycoon5 = "YOUR_ACHIEVEMENT_ID_REALESTATETYCOON_5";
	public static string achievement_Earlyadopters1 = "YOUR_ACHIEVEMENT_ID_EARLYADOPTERS_1";
	public static string achievement_Earlyadopters2 = "YOUR_ACHIEVEMENT_ID_EARLYADOPTERS_2";
	public static string achievement_Earlyadopters3 = "YOUR_ACHIEVEMENT_ID_EARLYADOPTERS_3";
	public static string achievement_Earlyadopters4 = "YOUR_ACHIEVEMENT_ID_EARLYADOPTERS_4";
	public static string achievement_Earlyadopters5 = "YOUR_ACHIEVEMENT_ID_EARLYADOPTERS_5";
	public static string achievement_GoodsCollecter1 = "YOUR_ACHIEVEMENT_ID_GOODSCOLLECTER_1";
	public static string achievement_GoodsCollecter2 = "YOUR_ACHIEVEMENT_ID_GOODSCOLLECTER_2";
	public static string achievement_GoodsCollecter3 = "YOUR_ACHIEVEMENT_ID_GOODSCOLLECTER_3";
	public static string achievement_GoodsCollecter4 = "YOUR_ACHIEVEMENT_ID_GOODSCOLLECTER_4";
	public static string achievement_GoodsCollecter5 = "YOUR_ACHIEVEMENT_ID_GOODSCOLLECTER_5";
	public static string achievement_ChildhoodRuiner1 = "YOUR_ACHIEVEMENT_ID_CHILDHOODRUINER_1";
	public static string achievement_ChildhoodRuiner2 = "YOUR_ACHIEVEMENT_ID_CHILDHOODRUINER_2";
	public static string achievement_ChildhoodRuiner3 = "YOUR_ACHIEVEMENT_ID_CHILDHOODRUINER_3";
	public static string achievement_ChildhoodRuiner4 = "YOUR_ACHIEVEMENT_ID_CHILDHOODRUINER_4";
	public static string achievement_ChildhoodRuiner5 = "YOUR_ACHIEVEMENT_ID_CHILDHOODRUINER_5";
	public static string achievement_StreetCleaner1 = "YOUR_ACHIEVEMENT_ID_STREETCLEANER_1";
	public static string achievement_StreetCleaner2 = "YOUR_ACHIEVEMENT_ID_STREETCLEANER_2";
	public static string achievement_StreetCleaner3 = "YOUR_ACHIEVEMENT_ID_STREETCLEANER_3";
	public static string achievement_StreetCleaner4 = "YOUR_ACHIEVEMENT_ID_STREETCLEANER_4";
	public static string achievement_StreetCleaner5 = "YOUR_ACHIEVEMENT_ID_STREETCLEANER_5";
	public static string achievement_Woooow1 = "YOUR_ACHIEVEMENT_ID_WOOOOW_1";
	public static string achievement_Woooow2 = "YOUR_ACHIEVEMENT_ID_WOOOOW_2";
	public static string achievement_Woooow3 = "YOUR_ACHIEVEMENT_ID_WOOOOW_3";
	public static string achievement_Woooow4 = "YOUR_ACHIEVEMENT_ID_WOOOOW_4";
	public static string achievement_Woooow5 = "YOUR_ACHIEVEMENT_ID_WOOOOW_5";
}
