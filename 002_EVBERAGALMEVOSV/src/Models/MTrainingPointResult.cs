/*
 * Training-point response: a record list, message and error. IsSuccess starts as true until it is
 * set otherwise.
 */
using EVBERA.GALMEVO.SV.ViewModels;
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MTrainingPointResult
    {
        public string Message { get; set; }
        public bool IsSuccess { get; set; } = true;
        public VMErrorBase Error { get; set; }
        public List<MTrainingPoint> Data { get; set; }
    }
}
