/// <summary>
/// Holds string constants for achievement identifiers: seven achievement groups with tiers 1
/// through 5, making 35 constants in all. Each value is ACHIEVEMENT_ID_ followed by the upper-case
/// group and tier from the constant's name, so code can refer to an achievement by a compile-time
/// name instead of a literal. Because they are const, callers in other assemblies compile the
/// values into their own code, and a changed value reaches them only after they are rebuilt. Within
/// some groups the declarations are not in tier order: the first street_cleaner tiers and woooow
/// tier 1 appear after other groups.
/// </summary>
public static class GPGSIds
{
    public const string achievement_street_cleaner__4 = "ACHIEVEMENT_ID_STREET_CLEANER_4";
    public const string achievement_street_cleaner__5 = "ACHIEVEMENT_ID_STREET_CLEANER_5";
    public const string achievement_goods_collecter__1 = "ACHIEVEMENT_ID_GOODS_COLLECTER_1";
    public const string achievement_goods_collecter__2 = "ACHIEVEMENT_ID_GOODS_COLLECTER_2";
    public const string achievement_goods_collecter__3 = "ACHIEVEMENT_ID_GOODS_COLLECTER_3";
    public const string achievement_goods_collecter__4 = "ACHIEVEMENT_ID_GOODS_COLLECTER_4";
    public const string achievement_goods_collecter__5 = "ACHIEVEMENT_ID_GOODS_COLLECTER_5";
    public const string achievement_woooow__2 = "ACHIEVEMENT_ID_WOOOOW_2";
    public const string achievement_woooow__3 = "ACHIEVEMENT_ID_WOOOOW_3";
    public const string achievement_woooow__4 = "ACHIEVEMENT_ID_WOOOOW_4";
    public const string achievement_woooow__5 = "ACHIEVEMENT_ID_WOOOOW_5";
    public const string achievement_childhood_ruinerdestroyer__1 = "ACHIEVEMENT_ID_CHILDHOOD_RUINERDESTROYER_1";
    public const string achievement_childhood_ruinerdestroyer__2 = "ACHIEVEMENT_ID_CHILDHOOD_RUINERDESTROYER_2";
    public const string achievement_childhood_ruinerdestroyer__3 = "ACHIEVEMENT_ID_CHILDHOOD_RUINERDESTROYER_3";
    public const string achievement_childhood_ruinerdestroyer__4 = "ACHIEVEMENT_ID_CHILDHOOD_RUINERDESTROYER_4";
    public const string achievement_childhood_ruinerdestroyer__5 = "ACHIEVEMENT_ID_CHILDHOOD_RUINERDESTROYER_5";
    public const string achievement_reat_estate_tycoon__1 = "ACHIEVEMENT_ID_REAT_ESTATE_TYCOON_1";
    public const string achievement_reat_estate_tycoon__2 = "ACHIEVEMENT_ID_REAT_ESTATE_TYCOON_2";
    public const string achievement_reat_estate_tycoon__3 = "ACHIEVEMENT_ID_REAT_ESTATE_TYCOON_3";
    public const string achievement_reat_estate_tycoon__4 = "ACHIEVEMENT_ID_REAT_ESTATE_TYCOON_4";
    public const string achievement_reat_estate_tycoon__5 = "ACHIEVEMENT_ID_REAT_ESTATE_TYCOON_5";
    public const string achievement_early_adopters__1 = "ACHIEVEMENT_ID_EARLY_ADOPTERS_1";
    public const string achievement_early_adopters__2 = "ACHIEVEMENT_ID_EARLY_ADOPTERS_2";
    public const string achievement_early_adopters__3 = "ACHIEVEMENT_ID_EARLY_ADOPTERS_3";
    public const string achievement_early_adopters__4 = "ACHIEVEMENT_ID_EARLY_ADOPTERS_4";
    public const string achievement_early_adopters__5 = "ACHIEVEMENT_ID_EARLY_ADOPTERS_5";
    public const string achievement_woooow__1 = "ACHIEVEMENT_ID_WOOOOW_1";
    public const string achievement_show_me_the_money__1 = "ACHIEVEMENT_ID_SHOW_ME_THE_MONEY_1";
    public const string achievement_show_me_the_money__2 = "ACHIEVEMENT_ID_SHOW_ME_THE_MONEY_2";
    public const string achievement_show_me_the_money__3 = "ACHIEVEMENT_ID_SHOW_ME_THE_MONEY_3";
    public const string achievement_show_me_the_money__4 = "ACHIEVEMENT_ID_SHOW_ME_THE_MONEY_4";
    public const string achievement_show_me_the_money__5 = "ACHIEVEMENT_ID_SHOW_ME_THE_MONEY_5";
    public const string achievement_street_cleaner__1 = "ACHIEVEMENT_ID_STREET_CLEANER_1";
    public const string achievement_street_cleaner__2 = "ACHIEVEMENT_ID_STREET_CLEANER_2";
    public const string achievement_street_cleaner__3 = "ACHIEVEMENT_ID_STREET_CLEANER_3";
}
