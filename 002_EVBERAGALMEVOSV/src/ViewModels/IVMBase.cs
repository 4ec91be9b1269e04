/*
 * Internal contract for request models: token, several ID kinds, system, device, request key and
 * date.
 */
using System;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    interface IVMBase
    {
        string Token { get; set; }
        int Id { get; set; }
        int UserID { get; set; }
        int Uid { get; set; }
        int SystemID { get; set; }
        string DeviceID { get; set; }
        string RequestKey { get; set; }
        DateTime Date { get; set; }
    }
}
