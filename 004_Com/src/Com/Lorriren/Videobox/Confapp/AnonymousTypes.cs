namespace Com.Lorriren.Videobox.Confapp
{
}
