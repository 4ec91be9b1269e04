namespace EVBERA.GALMEVO.SV.Services.Interface
{
    /// <summary>Marks the app's HTTP client holder (NetClient).</summary>
    public interface INetworkManager
    {
    }
}
