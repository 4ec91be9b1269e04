/*
 * Holds the label, image path and tap command of one dashboard tile, and raises PropertyChanged on
 * every assignment so a bound tile view refreshes; VMHome creates one instance per tile and fills
 * all three properties through an object initializer.
 */
using System.Runtime.CompilerServices;
using System.Windows.Input;
using System.ComponentModel;
using Xamarin.Forms;
using EVBERA.GALMEVO.SV.Views.LearningResult;
using EVBERA.GALMEVO.SV.Views.Schedule;
using EVBERA.GALMEVO.SV.Services.Implement;
using Rg.Plugins.Popup.Services;
using EVBERA.GALMEVO.SV.ViewModels.Advertisement;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using Xamarin.Essentials;
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.Views.Master;
using EVBERA.GALMEVO.SV.Views.Advertisement;
using EVBERA.GALMEVO.SV.Views.Debt;
using EVBERA.GALMEVO.SV.Views.Debt.GeneralReceipt;
using EVBERA.GALMEVO.SV.Views.News;
using EVBERA.GALMEVO.SV.Views.Curriculum;
using EVBERA.GALMEVO.SV.Views.LearningStatistical;
using EVBERA.GALMEVO.SV.Views.TrainingPoint;
using EVBERA.GALMEVO.SV.Views.RollCall;
using EVBERA.GALMEVO.SV.Views.Login;
using EVBERA.GALMEVO.SV.Views.FormTemplate;
using EVBERA.GALMEVO.SV.Views.Survey;
using EVBERA.GALMEVO.MarkupExtension;
using MarcTron.Plugin;
using EVBERA.GALMEVO.SV.Views.News_V2;

namespace EVBERA.GALMEVO.SV.ViewModels.Home
{
    public class VMDashBoardButton : INotifyPropertyChanged
    {
        #region Private Property
        string _text = "";
        string _imageSource = "";
        ICommand _tappedCommand;

        #endregion
        #region  Public Property
        /// <summary>
        /// Each setter raises PropertyChanged even when the new value equals the old one, so
        /// bindings re-read the value on any assignment.
        /// </summary>
        public string Text { set { _text = value; OnPropertyChanged(); } get { return _text; } }
        public string ImageSource { set { _imageSource = value; OnPropertyChanged(); } get { return _imageSource; } }
        public ICommand TappedCommand { set { _tappedCommand = value; OnPropertyChanged(); } get { return _tappedCommand; } }
        #endregion
        #region INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills name with the calling member, so a setter that calls
        /// OnPropertyChanged() with no argument reports its own property name.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string name = "")
             => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        #endregion
    }
}
