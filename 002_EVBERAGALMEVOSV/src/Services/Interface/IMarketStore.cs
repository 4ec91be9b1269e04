/*
 * Store hooks: open the market listing and ask the user to rate the app.
 */
namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface IMarketStore
    {
        void MarketOpen();
        void RateUs();
    }
}
