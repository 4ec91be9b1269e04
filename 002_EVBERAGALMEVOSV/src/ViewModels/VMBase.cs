/*
 * Base request and error shapes. VMBase carries identity fields, paging values and error flags.
 * VMErrorBase carries only the error side, plus a status code. VMUpdateBase adds an Action number
 * to VMBase.
 */
using System;
using EVBERA.GALMEVO.SV.Services.Implement;
using Newtonsoft.Json;
using Xamarin.Essentials;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMBase : IVMBase, IVMErrorBase
    {
        public string Token { get; set; }
        public int Id { get; set; }

        public string MaSinhVien { get; set; }
        
        public int UserID { get; set; }
        
        public string GioiTinh { get; set; }
        
        public int Uid { get; set; }
        public int SystemID { get; set; }
        public string DeviceID { get; set; }
        public string RequestKey { get; set; }
        /// <summary>
        /// Paging defaults to page 1 with 50 rows when a request leaves these values unset.
        /// </summary>
        public int Page { get; set; } = 1;
        public int PageSize { get; set; } = 50;
        public DateTime Date { get; set; }
        
        public bool IsErrorThenBack { get; set; }
        /// <summary>
        /// Starts as true on every instance and stays true unless something assigns false.
        /// </summary>
        public bool IsVersionValid { get; set; } = true;
        public int ApiVersion { get;  set; }
        public string Error { get; set; }
        public string Filter { get; set; }
    }

    public class VMErrorBase : IVMErrorBase
    {
        public bool IsErrorThenBack { get; set; }
        /// <summary>
        /// Code defaults to 200 and IsVersionValid to true on every new instance.
        /// </summary>
        public int Code { get; set; } = 200;
        public bool IsVersionValid { get; set; } = true;
        public string Error { get; set; }
        public string Message { get; set; }
        public string Detail { get; set; }
    }

    public class VMUpdateBase:VMBase
    {
        public int Action { get; set; }
    }
 }
