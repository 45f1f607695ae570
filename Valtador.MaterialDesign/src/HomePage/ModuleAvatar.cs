using System.Runtime.Serialization;

namespace Valtador.MaterialDesign.HomePage
{
    /// <summary>
    ///     Le type de l'avatar.
    ///     https://pictogrammers.com/library/mdi/tag/account/?weight=7
    /// </summary>
    [DataContractAttribute(Name = "ModuleAvatar")]
    public enum ModuleAvatar
    {
        /// <summary>
        ///     Account.
        ///     https://pictogrammers.com/library/mdi/icon/account/
        /// </summary>
        Account = 0,

        /// <summary>
        ///     Cash.
        ///     https://pictogrammers.com/library/mdi/icon/cash/
        /// </summary>
        Cash = 1,

        /// <summary>
        ///     Flash.
        ///     https://pictogrammers.com/library/mdi/icon/flash/
        /// </summary>
        Flash,

        /// <summary>
        ///     AccessPoint.
        ///     https://pictogrammers.com/library/mdi/icon/access-point/
        /// </summary>
        AccessPoint,

        /// <summary>
        ///     Wireless.
        ///     https://pictogrammers.com/library/mdi/icon/wifi/
        /// </summary>
        Wireless,

        /// <summary>
        ///     Person.
        ///     https://pictogrammers.com/library/mdi/icon/wifi/
        /// </summary>
        Person,

        /// <summary>
        ///     User.
        ///     https://pictogrammers.com/library/mdi/icon/account/
        /// </summary>
        User,

        /// <summary>
        ///     AccountBox.
        ///     https://pictogrammers.com/library/mdi/icon/account-box/
        /// </summary>
        AccountBox,

        /// <summary>
        ///     Selfie.
        ///     https://pictogrammers.com/library/mdi/icon/account-box/
        /// </summary>
        Selfie,

        /// <summary>
        ///     UserBox.
        ///     https://pictogrammers.com/library/mdi/icon/account-box/
        /// </summary>
        UserBox,

        /// <summary>
        ///     Portrait.
        ///     https://pictogrammers.com/library/mdi/icon/account-box/
        /// </summary>
        Portrait,

        /// <summary>
        ///     AccountCardDetails.
        ///     https://pictogrammers.com/library/mdi/icon/account-card-details/
        /// </summary>
        AccountCardDetails,

        /// <summary>
        ///     IdentificationCard.
        ///     https://pictogrammers.com/library/mdi/icon/account-card-details/
        /// </summary>
        IdentificationCard,

        /// <summary>
        ///     UserCardDetails.
        ///     https://pictogrammers.com/library/mdi/icon/account-card-details/
        /// </summary>
        UserCardDetails,

        /// <summary>
        ///     People.
        ///     https://pictogrammers.com/library/mdi/icon/account-multiple/
        /// </summary>
        People,

        /// <summary>
        ///     GroupAdd.
        ///     https://pictogrammers.com/library/mdi/icon/account-multiple-plus/
        /// </summary>
        GroupAdd,

        /// <summary>
        ///     Register.
        ///     https://pictogrammers.com/library/mdi/icon/account-plus/
        /// </summary>
        Register,

        /// <summary>
        ///     UserHelp.
        ///     https://pictogrammers.com/library/mdi/icon/account-question/
        /// </summary>
        UserHelp,

        /// <summary>
        ///     UserSearch.
        ///     https://pictogrammers.com/library/mdi/icon/account-search/
        /// </summary>
        UserSearch,

        /// <summary>
        ///     Alarm.
        ///     https://pictogrammers.com/library/mdi/icon/alarm/
        /// </summary>
        Alarm,

        /// <summary>
        ///     Archive.
        ///     https://pictogrammers.com/library/mdi/icon/archive/
        /// </summary>
        Archive,

        /// <summary>
        ///     Bank.
        ///     https://pictogrammers.com/library/mdi/icon/bank/
        /// </summary>
        Bank,

        /// <summary>
        ///     AccountSettings.
        ///     https://pictogrammers.com/library/mdi/icon/account-settings/
        /// </summary>
        AccountSettings,

        /// <summary>
        ///     Youtube.
        ///     https://pictogrammers.com/library/mdi/icon/youtube/
        /// </summary>
        Youtube,

        /// <summary>
        ///     VideoYoutube.
        ///     https://pictogrammers.com/library/mdi/icon/youtube/
        /// </summary>
        VideoYoutube,
        /// <summary>
        ///     YoutubePlay.
        ///     https://pictogrammers.com/library/mdi/icon/youtube/
        /// </summary>
        YoutubePlay,

        /// <summary>
        ///     YoutubeCreatorStudio.
        ///     https://pictogrammers.com/library/mdi/icon/youtube/
        /// </summary>
        YoutubeCreatorStudio,

        /// <summary>
        ///     YoutubeGaming.
        ///     https://pictogrammers.com/library/mdi/icon/youtube/
        /// </summary>
        YoutubeGaming,

        /// <summary>
        ///     YoutubeTv.
        ///     https://pictogrammers.com/library/mdi/icon/youtube/
        /// </summary>
        YoutubeTv,

        /// <summary>
        ///     AutoFix.
        ///     https://pictogrammers.com/library/mdi/icon/auto-fix/
        /// </summary>
        AutoFix,

        /// <summary>
        ///     TurnedInNot.
        ///     https://pictogrammers.com/library/mdi/icon/turned-in-not/
        /// </summary>
        TurnedInNot,

        /// <summary>
        ///     FindInPage.
        ///     https://pictogrammers.com/library/mdi/icon/turned-in-not/
        /// </summary>
        FindInPage
    }
}
