
/*
 * Password reset request: user ID, system ID, username and email, sent as Data inside the shared
 * base request.
 */
namespace EVBERA.GALMEVO.SV.Models
{
    public class MResetPasswordData_RQ
    {
        public int Uid { get; set; }
        public int SystemID { get; set; }
        public string Username { get; set; }
        public string Email { get; set; }
    }

    public class MResetPassword_RQ : MBaseRequest
    {
        public MResetPasswordData_RQ Data { get; set; }
    }
}
