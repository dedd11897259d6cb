/*
 * Connects the game's network message types to protobuf-net by overriding the two TypeModel hooks
 * that write and read one object for an integer key. Both hooks convert the key to the
 * ClientServerData enum and switch on it. Each case casts the untyped value to one concrete
 * generated type, and that static type picks the matching overload named Write or Read. No state
 * is kept between calls: the key alone decides the type, so the key and the runtime type of the
 * value must agree. The two switches list the same keys in the same order, so adding or renaming a
 * type means editing one case in each.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// A type model that supports serialization of the game's types.
/// </summary>
public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes value to dest as the type chosen by key. At most one case runs: it casts, hands off
    /// to Write, and returns at once, so nothing after the switch runs for a known key. A key with
    /// no case skips the switch, and the method returns having written nothing and raised nothing.
    /// A type missing from this switch therefore drops out of the output silently instead of
    /// failing.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest) {
        // Converting an int to an enum never fails: any int, such as -1 or a number past the last
        // member, is accepted and simply matches no case. The compiler rejects two case labels
        // with the same constant value, so two ClientServerData members that share a number cannot
        // both appear. Each number maps to at most one type.
        switch ((ClientServerData)key) {
        // Each case has one shape. The cast gives value a static type, and C# overload resolution
        // binds Write to that type at compile time. If the runtime type of value is unrelated to
        // the cast target, such as a Login.Request sent with the AndroidLogin_Request key, the
        // cast throws InvalidCastException before anything reaches dest. A null value passes a
        // cast to a reference type and reaches Write as null.
        case ClientServerData.AndroidLogin_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Request)value, dest); return;
        // Request and Response are nested under the same operation name, so each operation here
        // takes two adjacent keys, one per direction. Because the short names Request and Response
        // repeat across dozens of operations, every case spells the full path from ElroRia down. A
        // using directive could not make the bare names unambiguous.
        case ClientServerData.AndroidLogin_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Response)value, dest); return;
        case ClientServerData.AppleLogin_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request)value, dest); return;
        case ClientServerData.AppleLogin_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Response)value, dest); return;
        // The key name and the type path must name the same operation. Pairing
        // ChangePassword_Request with ResetPassword.Request, for example, still compiles but
        // throws at run time whenever a real ChangePassword request is passed.
        case ClientServerData.ChangePassword_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Request)value, dest); return;
        case ClientServerData.ChangePassword_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Response)value, dest); return;
        case ClientServerData.FacebookLogin_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Request)value, dest); return;
        case ClientServerData.FacebookLogin_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Response)value, dest); return;
        case ClientServerData.FacebookRegister_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request)value, dest); return;
        case ClientServerData.FacebookRegister_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Response)value, dest); return;
        case ClientServerData.Feedback_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.Feedback.Request)value, dest); return;
        case ClientServerData.Feedback_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response)value, dest); return;
        case ClientServerData.GetCurrencies_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Request)value, dest); return;
        case ClientServerData.GetCurrencies_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response)value, dest); return;
        case ClientServerData.GetHeroesInventory_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Request)value, dest); return;
        case ClientServerData.GetHeroesInventory_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Response)value, dest); return;
        case ClientServerData.GetPlayersFormation_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Request)value, dest); return;
        case ClientServerData.GetPlayersFormation_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response)value, dest); return;
        case ClientServerData.GetProperties_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request)value, dest); return;
        case ClientServerData.GetProperties_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Response)value, dest); return;
        // HeroesInventoryData lives in the Account.HeroesInventory namespace and is not part of a
        // Request/Response pair, yet it shares the key space with the messages. A key does not say
        // whether it names a whole message or a piece carried inside one, so one dispatch covers
        // both.
        case ClientServerData.HeroesInventoryData: Write((ElroRia.Hellraiser.Net.Generated.Account.HeroesInventory.HeroesInventoryData)value, dest); return;
        case ClientServerData.InitialData_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.InitialData.Request)value, dest); return;
        case ClientServerData.InitialData_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.InitialData.Response)value, dest); return;
        case ClientServerData.Login_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.Login.Request)value, dest); return;
        case ClientServerData.Login_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.Login.Response)value, dest); return;
        case ClientServerData.Logout_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.Logout.Request)value, dest); return;
        case ClientServerData.Logout_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.Logout.Response)value, dest); return;
        case ClientServerData.OverrideOldAccount_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Request)value, dest); return;
        case ClientServerData.OverrideOldAccount_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response)value, dest); return;
        case ClientServerData.OverrideOldAccountFacebook_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request)value, dest); return;
        case ClientServerData.OverrideOldAccountFacebook_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Response)value, dest); return;
        case ClientServerData.PlayerLevel_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Request)value, dest); return;
        case ClientServerData.PlayerLevel_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Response)value, dest); return;
        case ClientServerData.PlayerLevelUp_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Request)value, dest); return;
        case ClientServerData.PlayerLevelUp_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Response)value, dest); return;
        // Account.PlayerProfile.Request here and the top-level Generated.PlayerProfile further
        // down are different types with different keys: PlayerProfile_Request and PlayerProfile.
        // Swapping the two keys makes the cast target the wrong type, which throws for any real
        // profile value.
        case ClientServerData.PlayerProfile_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Request)value, dest); return;
        case ClientServerData.PlayerProfile_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Response)value, dest); return;
        case ClientServerData.Register_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.Register.Request)value, dest); return;
        case ClientServerData.Register_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.Register.Response)value, dest); return;
        case ClientServerData.RequestLoginData_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Request)value, dest); return;
        case ClientServerData.RequestLoginData_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Response)value, dest); return;
        case ClientServerData.ResetPassword_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Request)value, dest); return;
        case ClientServerData.ResetPassword_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Response)value, dest); return;
        case ClientServerData.SetAccountCredentials_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Request)value, dest); return;
        case ClientServerData.SetAccountCredentials_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Response)value, dest); return;
        case ClientServerData.SetProperties_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Request)value, dest); return;
        case ClientServerData.SetProperties_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Response)value, dest); return;
        case ClientServerData.UpdateAccountData_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Request)value, dest); return;
        case ClientServerData.UpdateAccountData_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Response)value, dest); return;
        case ClientServerData.ValidateLogin_Request: Write((ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Request)value, dest); return;
        case ClientServerData.ValidateLogin_Response: Write((ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response)value, dest); return;
        // AccountData is the first type that sits directly in the Generated namespace. Cases are
        // grouped by the full namespace path of their type in alphabetical order, so
        // Generated.AccountData sorts after Generated.Account.ValidateLogin. Since a switch on
        // constants does not depend on case order, this grouping only helps a reader find a case.
        case ClientServerData.AccountData: Write((ElroRia.Hellraiser.Net.Generated.AccountData)value, dest); return;
        // The AdventureModeCommon types carry no Request or Response suffix, but each has its own
        // key. A single instance of one of them can therefore be written alone through this
        // method, not only as part of a larger message.
        case ClientServerData.AdventureModeChallenge: Write((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge)value, dest); return;
        // Deserialize reads AdventureModeChallengeType behind a null test that substitutes
        // default. This writing side has no such test, so a null value relies on the cast alone.
        // If the type is a value type, unboxing null throws NullReferenceException before Write is
        // reached.
        case ClientServerData.AdventureModeChallengeType: Write((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType)value, dest); return;
        case ClientServerData.AdventureModeData: Write((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeData)value, dest); return;
        // AdventureModeDifficulty is cast directly in both switches, unlike
        // AdventureModeChallengeType two lines up, which Deserialize guards. Keep each case in its
        // current shape when editing. Copying the guarded form onto a type that can hold null
        // would change what a null value reads as.
        case ClientServerData.AdventureModeDifficulty: Write((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty)value, dest); return;
        case ClientServerData.AdventureModeStage: Write((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage)value, dest); return;
        case ClientServerData.AdventureModeWorld: Write((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld)value, dest); return;
        case ClientServerData.AdventureModeWorldReward: Write((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward)value, dest); return;
        // CollectStarReward is the only Request/Response pair in the AdventureMode namespace. Its
        // keys follow the Name_Request and Name_Response pattern that most pairs in this switch
        // use.
        case ClientServerData.CollectStarReward_Request: Write((ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request)value, dest); return;
        case ClientServerData.CollectStarReward_Response: Write((ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Response)value, dest); return;
        // The Alliance block runs through UpdateAllianceSettings. Helper types declared inside an
        // operation, such as the error-detail types, get keys of their own beside the pair they
        // are declared with.
        case ClientServerData.AllianceApplicationResolution_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Request)value, dest); return;
        case ClientServerData.AllianceApplicationResolution_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response)value, dest); return;
        // AllianceChatMessage_Request here and the AllianceChatMessages key in the AllianceCommon
        // block differ by one letter and by namespace. They are separate types, and mixing up
        // their keys makes the cast throw.
        case ClientServerData.AllianceChatMessage_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request)value, dest); return;
        case ClientServerData.AllianceChatMessage_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Response)value, dest); return;
        case ClientServerData.AllianceMemberAutoKicked_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberAutoKicked.Request)value, dest); return;
        case ClientServerData.AllianceMemberAutoKicked_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberAutoKicked.Response)value, dest); return;
        case ClientServerData.AllianceMemberJoined_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Request)value, dest); return;
        case ClientServerData.AllianceMemberJoined_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Response)value, dest); return;
        case ClientServerData.AllianceMemberLeft_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Request)value, dest); return;
        case ClientServerData.AllianceMemberLeft_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response)value, dest); return;
        case ClientServerData.AllianceMemberOnline_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request)value, dest); return;
        case ClientServerData.AllianceMemberOnline_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Response)value, dest); return;
        // The current ranking page and the previous season's ranking page are separate types with
        // separate keys. A value of one cannot be written under the other's key, even if the two
        // types carry the same fields.
        case ClientServerData.AllianceRankingPage_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPage.Request)value, dest); return;
        case ClientServerData.AllianceRankingPage_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPage.Response)value, dest); return;
        case ClientServerData.AllianceRankingPrevSeasonPage_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Request)value, dest); return;
        case ClientServerData.AllianceRankingPrevSeasonPage_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Response)value, dest); return;
        case ClientServerData.AllianceSeasonClaimRewards_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Request)value, dest); return;
        case ClientServerData.AllianceSeasonClaimRewards_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Response)value, dest); return;
        case ClientServerData.AllianceSeasonEvent_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Request)value, dest); return;
        case ClientServerData.AllianceSeasonEvent_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response)value, dest); return;
        case ClientServerData.AllianceSeasonRewardsAvailable_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Request)value, dest); return;
        case ClientServerData.AllianceSeasonRewardsAvailable_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response)value, dest); return;
        case ClientServerData.ChangeAllianceMemberRole_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Request)value, dest); return;
        case ClientServerData.ChangeAllianceMemberRole_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Response)value, dest); return;
        // AllianceCreationInfoErrorDetails is declared inside CreateAlliance, alongside its
        // Request and Response, and is listed before them. As with any case, its position has no
        // effect; only the key constant matters.
        case ClientServerData.AllianceCreationInfoErrorDetails: Write((ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.AllianceCreationInfoErrorDetails)value, dest); return;
        case ClientServerData.CreateAlliance_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Request)value, dest); return;
        case ClientServerData.CreateAlliance_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response)value, dest); return;
        case ClientServerData.GetAllianceInfo_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request)value, dest); return;
        case ClientServerData.GetAllianceInfo_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response)value, dest); return;
        case ClientServerData.GetAllianceMembers_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Request)value, dest); return;
        case ClientServerData.GetAllianceMembers_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Response)value, dest); return;
        case ClientServerData.GetMyAllianceInfo_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Request)value, dest); return;
        case ClientServerData.GetMyAllianceInfo_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response)value, dest); return;
        case ClientServerData.GetPendingAllianceApplications_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Request)value, dest); return;
        case ClientServerData.GetPendingAllianceApplications_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response)value, dest); return;
        case ClientServerData.GetRecommendedAlliances_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Request)value, dest); return;
        case ClientServerData.GetRecommendedAlliances_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Response)value, dest); return;
        case ClientServerData.JoinAlliance_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Request)value, dest); return;
        case ClientServerData.JoinAlliance_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Response)value, dest); return;
        case ClientServerData.KickAllianceMember_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Request)value, dest); return;
        case ClientServerData.KickAllianceMember_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Response)value, dest); return;
        case ClientServerData.LeaveAlliance_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Request)value, dest); return;
        case ClientServerData.LeaveAlliance_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Response)value, dest); return;
        case ClientServerData.ResolveAllianceApplication_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Request)value, dest); return;
        case ClientServerData.ResolveAllianceApplication_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response)value, dest); return;
        // SerchForAlliance is spelled the same way in the key name and in the type path. Because
        // these are separate identifiers, renaming one without the other fails to compile, and
        // both switches must change together.
        case ClientServerData.SerchForAlliance_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Request)value, dest); return;
        case ClientServerData.SerchForAlliance_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Response)value, dest); return;
        // AllianceUpdateInfoErrorDetails follows the same layout as the CreateAlliance error
        // details above: nested in UpdateAllianceSettings, with a key of its own, and listed ahead
        // of that operation's pair.
        case ClientServerData.AllianceUpdateInfoErrorDetails: Write((ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails)value, dest); return;
        case ClientServerData.UpdateAllianceSettings_Request: Write((ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request)value, dest); return;
        case ClientServerData.UpdateAllianceSettings_Response: Write((ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Response)value, dest); return;
        // AllianceAccessType opens the AllianceCommon block. It is one of three types here, with
        // AllianceMemberStatus and AllianceNotificationType, that Deserialize reads behind a
        // default-value guard. On this writing side all three use a plain cast like their
        // neighbours.
        case ClientServerData.AllianceAccessType: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType)value, dest); return;
        case ClientServerData.AllianceApplication: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceApplication)value, dest); return;
        case ClientServerData.AllianceApplications: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceApplications)value, dest); return;
        case ClientServerData.AllianceBasicData: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData)value, dest); return;
        case ClientServerData.AllianceChatEntry: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceChatEntry)value, dest); return;
        case ClientServerData.AllianceChatMessages: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceChatMessages)value, dest); return;
        case ClientServerData.AllianceMember: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMember)value, dest); return;
        case ClientServerData.AllianceMemberResults: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberResults)value, dest); return;
        case ClientServerData.AllianceMemberStatus: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberStatus)value, dest); return;
        case ClientServerData.AllianceNotification: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotification)value, dest); return;
        case ClientServerData.AllianceNotificationParameter: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotificationParameter)value, dest); return;
        case ClientServerData.AllianceNotificationType: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotificationType)value, dest); return;
        case ClientServerData.AlliancePoints: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AlliancePoints)value, dest); return;
        case ClientServerData.AllianceRankingEntry: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry)value, dest); return;
        case ClientServerData.AllianceSearchResults: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSearchResults)value, dest); return;
        case ClientServerData.AllianceSeasonEndTopMember: Write((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember)value, dest); return;
        // AllianceCrest sits directly in Generated, yet it sorts after the whole AllianceCommon
        // block because the ordering follows the full path. Comparing AllianceCommon with
        // AllianceCrest, "Co" comes before "Cr", which places this case here rather than near
        // AccountData.
        case ClientServerData.AllianceCrest: Write((ElroRia.Hellraiser.Net.Generated.AllianceCrest)value, dest); return;
        // CheatRequest and CheatResponse do not follow the Name_Request naming: these keys have no
        // underscore, while the types are Cheat.Cheat.Request and Cheat.Cheat.Response. A search
        // for Cheat_Request finds neither key.
        case ClientServerData.CheatRequest: Write((ElroRia.Hellraiser.Net.Generated.Cheat.Cheat.Request)value, dest); return;
        case ClientServerData.CheatResponse: Write((ElroRia.Hellraiser.Net.Generated.Cheat.Cheat.Response)value, dest); return;
        // Cheats gets a plain cast here but a null guard in Deserialize. On the reading side a
        // missing value starts from default(Cheats). On this side, if Cheats is a value type,
        // value must be non-null or unboxing throws.
        case ClientServerData.Cheats: Write((ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)value, dest); return;
        // CollectionMap.CollectionMap.Request uses the same name for the namespace and the
        // enclosing type. The full path from ElroRia names each level, so no alias is needed to
        // tell the namespace from the type.
        case ClientServerData.CollectionMap_Request: Write((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Request)value, dest); return;
        case ClientServerData.CollectionMap_Response: Write((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response)value, dest); return;
        case ClientServerData.CollectionMapUpdate_Request: Write((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Request)value, dest); return;
        case ClientServerData.CollectionMapUpdate_Response: Write((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Response)value, dest); return;
        case ClientServerData.CollectionMapVisitor_Request: Write((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Request)value, dest); return;
        case ClientServerData.CollectionMapVisitor_Response: Write((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Response)value, dest); return;
        // CollectorsIdInfo is kept exactly as it stands in both the key name and the type path.
        // The two must keep matching spelling for the case to compile.
        case ClientServerData.CollectorsIdInfo_Request: Write((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo.Request)value, dest); return;
        case ClientServerData.CollectorsIdInfo_Response: Write((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo.Response)value, dest); return;
        case ClientServerData.UpdateEntriesSeen_Request: Write((ElroRia.Hellraiser.Net.Generated.CollectionMap.UpdateEntriesSeen.Request)value, dest); return;
        case ClientServerData.UpdateEntriesSeen_Response: Write((ElroRia.Hellraiser.Net.Generated.CollectionMap.UpdateEntriesSeen.Response)value, dest); return;
        // CollectionMapEntries and CollectionMapEntry differ only by their ending and have
        // separate keys. Passing one entry under the Entries key, or the other way round, throws
        // at the cast.
        case ClientServerData.CollectionMapEntries: Write((ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries)value, dest); return;
        case ClientServerData.CollectionMapEntry: Write((ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry)value, dest); return;
        // CollectionMapEntryState is read behind a null guard in Deserialize, while the two entry
        // types just above are cast directly on both sides. Here, with no guard, a null value is
        // only accepted if the type can hold null.
        case ClientServerData.CollectionMapEntryState: Write((ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState)value, dest); return;
        // Combat keeps separate pairs for each start and end. EndCombat pairs with
        // StartAdventureModeCombat, and EndPvpCombat pairs with StartPvpCombat. Each of the four
        // operations has its own Request and Response key, so one mode's data cannot be sent under
        // the other mode's key.
        case ClientServerData.EndCombat_Request: Write((ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Request)value, dest); return;
        case ClientServerData.EndCombat_Response: Write((ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Response)value, dest); return;
        case ClientServerData.EndPvpCombat_Request: Write((ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Request)value, dest); return;
        case ClientServerData.EndPvpCombat_Response: Write((ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Response)value, dest); return;
        case ClientServerData.StartAdventureModeCombat_Request: Write((ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Request)value, dest); return;
        case ClientServerData.StartAdventureModeCombat_Response: Write((ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Response)value, dest); return;
        case ClientServerData.StartPvpCombat_Request: Write((ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Request)value, dest); return;
        case ClientServerData.StartPvpCombat_Response: Write((ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response)value, dest); return;
        // In CombatCommon only FormationType and TrackingPlayerControlState take the guarded form
        // in Deserialize. CombatAction, CombatData, XpState and the rest are read with plain casts
        // like this one.
        case ClientServerData.CombatAction: Write((ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction)value, dest); return;
        case ClientServerData.CombatAutoSkillOption: Write((ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption)value, dest); return;
        case ClientServerData.CombatData: Write((ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData)value, dest); return;
        case ClientServerData.CombatEnemy: Write((ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy)value, dest); return;
        case ClientServerData.CombatRecord: Write((ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatRecord)value, dest); return;
        // EnemyFormation and HeroFormation are types distinct from FormationType on the next line
        // but one. Each of the three has its own key, so a formation and its type are written
        // through separate cases.
        case ClientServerData.EnemyFormation: Write((ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation)value, dest); return;
        case ClientServerData.FormationType: Write((ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType)value, dest); return;
        case ClientServerData.HeroFormation: Write((ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation)value, dest); return;
        case ClientServerData.TrackingPlayerControlState: Write((ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState)value, dest); return;
        case ClientServerData.XpState: Write((ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState)value, dest); return;
        // Commands and Currency sit directly in Generated, between CombatCommon and Energy in the
        // path order. Commands is one of the types Deserialize guards against null; Currency is
        // not.
        case ClientServerData.Commands: Write((ElroRia.Hellraiser.Net.Generated.Commands)value, dest); return;
        case ClientServerData.Currency: Write((ElroRia.Hellraiser.Net.Generated.Currency)value, dest); return;
        // AdventureModeEnergy is a Request/Response pair in the Energy namespace, while EnergyType
        // two lines down is a standalone type directly in Generated. They are reached through
        // unrelated keys.
        case ClientServerData.AdventureModeEnergy_Request: Write((ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Request)value, dest); return;
        case ClientServerData.AdventureModeEnergy_Response: Write((ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response)value, dest); return;
        case ClientServerData.EnergyType: Write((ElroRia.Hellraiser.Net.Generated.EnergyType)value, dest); return;
        // The Equipment block holds five Request/Response pairs, from GetEquipmentInventory to
        // SellEquipmentItem, ten keys in a row, each cast to the matching nested type.
        case ClientServerData.GetEquipmentInventory_Request: Write((ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Request)value, dest); return;
        case ClientServerData.GetEquipmentInventory_Response: Write((ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response)value, dest); return;
        case ClientServerData.IdentifyEquipmentItem_Request: Write((ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request)value, dest); return;
        case ClientServerData.IdentifyEquipmentItem_Response: Write((ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Response)value, dest); return;
        case ClientServerData.LevelUpEquipmentItem_Request: Write((ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Request)value, dest); return;
        case ClientServerData.LevelUpEquipmentItem_Response: Write((ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response)value, dest); return;
        case ClientServerData.RankUpEquipmentItem_Request: Write((ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Request)value, dest); return;
        case ClientServerData.RankUpEquipmentItem_Response: Write((ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response)value, dest); return;
        case ClientServerData.SellEquipmentItem_Request: Write((ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Request)value, dest); return;
        case ClientServerData.SellEquipmentItem_Response: Write((ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Response)value, dest); return;
        // EquipmentAbility, EquipmentCommon.EquipmentInventory and EquipmentItem interleave here
        // because the ordering compares full paths. "Ab" comes before "Co", which comes before
        // "It", so a type in a sub-namespace can sit between two top-level types.
        case ClientServerData.EquipmentAbility: Write((ElroRia.Hellraiser.Net.Generated.EquipmentAbility)value, dest); return;
        case ClientServerData.EquipmentInventory: Write((ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory)value, dest); return;
        case ClientServerData.EquipmentItem: Write((ElroRia.Hellraiser.Net.Generated.EquipmentItem)value, dest); return;
        case ClientServerData.EquipmentSacrifice: Write((ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice)value, dest); return;
        case ClientServerData.EquipmentSlot: Write((ElroRia.Hellraiser.Net.Generated.EquipmentSlot)value, dest); return;
        // EquipmentSlotType takes a null guard in Deserialize, while EquipmentSlot just above does
        // not. Here both use a bare cast.
        case ClientServerData.EquipmentSlotType: Write((ElroRia.Hellraiser.Net.Generated.EquipmentSlotType)value, dest); return;
        // ErrorCodes is written through the same untyped path as any message. A value of this type
        // needs its own key, and Deserialize reads it behind a null guard.
        case ClientServerData.ErrorCodes: Write((ElroRia.Hellraiser.Net.Generated.ErrorCodes)value, dest); return;
        // RedeemGachaTickets is the only pair in the Gacha namespace, and VersionCheck is the only
        // pair in Handshake. Each key maps to exactly one nested type.
        case ClientServerData.RedeemGachaTickets_Request: Write((ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request)value, dest); return;
        case ClientServerData.RedeemGachaTickets_Response: Write((ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response)value, dest); return;
        case ClientServerData.VersionCheck_Request: Write((ElroRia.Hellraiser.Net.Generated.Handshake.VersionCheck.Request)value, dest); return;
        case ClientServerData.VersionCheck_Response: Write((ElroRia.Hellraiser.Net.Generated.Handshake.VersionCheck.Response)value, dest); return;
        // Hero and HeroId sit directly in Generated. They are separate types from anything in the
        // HeroManagement namespace that follows, and each has its own key.
        case ClientServerData.Hero: Write((ElroRia.Hellraiser.Net.Generated.Hero)value, dest); return;
        case ClientServerData.HeroId: Write((ElroRia.Hellraiser.Net.Generated.HeroId)value, dest); return;
        // HeroManagement holds ten Request/Response pairs, twenty keys from AssignUpgradePoints to
        // SetHeroFormation. They are ordered by operation name, not by how they relate to each
        // other.
        case ClientServerData.AssignUpgradePoints_Request: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request)value, dest); return;
        case ClientServerData.AssignUpgradePoints_Response: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response)value, dest); return;
        case ClientServerData.CollectDoneHero_Request: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request)value, dest); return;
        case ClientServerData.CollectDoneHero_Response: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Response)value, dest); return;
        case ClientServerData.HeroCombination_Request: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Request)value, dest); return;
        case ClientServerData.HeroCombination_Response: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Response)value, dest); return;
        case ClientServerData.HeroEquipItems_Request: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Request)value, dest); return;
        case ClientServerData.HeroEquipItems_Response: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Response)value, dest); return;
        case ClientServerData.HeroEvolution_Request: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request)value, dest); return;
        case ClientServerData.HeroEvolution_Response: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Response)value, dest); return;
        case ClientServerData.HeroFusion_Request: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Request)value, dest); return;
        case ClientServerData.HeroFusion_Response: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Response)value, dest); return;
        case ClientServerData.HeroSwapItems_Request: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroSwapItems.Request)value, dest); return;
        case ClientServerData.HeroSwapItems_Response: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroSwapItems.Response)value, dest); return;
        case ClientServerData.HeroUnequipItem_Request: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Request)value, dest); return;
        case ClientServerData.HeroUnequipItem_Response: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Response)value, dest); return;
        case ClientServerData.SellHero_Request: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Request)value, dest); return;
        case ClientServerData.SellHero_Response: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Response)value, dest); return;
        // SetHeroFormation.Request is an operation message, while HeroFormation in CombatCommon is
        // a standalone type. The two keys are unrelated, even though both names mention
        // formations.
        case ClientServerData.SetHeroFormation_Request: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request)value, dest); return;
        case ClientServerData.SetHeroFormation_Response: Write((ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Response)value, dest); return;
        // LeaderBoardPage is the only pair in LeaderBoard. The single row type LeaderBoardEntry
        // lives in LeaderBoardCommon and gets its own key on the next line but one.
        case ClientServerData.LeaderBoardPage_Request: Write((ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Request)value, dest); return;
        case ClientServerData.LeaderBoardPage_Response: Write((ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Response)value, dest); return;
        case ClientServerData.LeaderBoardEntry: Write((ElroRia.Hellraiser.Net.Generated.LeaderBoardCommon.LeaderBoardEntry)value, dest); return;
        // ServerShutdownNotification follows the same Request/Response naming as client-initiated
        // calls. The key alone does not say which side sends it, so this case handles either
        // direction.
        case ClientServerData.ServerShutdownNotification_Request: Write((ElroRia.Hellraiser.Net.Generated.Maintenance.ServerShutdownNotification.Request)value, dest); return;
        case ClientServerData.ServerShutdownNotification_Response: Write((ElroRia.Hellraiser.Net.Generated.Maintenance.ServerShutdownNotification.Response)value, dest); return;
        // ObtainedProduct and ObtainedProducts differ only by the final letter and have separate
        // keys. PotentialProduct and PotentialProducts below follow the same split.
        case ClientServerData.ObtainedProduct: Write((ElroRia.Hellraiser.Net.Generated.ObtainedProduct)value, dest); return;
        case ClientServerData.ObtainedProducts: Write((ElroRia.Hellraiser.Net.Generated.ObtainedProducts)value, dest); return;
        case ClientServerData.PendingHero: Write((ElroRia.Hellraiser.Net.Generated.PendingHero)value, dest); return;
        // Ping.Request and Ping.Response are nested directly under Generated.Ping, with no deeper
        // namespace. In the path order they fall between PendingHero and PlatformId.
        case ClientServerData.Ping_Request: Write((ElroRia.Hellraiser.Net.Generated.Ping.Request)value, dest); return;
        case ClientServerData.Ping_Response: Write((ElroRia.Hellraiser.Net.Generated.Ping.Response)value, dest); return;
        // PlatformId is read behind a null guard in Deserialize. This line casts without one, so a
        // null value is accepted only if PlatformId can hold null.
        case ClientServerData.PlatformId: Write((ElroRia.Hellraiser.Net.Generated.PlatformId)value, dest); return;
        case ClientServerData.PlayerProfile: Write((ElroRia.Hellraiser.Net.Generated.PlayerProfile)value, dest); return;
        case ClientServerData.PotentialProduct: Write((ElroRia.Hellraiser.Net.Generated.PotentialProduct)value, dest); return;
        case ClientServerData.PotentialProducts: Write((ElroRia.Hellraiser.Net.Generated.PotentialProducts)value, dest); return;
        case ClientServerData.Property: Write((ElroRia.Hellraiser.Net.Generated.Property)value, dest); return;
        // ProtoColor sits directly in Generated like Property above it. It sorts after Property
        // because "Prop" comes before "Prot".
        case ClientServerData.ProtoColor: Write((ElroRia.Hellraiser.Net.Generated.ProtoColor)value, dest); return;
        // The Pvp block holds eleven Request/Response pairs, twenty-two keys ending with
        // SeasonRewardNotification. Names mix Pvp and PvP, and C# identifiers are case-sensitive,
        // so each must be copied exactly as written.
        case ClientServerData.GetAlliancePvPRanking_Request: Write((ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Request)value, dest); return;
        case ClientServerData.GetAlliancePvPRanking_Response: Write((ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Response)value, dest); return;
        case ClientServerData.GetCurrentDivisions_Request: Write((ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Request)value, dest); return;
        case ClientServerData.GetCurrentDivisions_Response: Write((ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Response)value, dest); return;
        case ClientServerData.GetCurrentPvPStatus_Request: Write((ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Request)value, dest); return;
        case ClientServerData.GetCurrentPvPStatus_Response: Write((ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Response)value, dest); return;
        case ClientServerData.GetMyRanking_Request: Write((ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking.Request)value, dest); return;
        case ClientServerData.GetMyRanking_Response: Write((ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking.Response)value, dest); return;
        case ClientServerData.GetPvpOpponents_Request: Write((ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Request)value, dest); return;
        case ClientServerData.GetPvpOpponents_Response: Write((ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response)value, dest); return;
        case ClientServerData.GetPvPTop_Request: Write((ElroRia.Hellraiser.Net.Generated.Pvp.GetPvPTop.Request)value, dest); return;
        case ClientServerData.GetPvPTop_Response: Write((ElroRia.Hellraiser.Net.Generated.Pvp.GetPvPTop.Response)value, dest); return;
        case ClientServerData.NewPvPDivisionNotification_Request: Write((ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Request)value, dest); return;
        case ClientServerData.NewPvPDivisionNotification_Response: Write((ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response)value, dest); return;
        case ClientServerData.PvpSeasonEvent_Request: Write((ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Request)value, dest); return;
        case ClientServerData.PvpSeasonEvent_Response: Write((ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response)value, dest); return;
        // PvpSeasonRewardAvaliableNotification is spelled identically in the key and in the type
        // path. Both switches must stay in step if either spelling changes.
        case ClientServerData.PvpSeasonRewardAvaliableNotification_Request: Write((ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Request)value, dest); return;
        case ClientServerData.PvpSeasonRewardAvaliableNotification_Response: Write((ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Response)value, dest); return;
        case ClientServerData.RefreshPvpOpponents_Request: Write((ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Request)value, dest); return;
        case ClientServerData.RefreshPvpOpponents_Response: Write((ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Response)value, dest); return;
        case ClientServerData.SeasonRewardNotification_Request: Write((ElroRia.Hellraiser.Net.Generated.Pvp.SeasonRewardNotification.Request)value, dest); return;
        case ClientServerData.SeasonRewardNotification_Response: Write((ElroRia.Hellraiser.Net.Generated.Pvp.SeasonRewardNotification.Response)value, dest); return;
        case ClientServerData.PvpOpponent: Write((ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent)value, dest); return;
        // The key is PvpRankListRow, but the type is PvPRankListRow with a capital P in PvP.
        // Because C# is case-sensitive, the two are different identifiers, and a search using one
        // casing misses the other.
        case ClientServerData.PvpRankListRow: Write((ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow)value, dest); return;
        case ClientServerData.SubDivisionDefinition: Write((ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition)value, dest); return;
        // QuestCommon comes before Quests because C is ordered before s. The two ActiveQuest types
        // therefore precede the quest operations they appear alongside.
        case ClientServerData.ActiveQuest: Write((ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest)value, dest); return;
        case ClientServerData.ActiveQuestCondition: Write((ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition)value, dest); return;
        case ClientServerData.FinishQuest_Request: Write((ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Request)value, dest); return;
        case ClientServerData.FinishQuest_Response: Write((ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Response)value, dest); return;
        case ClientServerData.GetActiveQuests_Request: Write((ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Request)value, dest); return;
        case ClientServerData.GetActiveQuests_Response: Write((ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response)value, dest); return;
        case ClientServerData.QuestStateChanged_Request: Write((ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged.Request)value, dest); return;
        case ClientServerData.QuestStateChanged_Response: Write((ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged.Response)value, dest); return;
        // GetFacebookRequestId sits in the Shop namespace, not in Account with the Facebook login
        // pairs. Its keys are grouped here with the other Shop operations.
        case ClientServerData.GetFacebookRequestId_Request: Write((ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId.Request)value, dest); return;
        case ClientServerData.GetFacebookRequestId_Response: Write((ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId.Response)value, dest); return;
        case ClientServerData.Payment_Request: Write((ElroRia.Hellraiser.Net.Generated.Shop.Payment.Request)value, dest); return;
        case ClientServerData.Payment_Response: Write((ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response)value, dest); return;
        case ClientServerData.PrimeDay_Request: Write((ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Request)value, dest); return;
        case ClientServerData.PrimeDay_Response: Write((ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response)value, dest); return;
        case ClientServerData.ShopBuyItem_Request: Write((ElroRia.Hellraiser.Net.Generated.Shop.ShopBuyItem.Request)value, dest); return;
        case ClientServerData.ShopBuyItem_Response: Write((ElroRia.Hellraiser.Net.Generated.Shop.ShopBuyItem.Response)value, dest); return;
        case ClientServerData.ShopItems_Request: Write((ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Request)value, dest); return;
        case ClientServerData.ShopItems_Response: Write((ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Response)value, dest); return;
        case ClientServerData.SpecialOffer_Request: Write((ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Request)value, dest); return;
        case ClientServerData.SpecialOffer_Response: Write((ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response)value, dest); return;
        // ShopCategory and ShopItem in ShopCommon are distinct from the ShopItems operation above.
        // ShopItems_Request and ShopItem name unrelated types with different keys.
        case ClientServerData.ShopCategory: Write((ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory)value, dest); return;
        case ClientServerData.ShopItem: Write((ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem)value, dest); return;
        // TrackingEnvironment sits directly in Generated and takes a null guard in Deserialize. It
        // is unrelated to CombatCommon.TrackingPlayerControlState despite the shared prefix.
        case ClientServerData.TrackingEnvironment: Write((ElroRia.Hellraiser.Net.Generated.TrackingEnvironment)value, dest); return;
        // UUID is the last case. Any key after this point, or any key not listed, leaves the
        // switch without a write and ends the method.
        case ClientServerData.UUID: Write((ElroRia.Hellraiser.Net.Generated.UUID)value, dest); return;
        }
    }

    /// <summary>
    /// Reads one record from source, the mirror of Serialize: key picks the concrete type, and
    /// value, when not null, is the instance that the fields are merged into (an enum read with no
    /// value starts from its default). A key with no case reads nothing and returns null.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source) {
        // The same int-to-enum conversion as in Serialize. An unlisted number matches nothing and
        // reaches the final return. Whatever Read returns is handed back as object, which boxes it
        // when the type is a value type.
        switch ((ClientServerData)key) {
        // Each case both converts and returns. The cast picks the Read overload, and its result
        // becomes the method's result, so a matched key never reaches the null at the end. A value
        // of an unrelated type makes the cast throw InvalidCastException before source is touched.
        case ClientServerData.AndroidLogin_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Request)value, source);
        case ClientServerData.AndroidLogin_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.AndroidLogin.Response)value, source);
        case ClientServerData.AppleLogin_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Request)value, source);
        case ClientServerData.AppleLogin_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.AppleLogin.Response)value, source);
        case ClientServerData.ChangePassword_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Request)value, source);
        case ClientServerData.ChangePassword_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.ChangePassword.Response)value, source);
        case ClientServerData.FacebookLogin_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Request)value, source);
        case ClientServerData.FacebookLogin_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.FacebookLogin.Response)value, source);
        case ClientServerData.FacebookRegister_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Request)value, source);
        case ClientServerData.FacebookRegister_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.FacebookRegister.Response)value, source);
        case ClientServerData.Feedback_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.Feedback.Request)value, source);
        case ClientServerData.Feedback_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.Feedback.Response)value, source);
        case ClientServerData.GetCurrencies_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Request)value, source);
        case ClientServerData.GetCurrencies_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.GetCurrencies.Response)value, source);
        case ClientServerData.GetHeroesInventory_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Request)value, source);
        case ClientServerData.GetHeroesInventory_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.GetHeroesInventory.Response)value, source);
        case ClientServerData.GetPlayersFormation_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Request)value, source);
        case ClientServerData.GetPlayersFormation_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.GetPlayersFormation.Response)value, source);
        case ClientServerData.GetProperties_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Request)value, source);
        case ClientServerData.GetProperties_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.GetProperties.Response)value, source);
        case ClientServerData.HeroesInventoryData: return Read((ElroRia.Hellraiser.Net.Generated.Account.HeroesInventory.HeroesInventoryData)value, source);
        case ClientServerData.InitialData_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.InitialData.Request)value, source);
        case ClientServerData.InitialData_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.InitialData.Response)value, source);
        case ClientServerData.Login_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.Login.Request)value, source);
        case ClientServerData.Login_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.Login.Response)value, source);
        case ClientServerData.Logout_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.Logout.Request)value, source);
        case ClientServerData.Logout_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.Logout.Response)value, source);
        case ClientServerData.OverrideOldAccount_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Request)value, source);
        case ClientServerData.OverrideOldAccount_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccount.Response)value, source);
        case ClientServerData.OverrideOldAccountFacebook_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Request)value, source);
        case ClientServerData.OverrideOldAccountFacebook_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.OverrideOldAccountFacebook.Response)value, source);
        case ClientServerData.PlayerLevel_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Request)value, source);
        case ClientServerData.PlayerLevel_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.PlayerLevel.Response)value, source);
        case ClientServerData.PlayerLevelUp_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Request)value, source);
        case ClientServerData.PlayerLevelUp_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.PlayerLevelUp.Response)value, source);
        case ClientServerData.PlayerProfile_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Request)value, source);
        case ClientServerData.PlayerProfile_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.PlayerProfile.Response)value, source);
        case ClientServerData.Register_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.Register.Request)value, source);
        case ClientServerData.Register_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.Register.Response)value, source);
        case ClientServerData.RequestLoginData_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Request)value, source);
        case ClientServerData.RequestLoginData_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.RequestLoginData.Response)value, source);
        case ClientServerData.ResetPassword_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Request)value, source);
        case ClientServerData.ResetPassword_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.ResetPassword.Response)value, source);
        case ClientServerData.SetAccountCredentials_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Request)value, source);
        case ClientServerData.SetAccountCredentials_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.SetAccountCredentials.Response)value, source);
        case ClientServerData.SetProperties_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Request)value, source);
        case ClientServerData.SetProperties_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.SetProperties.Response)value, source);
        case ClientServerData.UpdateAccountData_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Request)value, source);
        case ClientServerData.UpdateAccountData_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.UpdateAccountData.Response)value, source);
        case ClientServerData.ValidateLogin_Request: return Read((ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Request)value, source);
        case ClientServerData.ValidateLogin_Response: return Read((ElroRia.Hellraiser.Net.Generated.Account.ValidateLogin.Response)value, source);
        case ClientServerData.AccountData: return Read((ElroRia.Hellraiser.Net.Generated.AccountData)value, source);
        case ClientServerData.AdventureModeChallenge: return Read((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallenge)value, source);
        // Here value is tested before it is converted. Unboxing null into a value type throws
        // NullReferenceException, so with value null and this key, Read receives
        // default(AdventureModeChallengeType) and source is still read. With a non-null boxed
        // value, the cast proceeds as in the plain cases.
        case ClientServerData.AdventureModeChallengeType: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType) : (ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeChallengeType)value, source);
        case ClientServerData.AdventureModeData: return Read((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeData)value, source);
        // AdventureModeDifficulty is converted with no null test. A null value is passed straight
        // to the cast, so it is accepted only if the type can hold null, unlike the guarded line
        // two above.
        case ClientServerData.AdventureModeDifficulty: return Read((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeDifficulty)value, source);
        case ClientServerData.AdventureModeStage: return Read((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeStage)value, source);
        case ClientServerData.AdventureModeWorld: return Read((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorld)value, source);
        case ClientServerData.AdventureModeWorldReward: return Read((ElroRia.Hellraiser.Net.Generated.AdventureMode.AdventureModeCommon.AdventureModeWorldReward)value, source);
        case ClientServerData.CollectStarReward_Request: return Read((ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Request)value, source);
        case ClientServerData.CollectStarReward_Response: return Read((ElroRia.Hellraiser.Net.Generated.AdventureMode.CollectStarReward.Response)value, source);
        case ClientServerData.AllianceApplicationResolution_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Request)value, source);
        case ClientServerData.AllianceApplicationResolution_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceApplicationResolution.Response)value, source);
        case ClientServerData.AllianceChatMessage_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Request)value, source);
        case ClientServerData.AllianceChatMessage_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceChatMessage.Response)value, source);
        case ClientServerData.AllianceMemberAutoKicked_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberAutoKicked.Request)value, source);
        case ClientServerData.AllianceMemberAutoKicked_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberAutoKicked.Response)value, source);
        case ClientServerData.AllianceMemberJoined_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Request)value, source);
        case ClientServerData.AllianceMemberJoined_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberJoined.Response)value, source);
        case ClientServerData.AllianceMemberLeft_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Request)value, source);
        case ClientServerData.AllianceMemberLeft_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberLeft.Response)value, source);
        case ClientServerData.AllianceMemberOnline_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Request)value, source);
        case ClientServerData.AllianceMemberOnline_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceMemberOnline.Response)value, source);
        case ClientServerData.AllianceRankingPage_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPage.Request)value, source);
        case ClientServerData.AllianceRankingPage_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPage.Response)value, source);
        case ClientServerData.AllianceRankingPrevSeasonPage_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Request)value, source);
        case ClientServerData.AllianceRankingPrevSeasonPage_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceRankingPrevSeasonPage.Response)value, source);
        case ClientServerData.AllianceSeasonClaimRewards_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Request)value, source);
        case ClientServerData.AllianceSeasonClaimRewards_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonClaimRewards.Response)value, source);
        case ClientServerData.AllianceSeasonEvent_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Request)value, source);
        case ClientServerData.AllianceSeasonEvent_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonEvent.Response)value, source);
        case ClientServerData.AllianceSeasonRewardsAvailable_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Request)value, source);
        case ClientServerData.AllianceSeasonRewardsAvailable_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.AllianceSeasonRewardsAvailable.Response)value, source);
        case ClientServerData.ChangeAllianceMemberRole_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Request)value, source);
        case ClientServerData.ChangeAllianceMemberRole_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.ChangeAllianceMemberRole.Response)value, source);
        case ClientServerData.AllianceCreationInfoErrorDetails: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.AllianceCreationInfoErrorDetails)value, source);
        case ClientServerData.CreateAlliance_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Request)value, source);
        case ClientServerData.CreateAlliance_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.CreateAlliance.Response)value, source);
        case ClientServerData.GetAllianceInfo_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Request)value, source);
        case ClientServerData.GetAllianceInfo_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceInfo.Response)value, source);
        case ClientServerData.GetAllianceMembers_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Request)value, source);
        case ClientServerData.GetAllianceMembers_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.GetAllianceMembers.Response)value, source);
        case ClientServerData.GetMyAllianceInfo_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Request)value, source);
        case ClientServerData.GetMyAllianceInfo_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.GetMyAllianceInfo.Response)value, source);
        case ClientServerData.GetPendingAllianceApplications_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Request)value, source);
        case ClientServerData.GetPendingAllianceApplications_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.GetPendingAllianceApplications.Response)value, source);
        case ClientServerData.GetRecommendedAlliances_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Request)value, source);
        case ClientServerData.GetRecommendedAlliances_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.GetRecommendedAlliances.Response)value, source);
        case ClientServerData.JoinAlliance_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Request)value, source);
        case ClientServerData.JoinAlliance_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.JoinAlliance.Response)value, source);
        case ClientServerData.KickAllianceMember_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Request)value, source);
        case ClientServerData.KickAllianceMember_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.KickAllianceMember.Response)value, source);
        case ClientServerData.LeaveAlliance_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Request)value, source);
        case ClientServerData.LeaveAlliance_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.LeaveAlliance.Response)value, source);
        case ClientServerData.ResolveAllianceApplication_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Request)value, source);
        case ClientServerData.ResolveAllianceApplication_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.ResolveAllianceApplication.Response)value, source);
        case ClientServerData.SerchForAlliance_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Request)value, source);
        case ClientServerData.SerchForAlliance_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.SerchForAlliance.Response)value, source);
        case ClientServerData.AllianceUpdateInfoErrorDetails: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.AllianceUpdateInfoErrorDetails)value, source);
        case ClientServerData.UpdateAllianceSettings_Request: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Request)value, source);
        case ClientServerData.UpdateAllianceSettings_Response: return Read((ElroRia.Hellraiser.Net.Generated.Alliance.UpdateAllianceSettings.Response)value, source);
        // AllianceAccessType, AllianceMemberStatus and AllianceNotificationType are the three
        // guarded cases in AllianceCommon. The other types in that block reach Read through a
        // plain cast.
        case ClientServerData.AllianceAccessType: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType) : (ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceAccessType)value, source);
        case ClientServerData.AllianceApplication: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceApplication)value, source);
        case ClientServerData.AllianceApplications: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceApplications)value, source);
        case ClientServerData.AllianceBasicData: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceBasicData)value, source);
        case ClientServerData.AllianceChatEntry: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceChatEntry)value, source);
        case ClientServerData.AllianceChatMessages: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceChatMessages)value, source);
        case ClientServerData.AllianceMember: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMember)value, source);
        case ClientServerData.AllianceMemberResults: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberResults)value, source);
        // AllianceMemberStatus sits between two plain-cast types. Moving a type from one shape to
        // the other changes whether a null value can get through the conversion.
        case ClientServerData.AllianceMemberStatus: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberStatus) : (ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceMemberStatus)value, source);
        case ClientServerData.AllianceNotification: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotification)value, source);
        case ClientServerData.AllianceNotificationParameter: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotificationParameter)value, source);
        case ClientServerData.AllianceNotificationType: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotificationType) : (ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceNotificationType)value, source);
        case ClientServerData.AlliancePoints: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AlliancePoints)value, source);
        case ClientServerData.AllianceRankingEntry: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceRankingEntry)value, source);
        case ClientServerData.AllianceSearchResults: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSearchResults)value, source);
        case ClientServerData.AllianceSeasonEndTopMember: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCommon.AllianceSeasonEndTopMember)value, source);
        case ClientServerData.AllianceCrest: return Read((ElroRia.Hellraiser.Net.Generated.AllianceCrest)value, source);
        case ClientServerData.CheatRequest: return Read((ElroRia.Hellraiser.Net.Generated.Cheat.Cheat.Request)value, source);
        case ClientServerData.CheatResponse: return Read((ElroRia.Hellraiser.Net.Generated.Cheat.Cheat.Response)value, source);
        // Cheats is guarded here but cast bare in Serialize. A null value is accepted when reading
        // and, if Cheats is a value type, rejected when writing.
        case ClientServerData.Cheats: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.Cheat.Cheats) : (ElroRia.Hellraiser.Net.Generated.Cheat.Cheats)value, source);
        case ClientServerData.CollectionMap_Request: return Read((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Request)value, source);
        case ClientServerData.CollectionMap_Response: return Read((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMap.Response)value, source);
        case ClientServerData.CollectionMapUpdate_Request: return Read((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Request)value, source);
        case ClientServerData.CollectionMapUpdate_Response: return Read((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapUpdate.Response)value, source);
        case ClientServerData.CollectionMapVisitor_Request: return Read((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Request)value, source);
        case ClientServerData.CollectionMapVisitor_Response: return Read((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectionMapVisitor.Response)value, source);
        case ClientServerData.CollectorsIdInfo_Request: return Read((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo.Request)value, source);
        case ClientServerData.CollectorsIdInfo_Response: return Read((ElroRia.Hellraiser.Net.Generated.CollectionMap.CollectorsIdInfo.Response)value, source);
        case ClientServerData.UpdateEntriesSeen_Request: return Read((ElroRia.Hellraiser.Net.Generated.CollectionMap.UpdateEntriesSeen.Request)value, source);
        case ClientServerData.UpdateEntriesSeen_Response: return Read((ElroRia.Hellraiser.Net.Generated.CollectionMap.UpdateEntriesSeen.Response)value, source);
        case ClientServerData.CollectionMapEntries: return Read((ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntries)value, source);
        case ClientServerData.CollectionMapEntry: return Read((ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntry)value, source);
        // CollectionMapEntryState takes the guard. This lets a read start from its default, while
        // the two entry types above it start from whatever the plain cast yields for null.
        case ClientServerData.CollectionMapEntryState: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState) : (ElroRia.Hellraiser.Net.Generated.CollectionMapCommon.CollectionMapEntryState)value, source);
        case ClientServerData.EndCombat_Request: return Read((ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Request)value, source);
        case ClientServerData.EndCombat_Response: return Read((ElroRia.Hellraiser.Net.Generated.Combat.EndCombat.Response)value, source);
        case ClientServerData.EndPvpCombat_Request: return Read((ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Request)value, source);
        case ClientServerData.EndPvpCombat_Response: return Read((ElroRia.Hellraiser.Net.Generated.Combat.EndPvpCombat.Response)value, source);
        case ClientServerData.StartAdventureModeCombat_Request: return Read((ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Request)value, source);
        case ClientServerData.StartAdventureModeCombat_Response: return Read((ElroRia.Hellraiser.Net.Generated.Combat.StartAdventureModeCombat.Response)value, source);
        case ClientServerData.StartPvpCombat_Request: return Read((ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Request)value, source);
        case ClientServerData.StartPvpCombat_Response: return Read((ElroRia.Hellraiser.Net.Generated.Combat.StartPvpCombat.Response)value, source);
        case ClientServerData.CombatAction: return Read((ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAction)value, source);
        case ClientServerData.CombatAutoSkillOption: return Read((ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatAutoSkillOption)value, source);
        case ClientServerData.CombatData: return Read((ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatData)value, source);
        case ClientServerData.CombatEnemy: return Read((ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatEnemy)value, source);
        case ClientServerData.CombatRecord: return Read((ElroRia.Hellraiser.Net.Generated.CombatCommon.CombatRecord)value, source);
        case ClientServerData.EnemyFormation: return Read((ElroRia.Hellraiser.Net.Generated.CombatCommon.EnemyFormation)value, source);
        // FormationType and TrackingPlayerControlState, two lines below, are the guarded cases in
        // CombatCommon. Neighbouring cases such as HeroFormation use the plain cast.
        case ClientServerData.FormationType: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType) : (ElroRia.Hellraiser.Net.Generated.CombatCommon.FormationType)value, source);
        case ClientServerData.HeroFormation: return Read((ElroRia.Hellraiser.Net.Generated.CombatCommon.HeroFormation)value, source);
        case ClientServerData.TrackingPlayerControlState: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState) : (ElroRia.Hellraiser.Net.Generated.CombatCommon.TrackingPlayerControlState)value, source);
        case ClientServerData.XpState: return Read((ElroRia.Hellraiser.Net.Generated.CombatCommon.XpState)value, source);
        // Commands takes the guard. Currency on the next line does not, so the two adjacent
        // top-level types respond differently to a null value.
        case ClientServerData.Commands: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.Commands) : (ElroRia.Hellraiser.Net.Generated.Commands)value, source);
        case ClientServerData.Currency: return Read((ElroRia.Hellraiser.Net.Generated.Currency)value, source);
        case ClientServerData.AdventureModeEnergy_Request: return Read((ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Request)value, source);
        case ClientServerData.AdventureModeEnergy_Response: return Read((ElroRia.Hellraiser.Net.Generated.Energy.AdventureModeEnergy.Response)value, source);
        // EnergyType takes the guard, while the AdventureModeEnergy pair just above it uses plain
        // casts.
        case ClientServerData.EnergyType: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.EnergyType) : (ElroRia.Hellraiser.Net.Generated.EnergyType)value, source);
        case ClientServerData.GetEquipmentInventory_Request: return Read((ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Request)value, source);
        case ClientServerData.GetEquipmentInventory_Response: return Read((ElroRia.Hellraiser.Net.Generated.Equipment.GetEquipmentInventory.Response)value, source);
        case ClientServerData.IdentifyEquipmentItem_Request: return Read((ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Request)value, source);
        case ClientServerData.IdentifyEquipmentItem_Response: return Read((ElroRia.Hellraiser.Net.Generated.Equipment.IdentifyEquipmentItem.Response)value, source);
        case ClientServerData.LevelUpEquipmentItem_Request: return Read((ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Request)value, source);
        case ClientServerData.LevelUpEquipmentItem_Response: return Read((ElroRia.Hellraiser.Net.Generated.Equipment.LevelUpEquipmentItem.Response)value, source);
        case ClientServerData.RankUpEquipmentItem_Request: return Read((ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Request)value, source);
        case ClientServerData.RankUpEquipmentItem_Response: return Read((ElroRia.Hellraiser.Net.Generated.Equipment.RankUpEquipmentItem.Response)value, source);
        case ClientServerData.SellEquipmentItem_Request: return Read((ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Request)value, source);
        case ClientServerData.SellEquipmentItem_Response: return Read((ElroRia.Hellraiser.Net.Generated.Equipment.SellEquipmentItem.Response)value, source);
        case ClientServerData.EquipmentAbility: return Read((ElroRia.Hellraiser.Net.Generated.EquipmentAbility)value, source);
        case ClientServerData.EquipmentInventory: return Read((ElroRia.Hellraiser.Net.Generated.EquipmentCommon.EquipmentInventory)value, source);
        case ClientServerData.EquipmentItem: return Read((ElroRia.Hellraiser.Net.Generated.EquipmentItem)value, source);
        case ClientServerData.EquipmentSacrifice: return Read((ElroRia.Hellraiser.Net.Generated.EquipmentSacrifice)value, source);
        case ClientServerData.EquipmentSlot: return Read((ElroRia.Hellraiser.Net.Generated.EquipmentSlot)value, source);
        // EquipmentSlotType and ErrorCodes are adjacent guarded cases. EquipmentSlot, just before
        // them, is converted without a null test.
        case ClientServerData.EquipmentSlotType: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.EquipmentSlotType) : (ElroRia.Hellraiser.Net.Generated.EquipmentSlotType)value, source);
        case ClientServerData.ErrorCodes: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.ErrorCodes) : (ElroRia.Hellraiser.Net.Generated.ErrorCodes)value, source);
        case ClientServerData.RedeemGachaTickets_Request: return Read((ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Request)value, source);
        case ClientServerData.RedeemGachaTickets_Response: return Read((ElroRia.Hellraiser.Net.Generated.Gacha.RedeemGachaTickets.Response)value, source);
        case ClientServerData.VersionCheck_Request: return Read((ElroRia.Hellraiser.Net.Generated.Handshake.VersionCheck.Request)value, source);
        case ClientServerData.VersionCheck_Response: return Read((ElroRia.Hellraiser.Net.Generated.Handshake.VersionCheck.Response)value, source);
        case ClientServerData.Hero: return Read((ElroRia.Hellraiser.Net.Generated.Hero)value, source);
        case ClientServerData.HeroId: return Read((ElroRia.Hellraiser.Net.Generated.HeroId)value, source);
        case ClientServerData.AssignUpgradePoints_Request: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Request)value, source);
        case ClientServerData.AssignUpgradePoints_Response: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.AssignUpgradePoints.Response)value, source);
        case ClientServerData.CollectDoneHero_Request: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Request)value, source);
        case ClientServerData.CollectDoneHero_Response: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.CollectDoneHero.Response)value, source);
        case ClientServerData.HeroCombination_Request: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Request)value, source);
        case ClientServerData.HeroCombination_Response: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroCombination.Response)value, source);
        case ClientServerData.HeroEquipItems_Request: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Request)value, source);
        case ClientServerData.HeroEquipItems_Response: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEquipItems.Response)value, source);
        case ClientServerData.HeroEvolution_Request: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Request)value, source);
        case ClientServerData.HeroEvolution_Response: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroEvolution.Response)value, source);
        case ClientServerData.HeroFusion_Request: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Request)value, source);
        case ClientServerData.HeroFusion_Response: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroFusion.Response)value, source);
        case ClientServerData.HeroSwapItems_Request: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroSwapItems.Request)value, source);
        case ClientServerData.HeroSwapItems_Response: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroSwapItems.Response)value, source);
        case ClientServerData.HeroUnequipItem_Request: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Request)value, source);
        case ClientServerData.HeroUnequipItem_Response: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.HeroUnequipItem.Response)value, source);
        case ClientServerData.SellHero_Request: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Request)value, source);
        case ClientServerData.SellHero_Response: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.SellHero.Response)value, source);
        case ClientServerData.SetHeroFormation_Request: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Request)value, source);
        case ClientServerData.SetHeroFormation_Response: return Read((ElroRia.Hellraiser.Net.Generated.HeroManagement.SetHeroFormation.Response)value, source);
        case ClientServerData.LeaderBoardPage_Request: return Read((ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Request)value, source);
        case ClientServerData.LeaderBoardPage_Response: return Read((ElroRia.Hellraiser.Net.Generated.LeaderBoard.LeaderBoardPage.Response)value, source);
        case ClientServerData.LeaderBoardEntry: return Read((ElroRia.Hellraiser.Net.Generated.LeaderBoardCommon.LeaderBoardEntry)value, source);
        case ClientServerData.ServerShutdownNotification_Request: return Read((ElroRia.Hellraiser.Net.Generated.Maintenance.ServerShutdownNotification.Request)value, source);
        case ClientServerData.ServerShutdownNotification_Response: return Read((ElroRia.Hellraiser.Net.Generated.Maintenance.ServerShutdownNotification.Response)value, source);
        case ClientServerData.ObtainedProduct: return Read((ElroRia.Hellraiser.Net.Generated.ObtainedProduct)value, source);
        case ClientServerData.ObtainedProducts: return Read((ElroRia.Hellraiser.Net.Generated.ObtainedProducts)value, source);
        case ClientServerData.PendingHero: return Read((ElroRia.Hellraiser.Net.Generated.PendingHero)value, source);
        case ClientServerData.Ping_Request: return Read((ElroRia.Hellraiser.Net.Generated.Ping.Request)value, source);
        case ClientServerData.Ping_Response: return Read((ElroRia.Hellraiser.Net.Generated.Ping.Response)value, source);
        // PlatformId takes the guard, so a read with no existing value starts from
        // default(PlatformId) instead of failing at the conversion.
        case ClientServerData.PlatformId: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.PlatformId) : (ElroRia.Hellraiser.Net.Generated.PlatformId)value, source);
        case ClientServerData.PlayerProfile: return Read((ElroRia.Hellraiser.Net.Generated.PlayerProfile)value, source);
        case ClientServerData.PotentialProduct: return Read((ElroRia.Hellraiser.Net.Generated.PotentialProduct)value, source);
        case ClientServerData.PotentialProducts: return Read((ElroRia.Hellraiser.Net.Generated.PotentialProducts)value, source);
        case ClientServerData.Property: return Read((ElroRia.Hellraiser.Net.Generated.Property)value, source);
        case ClientServerData.ProtoColor: return Read((ElroRia.Hellraiser.Net.Generated.ProtoColor)value, source);
        case ClientServerData.GetAlliancePvPRanking_Request: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Request)value, source);
        case ClientServerData.GetAlliancePvPRanking_Response: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.GetAlliancePvPRanking.Response)value, source);
        case ClientServerData.GetCurrentDivisions_Request: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Request)value, source);
        case ClientServerData.GetCurrentDivisions_Response: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentDivisions.Response)value, source);
        case ClientServerData.GetCurrentPvPStatus_Request: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Request)value, source);
        case ClientServerData.GetCurrentPvPStatus_Response: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.GetCurrentPvPStatus.Response)value, source);
        case ClientServerData.GetMyRanking_Request: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking.Request)value, source);
        case ClientServerData.GetMyRanking_Response: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.GetMyRanking.Response)value, source);
        case ClientServerData.GetPvpOpponents_Request: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Request)value, source);
        case ClientServerData.GetPvpOpponents_Response: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.GetPvpOpponents.Response)value, source);
        case ClientServerData.GetPvPTop_Request: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.GetPvPTop.Request)value, source);
        case ClientServerData.GetPvPTop_Response: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.GetPvPTop.Response)value, source);
        case ClientServerData.NewPvPDivisionNotification_Request: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Request)value, source);
        case ClientServerData.NewPvPDivisionNotification_Response: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.NewPvPDivisionNotification.Response)value, source);
        case ClientServerData.PvpSeasonEvent_Request: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Request)value, source);
        case ClientServerData.PvpSeasonEvent_Response: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonEvent.Response)value, source);
        case ClientServerData.PvpSeasonRewardAvaliableNotification_Request: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Request)value, source);
        case ClientServerData.PvpSeasonRewardAvaliableNotification_Response: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.PvpSeasonRewardAvaliableNotification.Response)value, source);
        case ClientServerData.RefreshPvpOpponents_Request: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Request)value, source);
        case ClientServerData.RefreshPvpOpponents_Response: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.RefreshPvpOpponents.Response)value, source);
        case ClientServerData.SeasonRewardNotification_Request: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.SeasonRewardNotification.Request)value, source);
        case ClientServerData.SeasonRewardNotification_Response: return Read((ElroRia.Hellraiser.Net.Generated.Pvp.SeasonRewardNotification.Response)value, source);
        case ClientServerData.PvpOpponent: return Read((ElroRia.Hellraiser.Net.Generated.PvpCommon.PvpOpponent)value, source);
        // This line again pairs the PvpRankListRow key with the PvPRankListRow type. The key keeps
        // the lowercase vp and the type keeps the capital P.
        case ClientServerData.PvpRankListRow: return Read((ElroRia.Hellraiser.Net.Generated.PvpCommon.PvPRankListRow)value, source);
        case ClientServerData.SubDivisionDefinition: return Read((ElroRia.Hellraiser.Net.Generated.PvpCommon.SubDivisionDefinition)value, source);
        case ClientServerData.ActiveQuest: return Read((ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuest)value, source);
        case ClientServerData.ActiveQuestCondition: return Read((ElroRia.Hellraiser.Net.Generated.QuestCommon.ActiveQuestCondition)value, source);
        case ClientServerData.FinishQuest_Request: return Read((ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Request)value, source);
        case ClientServerData.FinishQuest_Response: return Read((ElroRia.Hellraiser.Net.Generated.Quests.FinishQuest.Response)value, source);
        case ClientServerData.GetActiveQuests_Request: return Read((ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Request)value, source);
        case ClientServerData.GetActiveQuests_Response: return Read((ElroRia.Hellraiser.Net.Generated.Quests.GetActiveQuests.Response)value, source);
        case ClientServerData.QuestStateChanged_Request: return Read((ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged.Request)value, source);
        case ClientServerData.QuestStateChanged_Response: return Read((ElroRia.Hellraiser.Net.Generated.Quests.QuestStateChanged.Response)value, source);
        case ClientServerData.GetFacebookRequestId_Request: return Read((ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId.Request)value, source);
        case ClientServerData.GetFacebookRequestId_Response: return Read((ElroRia.Hellraiser.Net.Generated.Shop.GetFacebookRequestId.Response)value, source);
        case ClientServerData.Payment_Request: return Read((ElroRia.Hellraiser.Net.Generated.Shop.Payment.Request)value, source);
        case ClientServerData.Payment_Response: return Read((ElroRia.Hellraiser.Net.Generated.Shop.Payment.Response)value, source);
        case ClientServerData.PrimeDay_Request: return Read((ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Request)value, source);
        case ClientServerData.PrimeDay_Response: return Read((ElroRia.Hellraiser.Net.Generated.Shop.PrimeDay.Response)value, source);
        case ClientServerData.ShopBuyItem_Request: return Read((ElroRia.Hellraiser.Net.Generated.Shop.ShopBuyItem.Request)value, source);
        case ClientServerData.ShopBuyItem_Response: return Read((ElroRia.Hellraiser.Net.Generated.Shop.ShopBuyItem.Response)value, source);
        case ClientServerData.ShopItems_Request: return Read((ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Request)value, source);
        case ClientServerData.ShopItems_Response: return Read((ElroRia.Hellraiser.Net.Generated.Shop.ShopItems.Response)value, source);
        case ClientServerData.SpecialOffer_Request: return Read((ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Request)value, source);
        case ClientServerData.SpecialOffer_Response: return Read((ElroRia.Hellraiser.Net.Generated.Shop.SpecialOffer.Response)value, source);
        case ClientServerData.ShopCategory: return Read((ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopCategory)value, source);
        case ClientServerData.ShopItem: return Read((ElroRia.Hellraiser.Net.Generated.ShopCommon.ShopItem)value, source);
        // TrackingEnvironment is the last of the fourteen guarded cases in this switch. The others
        // are AdventureModeChallengeType, the three in AllianceCommon, Cheats,
        // CollectionMapEntryState, FormationType, TrackingPlayerControlState, Commands,
        // EnergyType, EquipmentSlotType, ErrorCodes and PlatformId.
        case ClientServerData.TrackingEnvironment: return Read(value == null ? default(ElroRia.Hellraiser.Net.Generated.TrackingEnvironment) : (ElroRia.Hellraiser.Net.Generated.TrackingEnvironment)value, source);
        // UUID closes the switch, matching the last case of Serialize. A key added to only one of
        // the two switches would be written but read back as null, or read but never written.
        case ClientServerData.UUID: return Read((ElroRia.Hellraiser.Net.Generated.UUID)value, source);
        }
        // Reached only when no case matched. Nothing is consumed from source, and no exception is
        // raised here, so an unlisted key shows up only as a null result.
        return null;
    }
}
