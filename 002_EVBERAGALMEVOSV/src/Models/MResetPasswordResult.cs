
/*
 * Password reset response: a message, the new password and the user's names and email, inside the
 * shared base response.
 */
namespace EVBERA.GALMEVO.SV.Models
{
    public class MResetPassword
    {
        public string Message { get; set; }
        public string NewPassword { get; set; }
        public string Firstname { get; set; }
        public string Lastname { get; set; }
        public string Fullname { get; set; }
        public string Email { get; set; }
    }

    public class MResetPasswordResult : MBaseResponse
    {
        public MResetPassword Data { get; set; }
        public MResetPasswordResult() : base() { }
    }
}
