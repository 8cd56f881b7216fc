/*
 * Maps a server API name and its decoded payload dictionary to a typed response object, and turns
 * a response back into a dictionary. ResponseFromObject switches on the API name and passes the
 * same payload to one response type's FromObject. Names it does not list, and most debug commands,
 * fall back to the base FromObject, which reads only the "head" entry into Header. ToObject goes
 * the other way and writes Header under "head". The XmlInclude list registers the derived response
 * types, so XML serialization of a value typed as Response can carry any of them.
 */
using System.Collections.Generic;

namespace Talreria.Common.O.Response
{
    // XmlSerializer reads or writes a derived type through a member declared as Response only when
    // that type is registered here, and it marks the element with xsi:type. A new response class
    // that is passed around as Response and serialized to XML needs its own line here; otherwise
    // the serializer throws InvalidOperationException for an unexpected type. The order of these
    // attributes has no effect.
    [System.Xml.Serialization.XmlInclude(typeof(ChangeMagResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ChangeMobilePaletteResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ChangeTutorialStatusResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ChangeCharaJobResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(CheckVersionResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ChangeEquipResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ChangeDeviceResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(CancelQuestOrderResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(CancelFriendRequestResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(AuthenticateOneTimePassResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(AddMobileCharaResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(AddiACResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(AddEsCharaResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(AddCharaMagResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(AddChipResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(DeviceDiscermentResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(AddItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetLobbyInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetMailAttachItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetMailBodyResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetMailListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetMobileCharaInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetPetListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetACShopItemListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetQuestListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetWeaponoidQuestListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetShipListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetUserProfileResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetUserShopSalesLogResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetFriendSummaryListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetFriendInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetPassPhraseResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetSupportUserInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(UsePremiumSetResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GiveFoodCharaPetResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(DoGachaResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(EditUserProfileResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GiveFoodCharaMagResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GiveMagDeviceResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GrindChipResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ChangeItemStateResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GrindItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(InputItemCodeResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(LoginResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(LogoutResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(MainCharaInitSetResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(MSPipeCommandResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(SaleItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(SearchArksResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(PurchaseACShopItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(PurchaseItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(SearchMyShopItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(PurchaseMyShopItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(PurchaseChargedItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(QuestResultResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(CreateEsIDResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(CheckMainUrgencyQuestMailResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(RegistPlayerIDNameResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ReleaseFriendResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ReliefRequestResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ReleaseUrgentQuestAreaResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(RecoverPetFoodGaugeResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(SnsResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(SendMailResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(SetPassPhraseResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(SendGoodJobResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(UrgentQuestResultResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(EsLoginResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(EvolutionChipResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(EvolutionChipInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ForwardEsDataResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ForwardCharaInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(FriendRequestReplyResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(FriendRequestResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ExpeditionResultResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ExpeditionListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetTutorialPaletteResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetInvRewardInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetInvInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(CheckInvInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(OnDisplayMyShopItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(PassMyShopItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(CollectionMyShopItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(CancelMyShopItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(DisplayMyShopItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetAggregateCategoryResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetMailAttachItemAllResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetAchievementRewardResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetRaidEventInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(DoBoxGachaResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetBoxGachaCategoryResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(SendPassPhraseResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ChangeChipViewStateResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(CheckNewChipInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetNewChipMasterNOsResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetChipDictionaryResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetMainLoginBonusResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(CheckPurchasedACByMonthResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(SetAgeForPurchaseResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(SetPushNotificationEnablesResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetExtremePassResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(RecycleItemResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetRecycleShopItemListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetServiceStateResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetPopInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetSnsStateResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetCharaInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetCharaListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetChargeContentListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetEsCharaInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetFriendGuestListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetFriendRequestListForMeResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetFriendRequestListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetGachaCategoryResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetGrindPossibleItemListResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ReceiveUrgentQuestOrderResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(CancelUrgentQuestOrderResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ReceiveQuestOrderResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(DeleteMailResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GrindItemAttrbuteResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(ChangeEventFlagResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetWarehouseResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(LeaveWarehouseResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(TakeWarehouseResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(SetWeaponoidEventFlagResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(GetRecycleShopInfoResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(AddACResponse))]
    public class Response
    {
        // XmlSerializer needs a public parameterless constructor to create instances while reading
        // XML. FromObject also uses it to start from a Response whose Header is null.
        public Response()
        {

        }

        // Stays null when the payload has no "head" entry or that entry is null, and ToObject then
        // writes a null value under "head". Because it is a public field, XmlSerializer includes
        // it.
        public ResponseHeader Header;

        // The api string is compared exactly and case-sensitively against the case labels, so
        // "login", or "GetServiceState" without its suffix, reaches default. A null api matches no
        // label and also takes default. The result is typed as Response, so a caller that needs
        // the specific fields must cast it; for example, "GetMailList" yields a
        // GetMailListResponse. This method does not read pack itself and hands it unchanged to the
        // chosen FromObject, even when it is null.
        public static Response ResponseFromObject(string api, IDictionary<string, object> pack)
        {
            // Several names share one type. A plain name and its Sync or Async form, such as
            // "ChangeEquip" and "ChangeEquipAsync", are parsed by the same ChangeEquipResponse
            // code. A C# switch rejects duplicate labels at compile time, so each api string can
            // map to only one type. To add an API, add a case here and, for XML use, an XmlInclude
            // above. Without the case, the call yields a header-only Response and no error.
            switch (api)
            {
                case "Login":
                    return LoginResponse.FromObject(pack);

                // LoginForEsData is parsed by LoginResponse too, not by EsLoginResponse, so both
                // login names return the same type.
                case "LoginForEsData":
                    return LoginResponse.FromObject(pack);

                case "RegistPlayerIDName":
                    return RegistPlayerIDNameResponse.FromObject(pack);

                case "GetCharaList":
                    return GetCharaListResponse.FromObject(pack);

                case "MainCharaInitSet":
                    return MainCharaInitSetResponse.FromObject(pack);

                case "GetCharaInfo":
                    return GetCharaInfoResponse.FromObject(pack);

                // The mobile character calls, GetMobileCharaInfo and AddMobileChara, each have
                // their own response type and are listed only in plain form.
                case "GetMobileCharaInfo":
                    return GetMobileCharaInfoResponse.FromObject(pack);

                case "AddMobileChara":
                    return AddMobileCharaResponse.FromObject(pack);

                case "ForwardCharaInfo":
                    return ForwardCharaInfoResponse.FromObject(pack);

                case "GetShipList":
                    return GetShipListResponse.FromObject(pack);

                // This label includes the ".php" suffix. The api value must carry it to get a
                // GetServiceStateResponse; otherwise default returns a header-only Response.
                case "GetServiceState.php":
                    return GetServiceStateResponse.FromObject(pack);

                case "DeviceDiscerment":
                    return DeviceDiscermentResponse.FromObject(pack);

                // The Es-prefixed calls each map to a type with a matching name. All of them are
                // listed only in plain form, so an "Async" spelling would reach default.
                case "EsLogin":
                    return EsLoginResponse.FromObject(pack);

                case "GetEsCharaInfo":
                    return GetEsCharaInfoResponse.FromObject(pack);

                case "CreateEsID":
                    return CreateEsIDResponse.FromObject(pack);

                case "AddEsChara":
                    return AddEsCharaResponse.FromObject(pack);

                case "ForwardEsData":
                    return ForwardEsDataResponse.FromObject(pack);

                // SetPassPhrase, GetPassPhrase and the later SendPassPhrase each build a separate
                // response type, although their names differ only in the verb.
                case "SetPassPhrase":
                    return SetPassPhraseResponse.FromObject(pack);

                case "GetPassPhrase":
                    return GetPassPhraseResponse.FromObject(pack);

                case "AuthenticateOneTimePass":
                    return AuthenticateOneTimePassResponse.FromObject(pack);

                case "ChangeDevice":
                    return ChangeDeviceResponse.FromObject(pack);

                case "SetPushNotificationEnables":
                    return SetPushNotificationEnablesResponse.FromObject(pack);

                // GetLobbyInfo and GetLobbyInfoAsync both produce GetLobbyInfoResponse.
                case "GetLobbyInfo":
                    return GetLobbyInfoResponse.FromObject(pack);

                case "GetLobbyInfoAsync":
                    return GetLobbyInfoResponse.FromObject(pack);

                case "ChangeEquip":
                    return ChangeEquipResponse.FromObject(pack);

                case "ChangeEquipAsync":
                    return ChangeEquipResponse.FromObject(pack);

                case "ChangeMobilePalette":
                    return ChangeMobilePaletteResponse.FromObject(pack);

                // ChangeItemState has its Async label first. Label order in a switch does not
                // change which case matches, because every label is distinct.
                case "ChangeItemStateAsync":
                    return ChangeItemStateResponse.FromObject(pack);

                case "ChangeItemState":
                    return ChangeItemStateResponse.FromObject(pack);

                case "GetFriendGuestList":
                    return GetFriendGuestListResponse.FromObject(pack);

                case "GetFriendSummaryList":
                    return GetFriendSummaryListResponse.FromObject(pack);

                case "GetFriendInfo":
                    return GetFriendInfoResponse.FromObject(pack);

                // Both spellings of GetPopByUserNo map to GetPopInfoResponse, so here the API name
                // and the type name differ.
                case "GetPopByUserNo":
                    return GetPopInfoResponse.FromObject(pack);

                case "GetPopByUserNoAsync":
                    return GetPopInfoResponse.FromObject(pack);

                case "GetSupportUserInfo":
                    return GetSupportUserInfoResponse.FromObject(pack);

                case "GetQuestList":
                    return GetQuestListResponse.FromObject(pack);

                // ReceiveQuestOrder is listed only with the Sync and Async suffixes. A bare
                // "ReceiveQuestOrder" has no case and falls to default.
                case "ReceiveQuestOrderSync":
                    return ReceiveQuestOrderResponse.FromObject(pack);

                case "ReceiveQuestOrderAsync":
                    return ReceiveQuestOrderResponse.FromObject(pack);

                // CancelQuestOrder is listed only in plain form, unlike the order and result calls
                // around it.
                case "CancelQuestOrder":
                    return CancelQuestOrderResponse.FromObject(pack);

                // QuestResult is listed in plain and Async form, while UrgentQuestResult below is
                // listed only with Sync and Async.
                case "QuestResult":
                    return QuestResultResponse.FromObject(pack);

                case "QuestResultAsync":
                    return QuestResultResponse.FromObject(pack);

                case "UrgentQuestResultSync":
                    return UrgentQuestResultResponse.FromObject(pack);

                case "UrgentQuestResultAsync":
                    return UrgentQuestResultResponse.FromObject(pack);

                case "ReliefRequest":
                    return ReliefRequestResponse.FromObject(pack);

                // ReceiveUrgentQuestOrder follows the same pattern as ReceiveQuestOrder: only the
                // Sync and Async spellings are listed. CancelUrgentQuestOrder and
                // ReleaseUrgentQuestArea are listed only in plain form.
                case "ReceiveUrgentQuestOrderSync":
                    return ReceiveUrgentQuestOrderResponse.FromObject(pack);

                case "ReceiveUrgentQuestOrderAsync":
                    return ReceiveUrgentQuestOrderResponse.FromObject(pack);

                case "CancelUrgentQuestOrder":
                    return CancelUrgentQuestOrderResponse.FromObject(pack);

                case "ReleaseUrgentQuestArea":
                    return ReleaseUrgentQuestAreaResponse.FromObject(pack);

                case "GetTutorialPalette":
                    return GetTutorialPaletteResponse.FromObject(pack);

                // Only the Sync spelling is listed for the gacha category, so "GetGachaCategory"
                // would reach default. The box-gacha category further down is listed only in plain
                // form.
                case "GetGachaCategorySync":
                    return GetGachaCategoryResponse.FromObject(pack);

                // DoGacha is accepted in both forms, while DoBoxGacha below is listed only in
                // plain form.
                case "DoGachaAsync":
                    return DoGachaResponse.FromObject(pack);

                case "DoGacha":
                    return DoGachaResponse.FromObject(pack);

                case "DoBoxGacha":
                    return DoBoxGachaResponse.FromObject(pack);

                // AddCharaMag is listed only in plain form. ChangeMag, GiveFoodCharaMag and
                // GiveMagDevice each accept a plain and an Async spelling.
                case "AddCharaMag":
                    return AddCharaMagResponse.FromObject(pack);

                case "ChangeMagAsync":
                    return ChangeMagResponse.FromObject(pack);

                case "ChangeMag":
                    return ChangeMagResponse.FromObject(pack);

                case "GiveFoodCharaMagAsync":
                    return GiveFoodCharaMagResponse.FromObject(pack);

                case "GiveFoodCharaMag":
                    return GiveFoodCharaMagResponse.FromObject(pack);

                case "GiveMagDeviceAsync":
                    return GiveMagDeviceResponse.FromObject(pack);

                case "GiveMagDevice":
                    return GiveMagDeviceResponse.FromObject(pack);

                case "GetExtremePass":
                    return GetExtremePassResponse.FromObject(pack);

                case "GetMainLoginBonus":
                    return GetMainLoginBonusResponse.FromObject(pack);

                // GrindChip and EvolutionChip are each listed in plain and Async form, and both
                // forms map to the same type.
                case "GrindChip":
                    return GrindChipResponse.FromObject(pack);

                case "GrindChipAsync":
                    return GrindChipResponse.FromObject(pack);

                case "EvolutionChip":
                    return EvolutionChipResponse.FromObject(pack);

                case "EvolutionChipAsync":
                    return EvolutionChipResponse.FromObject(pack);

                // The API name carries a "Get" prefix and an Async suffix, but the type is
                // EvolutionChipInfoResponse. Only this Async spelling is listed.
                case "GetEvolutionChipInfoAsync":
                    return EvolutionChipInfoResponse.FromObject(pack);

                case "SearchArks":
                    return SearchArksResponse.FromObject(pack);

                // The friend-request calls are listed only in plain form, and each one builds its
                // own response type.
                case "FriendRequest":
                    return FriendRequestResponse.FromObject(pack);

                case "CancelFriendRequest":
                    return CancelFriendRequestResponse.FromObject(pack);

                case "ReleaseFriend":
                    return ReleaseFriendResponse.FromObject(pack);

                case "FriendRequestReply":
                    return FriendRequestReplyResponse.FromObject(pack);

                case "GetFriendRequestList":
                    return GetFriendRequestListResponse.FromObject(pack);

                case "GetFriendRequestListForMe":
                    return GetFriendRequestListForMeResponse.FromObject(pack);

                // Every mail operation from here to GetMailAttachItemAll is listed in both plain
                // and Async form, and each pair shares one type.
                case "GetMailListAsync":
                    return GetMailListResponse.FromObject(pack);

                case "GetMailList":
                    return GetMailListResponse.FromObject(pack);

                case "SendMailAsync":
                    return SendMailResponse.FromObject(pack);

                case "SendMail":
                    return SendMailResponse.FromObject(pack);

                case "GetMailBodyAsync":
                    return GetMailBodyResponse.FromObject(pack);

                case "GetMailBody":
                    return GetMailBodyResponse.FromObject(pack);

                case "GetMailAttachItemAsync":
                    return GetMailAttachItemResponse.FromObject(pack);

                case "GetMailAttachItem":
                    return GetMailAttachItemResponse.FromObject(pack);

                case "DeleteMailAsync":
                    return DeleteMailResponse.FromObject(pack);

                case "DeleteMail":
                    return DeleteMailResponse.FromObject(pack);

                // This name returns the base Response built by FromObject, so only Header is
                // filled. A caller receives no mail-check fields beyond the header.
                case "CheckMainUrgencyQuestMail":
                    return FromObject(pack);

                case "GetMailAttachItemAllAsync":
                    return GetMailAttachItemAllResponse.FromObject(pack);

                case "GetMailAttachItemAll":
                    return GetMailAttachItemAllResponse.FromObject(pack);

                // The personal-shop calls are listed only in plain form. SearchMyShopItem and
                // PurchaseMyShopItem build different types, although both concern the same
                // listings.
                case "SearchMyShopItem":
                    return SearchMyShopItemResponse.FromObject(pack);

                case "PurchaseMyShopItem":
                    return PurchaseMyShopItemResponse.FromObject(pack);

                case "GetUserShopSalesLog":
                    return GetUserShopSalesLogResponse.FromObject(pack);

                case "DisplayMyShopItem":
                    return DisplayMyShopItemResponse.FromObject(pack);

                case "CancelMyShopItem":
                    return CancelMyShopItemResponse.FromObject(pack);

                case "CollectionMyShopItem":
                    return CollectionMyShopItemResponse.FromObject(pack);

                case "PassMyShopItem":
                    return PassMyShopItemResponse.FromObject(pack);

                // This label carries the "Processor" suffix, so "OnDisplayMyShopItem" alone has no
                // case and would reach default.
                case "OnDisplayMyShopItemProcessor":
                    return OnDisplayMyShopItemResponse.FromObject(pack);

                // GrindItem accepts both forms. GetGrindPossibleItemList is listed only in plain
                // form.
                case "GrindItemAsync":
                    return GrindItemResponse.FromObject(pack);

                case "GrindItem":
                    return GrindItemResponse.FromObject(pack);

                case "GetGrindPossibleItemList":
                    return GetGrindPossibleItemListResponse.FromObject(pack);

                case "SendPassPhrase":
                    return SendPassPhraseResponse.FromObject(pack);

                case "Logout":
                    return LogoutResponse.FromObject(pack);

                case "ChangeCharaJob":
                    return ChangeCharaJobResponse.FromObject(pack);

                case "SaleItem":
                    return SaleItemResponse.FromObject(pack);

                case "SaleItemAsync":
                    return SaleItemResponse.FromObject(pack);

                // In the AC shop, the list calls are listed only in plain form, while both
                // purchase calls accept a plain and an Async spelling.
                case "GetACShopItemList":
                    return GetACShopItemListResponse.FromObject(pack);

                case "GetChargeContentList":
                    return GetChargeContentListResponse.FromObject(pack);

                case "PurchaseChargedItem":
                    return PurchaseChargedItemResponse.FromObject(pack);

                case "PurchaseChargedItemAsync":
                    return PurchaseChargedItemResponse.FromObject(pack);

                case "PurchaseACShopItem":
                    return PurchaseACShopItemResponse.FromObject(pack);

                case "PurchaseACShopItemAsync":
                    return PurchaseACShopItemResponse.FromObject(pack);

                case "UsePremiumSet":
                    return UsePremiumSetResponse.FromObject(pack);

                // AddAC pairs its plain name with an Async form.
                case "AddAC":
                    return AddACResponse.FromObject(pack);

                case "AddACAsync":
                    return AddACResponse.FromObject(pack);

                // AddiAC pairs its plain name with a Sync form, not an Async one, so "AddiACAsync"
                // has no case.
                case "AddiAC":
                    return AddiACResponse.FromObject(pack);

                case "AddiACSync":
                    return AddiACResponse.FromObject(pack);

                case "GetRecycleShopItemList":
                    return GetRecycleShopItemListResponse.FromObject(pack);

                // Debug and regular recycle calls, each in plain and Async form, go through
                // RecycleItemResponse, so all four names give the same type.
                case "_DebugRecycleItem":
                    return RecycleItemResponse.FromObject(pack);

                case "RecycleItem":
                    return RecycleItemResponse.FromObject(pack);

                case "_DebugRecycleItemAsync":
                    return RecycleItemResponse.FromObject(pack);

                case "RecycleItemAsync":
                    return RecycleItemResponse.FromObject(pack);

                case "SetAgeForPurchase":
                    return SetAgeForPurchaseResponse.FromObject(pack);

                case "CheckPurchasedACByMonth":
                    return CheckPurchasedACByMonthResponse.FromObject(pack);

                // GetRecycleShopInfo and GetRecycleShopItemList are also reached through their
                // _Debug-prefixed names further down, which use the same types.
                case "GetRecycleShopInfo":
                    return GetRecycleShopInfoResponse.FromObject(pack);

                case "EditUserProfile":
                    return EditUserProfileResponse.FromObject(pack);

                case "GetUserProfile":
                    return GetUserProfileResponse.FromObject(pack);

                case "InputItemCode":
                    return InputItemCodeResponse.FromObject(pack);

                case "ChangeTutorialStatus":
                    return ChangeTutorialStatusResponse.FromObject(pack);

                // GetChipDictionary is also produced by _DebugGetChipDictionary.
                // _DebugUpdateGetChipDictionary, by contrast, yields only a header.
                case "GetChipDictionary":
                    return GetChipDictionaryResponse.FromObject(pack);

                case "GetNewChipMasterNOs":
                    return GetNewChipMasterNOsResponse.FromObject(pack);

                case "CheckNewChipInfo":
                    return CheckNewChipInfoResponse.FromObject(pack);

                case "ChangeChipViewState":
                    return ChangeChipViewStateResponse.FromObject(pack);

                // GetInvInfo is listed only in its Async form, while CheckInvInfo and
                // GetInvRewardInfo are listed in both forms.
                case "GetInvInfoAsync":
                    return GetInvInfoResponse.FromObject(pack);

                case "CheckInvInfoAsync":
                    return CheckInvInfoResponse.FromObject(pack);

                case "CheckInvInfo":
                    return CheckInvInfoResponse.FromObject(pack);

                case "GetInvRewardInfoAsync":
                    return GetInvRewardInfoResponse.FromObject(pack);

                case "GetInvRewardInfo":
                    return GetInvRewardInfoResponse.FromObject(pack);

                case "ChangeEventFlag":
                    return ChangeEventFlagResponse.FromObject(pack);

                case "GetRaidEventInfo":
                    return GetRaidEventInfoResponse.FromObject(pack);

                // GetAchievementReward accepts both forms. The separate _DebugAchievement label
                // maps to a different type.
                case "GetAchievementReward":
                    return GetAchievementRewardResponse.FromObject(pack);

                case "GetAchievementRewardAsync":
                    return GetAchievementRewardResponse.FromObject(pack);

                // The three warehouse calls are listed only in plain form, and each builds its own
                // type.
                case "GetWarehouse":
                    return GetWarehouseResponse.FromObject(pack);

                case "LeaveWarehouse":
                    return LeaveWarehouseResponse.FromObject(pack);

                case "TakeWarehouse":
                    return TakeWarehouseResponse.FromObject(pack);

                case "ExpeditionList":
                    return ExpeditionListResponse.FromObject(pack);

                case "ExpeditionResult":
                    return ExpeditionResultResponse.FromObject(pack);

                case "GetPetList":
                    return GetPetListResponse.FromObject(pack);

                // The weaponoid quest list and its event flag each build a type of their own. Both
                // are listed only in plain form.
                case "GetWeaponoidQuestList":
                    return GetWeaponoidQuestListResponse.FromObject(pack);

                case "SetWeaponoidEventFlag":
                    return SetWeaponoidEventFlagResponse.FromObject(pack);

                case "GiveFoodCharaPet":
                    return GiveFoodCharaPetResponse.FromObject(pack);

                case "RecoverPetFoodGauge":
                    return RecoverPetFoodGaugeResponse.FromObject(pack);

                case "GetSnsState":
                    return GetSnsStateResponse.FromObject(pack);

                // Only the Sync spelling is listed for this call, and it maps to SnsResponse,
                // whose name drops the "Sync" suffix.
                case "SnsSync":
                    return SnsResponse.FromObject(pack);

                case "GetBoxGachaCategory":
                    return GetBoxGachaCategoryResponse.FromObject(pack);

                // From here on, the debug labels mostly return only the header. Listing those
                // labels has the same effect as leaving them to default. There are six exceptions,
                // each naming a typed response: _DebugAddChip, _DebugGetQuestList,
                // _DebugGetChipDictionary, _DebugGetRecycleShopInfo, _DebugGetRecycleShopItemList
                // and _DebugAchievement.
                case "_DebugChangeGuest":
                    return FromObject(pack);

                case "_DebugResetGuests":
                    return FromObject(pack);

                case "_DebugChangeTutorialStatus":
                    return FromObject(pack);

                case "_DebugChangeTutorialStatusAsync":
                    return FromObject(pack);

                case "_DebugForceFriendRequest":
                    return FromObject(pack);

                // This debug label is the only route in this switch to AddChipResponse.
                case "_DebugAddChip":
                    return AddChipResponse.FromObject(pack);

                case "_DebugCharaEditLevel":
                    return FromObject(pack);

                case "_DebugUpdatePoint":
                    return FromObject(pack);

                case "_DebugUpdatePointAsync":
                    return FromObject(pack);

                case "_DebugAddExp":
                    return FromObject(pack);

                case "_DebugAddExpAsync":
                    return FromObject(pack);

                case "_DebugAddItem":
                    return FromObject(pack);

                case "_DebugAddItemAsync":
                    return FromObject(pack);

                case "_DebugResetMagEnergy":
                    return FromObject(pack);

                case "_DebugUpdateMagParam":
                    return FromObject(pack);

                case "_DebugQuestRelease":
                    return FromObject(pack);

                // The debug quest list reuses the regular quest-list parser, so its result has the
                // same type as GetQuestList.
                case "_DebugGetQuestList":
                    return GetQuestListResponse.FromObject(pack);

                case "_DebugUpdateSubjugationPoint":
                    return FromObject(pack);

                case "_DebugUpdateRaidBossHP":
                    return FromObject(pack);

                case "_DebugUpdateUrgentQuestResultRank":
                    return FromObject(pack);

                case "_DebugSetRaidAnotherType":
                    return FromObject(pack);

                case "_DebugGetChipDictionary":
                    return GetChipDictionaryResponse.FromObject(pack);

                case "_DebugUpdateGetChipDictionary":
                    return FromObject(pack);

                case "_DebugUpdateChargePoint":
                    return FromObject(pack);

                case "_DebugUpdateCharaOperationScore":
                    return FromObject(pack);

                case "_DebugGetRecycleShopInfo":
                    return GetRecycleShopInfoResponse.FromObject(pack);

                case "_DebugGetRecycleShopItemList":
                    return GetRecycleShopItemListResponse.FromObject(pack);

                case "_DebugUpdateCharaBonusPoint":
                    return FromObject(pack);

                // This is the only label that produces GetAggregateCategoryResponse, and the API
                // name and the type name differ.
                case "_DebugAchievement":
                    return GetAggregateCategoryResponse.FromObject(pack);

                case "_DebugChangePassedNewTutorialFlag":
                    return FromObject(pack);

                case "_DebugResetUser":
                    return FromObject(pack);

                case "_DebugUpdateUserLoginBonus":
                    return FromObject(pack);

                case "_DebugUpdateCharaLoginBonus":
                    return FromObject(pack);

                case "_DebugAddDrivePoint":
                    return FromObject(pack);

                case "_DebugUpdateCharaTrigger":
                    return FromObject(pack);

                case "_DebugDeleteArksExpeditionTimes":
                    return FromObject(pack);

                case "_DebugUpdateGetChipHistoryState":
                    return FromObject(pack);

                case "_DebugDeleteSideStory":
                    return FromObject(pack);

                // Default covers any unlisted name and a null api. It does not reject an unknown
                // name and returns a Response holding only the parsed header, so a misspelled name
                // shows up only as missing fields.
                default:
                    return FromObject(pack);
            }
        }

        // Builds the header-only result that unlisted and untyped calls receive. Trace: pack null
        // gives a Response with Header null. A pack with no "head" key, or with "head" set to
        // null, gives the same. A pack whose "head" is a dictionary gives a Header built by
        // ResponseHeader.FromObject from that dictionary.
        public static Response FromObject(IDictionary<string, object> pack)
        {
            var res = new Response();

            // A null payload does not raise an error here; the caller gets an empty Response
            // instead.
            if (pack == null)
                return res;

            const string key = "head";
            // Both checks are needed. ContainsKey avoids the KeyNotFoundException that the
            // dictionary indexer throws on a missing key, and the null test leaves Header null
            // instead of passing a null value on.
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // The as cast yields null when the value is not an IDictionary<string, object>,
                // such as a string or a list, and that null is passed to
                // ResponseHeader.FromObject.
                res.Header = ResponseHeader.FromObject( pack[key] as IDictionary<string, object> );
            }

            return res;
        }

        // Virtual so that derived responses can add their own entries. This base version writes
        // only "head".
        public virtual IDictionary<string,object> ToObject()
        {
            // The outer dictionary is new on each call, so adding to or removing keys from the
            // result does not change this object's fields.
            var hash = new Dictionary<string,object>();
            // The "head" key is always written and holds null when Header is null. FromObject
            // treats that null like a missing key, so a round trip of a Response without a header
            // gives Header null again. Add cannot hit a duplicate key here because the dictionary
            // starts empty.
            hash.Add("head", this.Header != null ? this.Header.ToObject() : null);
            return hash;
        }
    }
}
