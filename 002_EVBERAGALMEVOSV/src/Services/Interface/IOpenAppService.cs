/*
 * Launches from a URI string and returns a bool result asynchronously.
 */
using System.Threading.Tasks;

namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface IOpenAppService
    {
        Task<bool> Launch(string stringUri);
    }
}
