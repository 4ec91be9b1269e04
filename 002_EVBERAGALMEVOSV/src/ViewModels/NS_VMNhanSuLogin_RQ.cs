/*
 * Validates a login form and reports the outcome through callbacks. SubmitCommand runs OnSubmit,
 * which checks Truong, then Username, then Password, stops at the first failure, and calls exactly
 * one of the four Action fields. A Truong with Id -1 counts the same as none selected. A
 * whitespace-only Username is rejected, but a whitespace-only Password passes.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    public class NS_VMNhanSuLogin_RQ : VMBase
    {
        public event PropertyChangedEventHandler PropertyChanged = delegate { };

        /// <summary>
        /// Each action is invoked without a null check, so an unassigned one throws
        /// NullReferenceException when its case is reached; the view must set all four before
        /// submitting.
        /// </summary>
        public Action DisplayInvalidLoginPromt_Truong;
        public Action DisplayInvalidLoginPromt_Username;
        public Action DisplayInvalidLoginPromt_Password;
        public Action ValidLoginCommand;

        public VMTruong Truong { set; get; }
        public string Username { set; get; }
        public string Password { set; get; }
        public ICommand SubmitCommand { get; protected set; }

        public NS_VMNhanSuLogin_RQ()
        {
            SubmitCommand = new Command(OnSubmit);
        }

        public void OnSubmit()
        {
            if (Truong == null || Truong.Id==-1)
            {
                DisplayInvalidLoginPromt_Truong();
                return;
            }
            if (string.IsNullOrEmpty(Username) || string.IsNullOrWhiteSpace(Username))
            {
                DisplayInvalidLoginPromt_Username();
                return;
            }
            if (string.IsNullOrEmpty(Password))
            {
                DisplayInvalidLoginPromt_Password();
                return;
            }
            ValidLoginCommand();
        }
    }
}
