/*
 * Resolves the sign-in view model from the app container, hooks its three failure callbacks to
 * move focus to the username or password entry, and binds the page to it before building the
 * controls. Two tap handlers open the feedback and password-reset views modally, each wrapped in a
 * new ContentPage.
 */
using System;
using EVBERA.GALMEVO.SV.ViewModels.Login;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Views.Login
{
    public partial class LoginPage : ContentPage
    {
        public VMSignIn SignInModel;
        public LoginPage()
        {
            SignInModel = App.container.GetInstance<VMSignIn>();
            // These callbacks use txtUsername and txtPassword, which exist only after
            // InitializeComponent runs.
            SignInModel.ErrorSignInCallback = ErrorSignInCallback;
            SignInModel.InvalidUsernameCallback = InvalidUsernameCallback;
            SignInModel.InvalidPasswordCallback = InvalidPasswordCallback;

            BindingContext = SignInModel;

            InitializeComponent();
        }
    
        /// <summary>
        /// A general sign-in error sends focus to the username entry, just as an invalid username
        /// does.
        /// </summary>
        private void ErrorSignInCallback()
        {
            txtUsername.Focus();
        }

        private void InvalidUsernameCallback()
        {
            txtUsername.Focus();
        }

        private void InvalidPasswordCallback()
        {
            txtPassword.Focus();
        }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // The modal push is queued on the main thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                var feedback = new Feedback.FeedbackPage_V2(true);
                await Navigation.PushModalAsync(new ContentPage() { Content = feedback });
            });
        }

        private void ForgotPassTapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                var resetPW = new ResetPasswordPage(true);
                await Navigation.PushModalAsync(new ContentPage() { Content = resetPW });
            });
        }
    }
}
