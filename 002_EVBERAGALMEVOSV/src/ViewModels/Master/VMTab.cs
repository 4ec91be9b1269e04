/*
 * Holds the bindable state of one tab: its name and index, a selection flag that drives the tab
 * color, a pair of badge flags, a command and the content view shown for it. CurrentColor has a
 * private setter, so after construction it changes only through IsSelected. Each property setter
 * raises PropertyChanged with the property's name so bound views refresh.
 */
using Xamarin.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace EVBERA.GALMEVO.SV.ViewModels.Master
{
    public class VMTab : INotifyPropertyChanged
    {
        /// <summary>
        /// TabName and TabIndex are plain fields, so assigning them raises no PropertyChanged.
        /// </summary>
        public string TabName;
        public int TabIndex;
        private bool _isSelected;
        private Color _currentColor;
        private bool _hasBadge;
        private bool _isBadgeVisible;

        private ICommand _tabItemSelectedCommand;
        private ContentView _content;

        public bool IsSelected
        {
            get => _isSelected;
            set
            {

                _isSelected = value;
                OnPropertyChanged("IsSelected");
                // True picks COLOR2 and false picks COLOR1. The CurrentColor setter raises its own
                // notification, so a binding receives IsSelected first and then CurrentColor.
                if (value)
                {
                    CurrentColor = COLOR2;
                }
                else
                {
                    CurrentColor = COLOR1;
                }
            }
        }
        public Color CurrentColor
        {
            get => _currentColor;
            private set
            {
                _currentColor = value;
                OnPropertyChanged("CurrentColor");
            }
        }
        public bool HasBadge
        {
            get => _hasBadge;
            set
            {
                _hasBadge = value;
                OnPropertyChanged("HasBadge");
            }
        }
        public bool IsBadgeVisible
        {
            // Reads true only when both the stored flag and HasBadge are true. Because the
            // constructor stores true, this follows HasBadge until IsBadgeVisible is set to false.
            get => _isBadgeVisible && HasBadge;
            set
            {
                _isBadgeVisible = value;
                OnPropertyChanged("IsBadgeVisible");
            }
        }

        #region Commands
        public event PropertyChangedEventHandler PropertyChanged;


        public ICommand TabItemSelectedCommand
        {
            get => _tabItemSelectedCommand;
            set
            {
                _tabItemSelectedCommand = value;
                OnPropertyChanged("TabItemSelectedCommand");
            }
        }
        public ContentView Content
        {
            get => _content;
            set
            {
                _content = value;
                OnPropertyChanged("Content");
            }
        }
        #endregion

        #region Helper Methods
        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        #endregion
        static Color COLOR1 = Color.FromHex("#939797");
        static Color COLOR2 = Color.FromHex("#038cfc");
        public VMTab()
        {
            TabName = "";
            // This assigns the field rather than the property, so no event fires. COLOR1 matches
            // the unselected default of _isSelected.
            _currentColor = COLOR1;
            _isBadgeVisible = true;
        }

    }
}
