/*
 * Login screen request model that validates the school, username and password when SubmitCommand
 * runs, and reports the outcome through four Action fields the view must assign. Login_Send is a
 * separate payload of credentials and device fields.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels
{
    #region Viewmodel Đăng nhập

    #region REQUEST
    public class VM_SV_VMLogin_RQ : VMBase
    {
        public VMTruong Truong { get; set; }

        public Action DisplayInvalidLoginPromt_Truong;
        public Action DisplayInvalidLoginPromt_Username;
        public Action DisplayInvalidLoginPromt_Password;
        public Action ValidLoginCommand;

        public string Username { get; set; }
        public string Password { get; set; }
        public ICommand SubmitCommand { get; protected set; }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged = delegate { };

        public VM_SV_VMLogin_RQ()
        {
            SubmitCommand = new Command(OnSubmit);
        }
        /// <summary>
        /// Checks run in order and only the first failure is reported: a null school or Id -1, then
        /// a username that is null, empty or only whitespace, then a null or empty password, so
        /// whitespace-only passwords pass. Each Action is invoked directly, so an unassigned one
        /// throws NullReferenceException.
        /// </summary>
        public void OnSubmit()
        {
            if (Truong == null || Truong.Id == -1)
            {
                DisplayInvalidLoginPromt_Truong();
            }
            else if (String.IsNullOrEmpty(Username) || String.IsNullOrWhiteSpace(Username))
            {
                DisplayInvalidLoginPromt_Username();
            }
            else if (String.IsNullOrEmpty(Password))
            {
                DisplayInvalidLoginPromt_Password();
            }
            else
            {
                ValidLoginCommand();
            }
        }
    }

    public class Login_Send
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public int LoginType { get; set; }
        public string DeviceID { get; set; }
        public int Uid { get; set; }
        public int SystemID { get; set; }
        public int OS { get; set; }
        public string RequestKey { get; set; }
    }
    #endregion
    #endregion

    
}
