/*
 * Enum of named debug switches, numbered 1 through 29 without gaps.
 */
namespace ElroRia.Hellraiser.Net.Generated.Cheat
{
	/// <summary>
	/// No member is 0, so default(Cheats) is not a named value. Only numbers are sent, so a new
	/// entry added as 30 leaves every existing number unchanged.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public enum Cheats
	{
		Condition_Now_Always_True = 1,
		User_Equal = 2,
		User_Altered = 3,
		Feature_Switch = 4,
		TimeService_StartTime = 5,
		TimeService_ResetTime = 6,
		TimeService_TimeScale = 7,
		DataBase_Empty = 8,
		Attack_Win = 9,
		Attack_Lose = 10,
		Speed_CPU = 11,
		Set_VIP_OnlyEnglish = 12,
		Equip_Name = 13,
		Massive_Content = 14,
		Drop_Disconnection = 15,
		TimeZone_Advance_World = 16,
		TimeZone_Advance_Battle = 17,
		TimeZone_Advance_Mines = 18,
		TimeZone_Advance_Tutorial = 19,
		TimeZone_Advance_Mining = 20,
		Free_All_Resource = 21,
		Consume_All_Resource = 22,
		SeasonArena_Event_Power = 23,
		Force_Release_Version = 24,
		ExpandFullServer_ByPass = 25,
		RestoreResource = 26,
		TimeZone_Portal = 27,
		Card_Enchant_Statistic = 28,
		TavernRoom_One_Minute_Remaind = 29,
	}
}
