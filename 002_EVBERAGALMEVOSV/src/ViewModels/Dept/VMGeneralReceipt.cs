/*
 * Wraps one general receipt as a list row: it exposes whether the receipt has an invoice link, a
 * colour reflecting that, and two tap commands. A row tap pushes the detail page for this receipt.
 * An invoice tap opens the URL passed in as the command parameter, but only when the receipt's own
 * UrlInvoice is non-blank.
 */
using EVBERA.GALMEVO.SV.Models;
using EVBERA.GALMEVO.SV.Views.Debt.GeneralReceipt;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.ViewModels.Dept
{
    public class VMGeneralReceipt : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        #region Get/Set
        /// <summary>
        /// Chi Tiết phiếu thu tổng quát
        /// </summary>
        public MDeptGeneralReceipt Receipt { get; set; }

        /// <summary>
        /// True only when UrlInvoice contains a non-whitespace character. Receipt must be non-null,
        /// and the value is computed on each read without any change notification.
        /// </summary>
        public bool HasInvoice
        {
            get => !(String.IsNullOrEmpty(Receipt.UrlInvoice) || String.IsNullOrWhiteSpace(Receipt.UrlInvoice));
        }

        /// <summary>
        /// Returns light grey when there is no invoice and blue when there is one, following
        /// HasInvoice.
        /// </summary>
        public Color EnableInvoiceColor
        {
            get
            {
                if (!HasInvoice)
                {
                    return Color.FromHex("#cecece");
                }

                return Color.FromHex("#157fff");
            }
        }
        #endregion

        #region Command's definition

        private ICommand _itemTappedCommand;
        public ICommand ItemTappedCommand
        {
            get { return _itemTappedCommand; }
            set
            {
                _itemTappedCommand = value;
                OnPropertyChanged("ItemTappedCommand");
            }
        }

        private ICommand _viewInvoiceTappedCommand;
        public ICommand ViewInvoiceTappedCommand
        {
            get { return _viewInvoiceTappedCommand; }
            set
            {
                _viewInvoiceTappedCommand = value;
                OnPropertyChanged("ViewInvoiceTappedCommand");
            }
        }

        #endregion

        #region Constructor

        public VMGeneralReceipt()
        {
            ItemTappedCommand = new Command(ItemTappedAction);
            ViewInvoiceTappedCommand = new Command<string>(ViewInvoiceTappedAction);
        }
        #endregion


        /// <summary>
        /// The URL opened is the command parameter, while the gate checks Receipt.UrlInvoice, so
        /// the binding should pass that same URL.
        /// </summary>
        private void ViewInvoiceTappedAction(string Uri)
        {
            if (HasInvoice)
            {
                Device.OpenUri(new Uri(Uri));
            }
        }

        private void ItemTappedAction()
        {
            // Pushes a detail page built from this row's Receipt onto the navigation stack of
            // Application.Current.MainPage.
            DetailGeneralReceiptPage pageNext = new DetailGeneralReceiptPage(Receipt);
            Application.Current.MainPage.Navigation.PushAsync(pageNext);
        }

        #region OnPropertyChanged

        public void OnPropertyChanged([CallerMemberName] string name = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        #endregion
    }
}
