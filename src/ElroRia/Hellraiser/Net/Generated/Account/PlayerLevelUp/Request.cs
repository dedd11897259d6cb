namespace ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp
{
    /// <summary>
    /// Carries no fields of its own, so it serializes to nothing beyond any retained unknown
    /// fields.
    /// </summary>
    public class Request
	{

		public const string typeName = "Account.PlayerLevelUp.Request";

		public const string notes = @"Requests a level up for the player";





	}
}
