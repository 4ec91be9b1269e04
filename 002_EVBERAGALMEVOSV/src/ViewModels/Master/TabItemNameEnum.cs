namespace EVBERA.GALMEVO.SV.ViewModels.Master
{
    /// <summary>The main tabs, named as AppPage's tab items.</summary>
    public enum TabItemNameEnum
    {
        tabItemHome,
        tabItemAnnounce,
        tabItemFeedback,
        tabItemAccount
    }
}
