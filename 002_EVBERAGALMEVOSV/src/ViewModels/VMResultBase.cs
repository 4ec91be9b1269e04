/*
 * Two result shapes. VMResultBase adds an integer Result to the IVMErrorBase flags, with
 * IsVersionValid starting as true. VMResultBase2 holds a message, an error flag and exception
 * text.
 */
using System;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class VMResultBase : IVMErrorBase
    {
        public int Result { get; set; }

        public bool IsErrorThenBack { get; set; }

        public bool IsVersionValid { get; set; } = true;

        public string Error { get; set; }
    }

    public class VMResultBase2
    {
        public string Message { get; set; }
        public bool IsError { get; set; }
        public string Exception { get; set; }
    }
}
