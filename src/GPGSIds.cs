/// <summary>
/// Holds string identifiers for nine achievements and one leaderboard as compile-time constants, so
/// callers such as UIScript pass a named constant instead of a literal to the play service methods.
/// Being const, each value is copied into the referencing code when it compiles.
/// </summary>
public static class GPGSIds {
	public const string achievement_10_bull_killed = "ACHIEVEMENT_10_BULL_KILLED_ID";
	public const string leaderboard_maximum_kill = "LEADERBOARD_MAXIMUM_KILL_ID";
	public const string achievement_40_bull_killed = "ACHIEVEMENT_40_BULL_KILLED_ID";
	public const string achievement_level_2_unlock = "ACHIEVEMENT_LEVEL_2_UNLOCK_ID";
	public const string achievement_izhmash_sv98_gun = "ACHIEVEMENT_IZHMASH_SV98_GUN_ID";
	public const string achievement_mauser_sp66 = "ACHIEVEMENT_MAUSER_SP66_ID";
	public const string achievement_level_3_unlock = "ACHIEVEMENT_LEVEL_3_UNLOCK_ID";
	public const string achievement_magnum_sniper_rifle = "ACHIEVEMENT_MAGNUM_SNIPER_RIFLE_ID";
	public const string achievement_100_bull_killed = "ACHIEVEMENT_100_BULL_KILLED_ID";
	public const string achievement_70_bull_killed = "ACHIEVEMENT_70_BULL_KILLED_ID";
}
