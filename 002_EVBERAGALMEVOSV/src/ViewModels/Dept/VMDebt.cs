/*
 * Wraps one MDebt with a selection flag and derives a status label and colours from its TrangThai
 * and CongNo. The derived properties read Debt without a null check, and setting Debt raises a
 * change only for Debt itself.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using EVBERA.GALMEVO.SV.Models;
using Xamarin.Forms;
using Xamarin.CommunityToolkit.Helpers;
using EVBERA.GALMEVO.SV.Services.Implement;

namespace EVBERA.GALMEVO.SV.ViewModels.Dept
{
    public class VMDebt : INotifyPropertyChanged
    {
        MDebt _debt;
        bool _isSelected;

        public event PropertyChangedEventHandler PropertyChanged;
        public MDebt Debt
        {
            get => _debt;
            set
            {
                _debt = value;
                OnPropertyChanged(nameof(Debt));
            }
        }
        public bool IsSelected { 
            get => _isSelected;
            set
            {
                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        /// <summary>
        /// TrangThai false gives "Chưa nộp"; true with CongNo null or at most 0 gives "Đã nộp";
        /// true with CongNo above 0, e.g. 5000, gives "Nộp thiếu".
        /// </summary>
        public string TrangThaiText {
            get
            {
                if (Debt.TrangThai)
                {
                    if (Debt.CongNo == null || Debt.CongNo <= 0)
                        return "Đã nộp";
                    else
                        return "Nộp thiếu";
                }
                else
                {
                    return "Chưa nộp";
                }
            }
        }

        public string TrangThaiColor
        {
            get
            {
                // Uses the same branches as TrangThaiText, so each status label has exactly one
                // colour.
                if (Debt.TrangThai)
                {
                    if (Debt.CongNo == null || Debt.CongNo <= 0)
                        return "#cccccc";
                    else
                        return Color.Green.GetHexString();
                }
                else
                {
                    return "#0097fc";
                }
            }
        }

        public string CongNoColor
        {
            get
            {
                // Depends only on CongNo and ignores TrangThai: a positive amount is red, while
                // null or zero is gray.
                if(Debt.CongNo != null && Debt.CongNo > 0)
                {
                    return Color.Red.ToHex();
                } else
                {
                    return "#9d9d9d";
                }
            }
        }
        public void OnPropertyChanged([CallerMemberName] string name = "") => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));

        public VMDebt()
        {
        }
    }
}
