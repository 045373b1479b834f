/// <summary>
/// Holds string identifiers as compile-time constants, sorted by name prefix: sixteen start with
/// achievement_ and one, leaderboard_highest_stage, with leaderboard_. Callers use these names
/// rather than the literal strings, so each value is kept in one place.
/// </summary>
public static class GPGSIds {
    /// <summary>
    /// These are const, so C# copies each value into every assembly that references it at compile
    /// time, and changing one needs those assemblies rebuilt.
    /// </summary>
    public const string achievement_for_peace_for_freedom = "YOUR_ACHIEVEMENT_ID_FOR_PEACE_FOR_FREEDOM";
    public const string achievement_strong_in_numbers = "YOUR_ACHIEVEMENT_ID_STRONG_IN_NUMBERS";
    public const string achievement_decorated_soldier = "YOUR_ACHIEVEMENT_ID_DECORATED_SOLDIER";
    public const string achievement_persistent_tapper = "YOUR_ACHIEVEMENT_ID_PERSISTENT_TAPPER";
    public const string achievement_finders_keepers = "YOUR_ACHIEVEMENT_ID_FINDERS_KEEPERS";
    public const string achievement_a_little_help_never_hurts = "YOUR_ACHIEVEMENT_ID_A_LITTLE_HELP_NEVER_HURTS";
    public const string achievement_youre_not_the_boss_of_me = "YOUR_ACHIEVEMENT_ID_YOURE_NOT_THE_BOSS_OF_ME";
    public const string achievement_smart_investment = "YOUR_ACHIEVEMENT_ID_SMART_INVESTMENT";
    public const string achievement_exploiting_weaknesses = "YOUR_ACHIEVEMENT_ID_EXPLOITING_WEAKNESSES";
    public const string achievement_bullseye = "YOUR_ACHIEVEMENT_ID_BULLSEYE";
    public const string achievement_rising_in_ranks = "YOUR_ACHIEVEMENT_ID_RISING_IN_RANKS";
    public const string achievement_treasure_hunter = "YOUR_ACHIEVEMENT_ID_TREASURE_HUNTER";
    public const string achievement_global_ruler = "YOUR_ACHIEVEMENT_ID_GLOBAL_RULER";
    public const string achievement_feels_like_ive_done_this_before = "YOUR_ACHIEVEMENT_ID_FEELS_LIKE_IVE_DONE_THIS_BEFORE";
    /// <summary>
    /// This is the only leaderboard_ constant, and it sits among achievement constants, so
    /// declaration order means nothing.
    /// </summary>
    public const string leaderboard_highest_stage = "YOUR_LEADERBOARD_ID_HIGHEST_STAGE";
    public const string achievement_almost_a_raider = "YOUR_ACHIEVEMENT_ID_ALMOST_A_RAIDER";
    public const string achievement_military_tactician = "YOUR_ACHIEVEMENT_ID_MILITARY_TACTICIAN";
}
