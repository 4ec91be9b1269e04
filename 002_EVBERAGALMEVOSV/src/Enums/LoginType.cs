namespace EVBERA.GALMEVO.SV.Enums
{
    /// <summary>Login kinds offered on the login page (the radio buttons' values).</summary>
    public enum LoginType
    {
        SinhVien = 1
    }
}
