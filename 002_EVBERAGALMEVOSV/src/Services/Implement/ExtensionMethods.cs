/*
 * Shared static helpers for the app: extension methods that show alerts and push or remove popups
 * from the Rg.Plugins.Popup stack, string helpers for stripping Vietnamese diacritics, breaking
 * lines and checking URLs and e-mail addresses, Vietnamese month and weekday names, enum
 * description lookup, week-boundary dates and colour-to-hex text. Logout and OpenNotificationPage
 * resolve services from App.container and act on VMSetting state. CheckValidSSL and its
 * certificate callback share the static IsUrlSslValid and IsCheckingSSLComplete flags and
 * VMSetting.Instance.IsSSL. The alert and popup helpers run their UI calls through
 * Device.InvokeOnMainThreadAsync, so they can be called off the main thread.
 */
using EVBERA.GALMEVO.SV.Services.Interface;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Services.Implement
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// Awaits the dialog's dismissal inside the main-thread lambda and then runs buttonCallback
        /// there, so the returned task completes only after the callback has returned; a null
        /// callback just closes the dialog.
        /// </summary>
        public static async Task AlertMessage(this Page page, string title, string message, string buttonText, Action buttonCallback)
        {
            await Device.InvokeOnMainThreadAsync(async () =>
            {
                await page.DisplayAlert(title, message, buttonText);

                if (buttonCallback != null)
                    buttonCallback();
            });
        }

        /// <summary>
        /// okCallback runs only when the accept button is chosen; choosing cancel closes the dialog
        /// and nothing else happens.
        /// </summary>
        public static async Task AlertMessage(this Page page, string title, string message, string okText, string cancelText, Action okCallback)
        {
            await Device.InvokeOnMainThreadAsync(async () =>
            {
                bool isAccept = await page.DisplayAlert(title, message, okText, cancelText);
                if (isAccept)
                {
                    if (okCallback != null)
                        okCallback();
                }
            });
        }

        /// <summary>
        /// Exactly one of the two callbacks runs, chosen by the button pressed; either may be null,
        /// and then that choice only closes the dialog.
        /// </summary>
        public static async Task AlertMessage(this Page page, string title, string message, string okText, string cancelText, Action okCallback, Action cancelCallback)
        {
            await Device.InvokeOnMainThreadAsync(async () =>
            {
                bool isAccept = await page.DisplayAlert(title, message, okText, cancelText);
                if (isAccept)
                {
                    if (okCallback != null)
                        okCallback();
                }
                else
                {
                    if (cancelCallback != null)
                        cancelCallback();
                }
            });
        }

        public static async Task PushOneRgPopup(this Rg.Plugins.Popup.Pages.PopupPage popup, bool IsAnimation = true)
        {
            // A null popup returns at once, so the popup stack is left untouched.
            if (popup == null)
            {
                return;
            }
            await Device.InvokeOnMainThreadAsync(async () =>
            {
                await PopupNavigation.Instance.PushAsync(popup, IsAnimation);
            });
        }

        /// <summary>
        /// Being async void, callers cannot await the pop or catch its errors, and the pop finishes
        /// some time after the call returns. It does nothing on an empty stack and always animates.
        /// </summary>
        public static async void PopOneRgPopup()
        {
            if (PopupNavigation.Instance.PopupStack.Count > 0)
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    await PopupNavigation.Instance.PopAsync(true);
                });
        }

        public static async void CloseAllRgPopup()
        {
            // Each removal of the top popup is awaited before the count is checked again, so the
            // loop ends once the last popup is gone; like PopOneRgPopup it is async void and
            // cannot be awaited.
            while (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    await RemoveRgPopup(PopupNavigation.Instance.PopupStack.LastOrDefault());
                });

            }
        }

        public async static Task RemoveRgPopup(this Rg.Plugins.Popup.Pages.PopupPage popup, bool IsAnimation = true)
        {
            // A popup that is not on the stack, null included, is ignored, so a second call for
            // the same popup does nothing.
            if (PopupNavigation.Instance.PopupStack.Count > 0 && PopupNavigation.Instance.PopupStack.Contains(popup))
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    await PopupNavigation.Instance.RemovePageAsync(popup, IsAnimation);
                });
        }

        /// <summary>
        /// The receiver is the property name and the argument is the object, as in
        /// "Name".GetObjectValueProperty(item). A missing property and a property whose value is
        /// null both return null, so callers cannot tell them apart; a null pObj throws.
        /// </summary>
        public static object GetObjectValueProperty(this string pPropertyName, object pObj)
        {
            PropertyInfo pp = pObj.GetType().GetProperty(pPropertyName);
            if (pp != null)
            {
                return pp.GetValue(pObj, null);
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// Each key groups the accented forms of one letter and the value is the plain letter that
        /// replaces them. The last entry maps its characters to the empty string, so they are
        /// removed.
        /// </summary>
        private static readonly Dictionary<string, string> VietnameseSignsDictionary = new Dictionary<string, string>{
            { "áàạảãâấầậẩẫăắằặẳẵ", "a" },
            { "ÁÀẠẢÃÂẤẦẬẨẪĂẮẰẶẲẴ", "A" },
            { "éèẹẻẽêếềệểễ", "e" },
            { "ÉÈẸẺẼÊẾỀỆỂỄ", "E" },
            { "óòọỏõôốồộổỗơớờợởỡ", "o" },
            { "ÓÒỌỎÕÔỐỒỘỔỖƠỚỜỢỞỠ", "O" },
            { "úùụủũưứừựửữ", "u" },
            { "ÚÙỤỦŨƯỨỪỰỬỮ", "U" },
            { "íìịỉĩ", "i" },
            { "ÍÌỊỈĨ", "I" },
            { "đ", "d" },
            { "Đ", "D" },
            { "ýỳỵỷỹ", "y" },
            { "ÝỲỴỶỸ", "Y" },
            { "̣̀̀̉̃", "" }
        };

        public static string RemoveSign4VietnameseString(this string str)
        {
            string strResult = str;
            // For each character of the original string, the first key that contains it decides
            // the replacement, and every occurrence of that character in the result is replaced at
            // once. Example: "Đường" gives Đ→D, ư→u, ờ→o, so the result is "Duong". Characters
            // found in no key, such as ASCII letters, are kept; a null str throws.
            for (int i = 0; i < str.Length; i++)
            {
                foreach (var kvp in VietnameseSignsDictionary)
                {
                    if (kvp.Key.Contains(str[i]))
                    {
                        strResult = strResult.Replace(str[i].ToString(), kvp.Value);
                        break;
                    }
                }
            }
            return strResult;
        }

        public static string AddNewLineInString(this string text)
        {
            try
            {
                // Splits the trimmed text on single spaces and adds "\n" after each word at an odd
                // index, never after the last word. Example: "a b c d e" gives words at indexes 1
                // and 3 ("b" and "d"), so the result is "a b\n c d\n e". Replace changes every
                // occurrence of the word, including inside other words. Any exception, such as one
                // from a null text, returns the text as changed so far.
                List<string> listWord = text.Trim().Split(' ').ToList();
                if (listWord != null)
                {
                    for (int i = 1; i < listWord.Count() - 1; i++)
                    {
                        if (i % 2 != 0)
                        {
                            text = text.Replace(listWord[i], listWord[i] + "\n");
                        }
                    }
                    return text;
                }
            }
            catch
            {
            }


            return text;

        }

        public static string IsNullOrEmptyThen(this string original, string replace)
        {
            // Only null or "" is replaced; a string of spaces is returned as it is.
            if (string.IsNullOrEmpty(original))
                return replace;
            return original;
        }

        public static bool IsWellFormedUriString(this string url)
        {
            return Regex.IsMatch(url, @"^http(s)?://([\w-]+.)+[\w-]+(/[\w- ./?%&=])?$");
        }

        public static bool IsEmailValid(this string email)
        {
            string expression = @"^([a-zA-Z0-9_\-\.]+)@([a-zA-Z0-9_\-\.]+)\.([a-zA-Z]{2,5})$";
            return Regex.IsMatch(email, expression);
        }
        public static string GetMonthString(this int month)
        {
            string tmp = "";
            // Values 1 to 12 give the Vietnamese month name; any other value returns the empty
            // initial value.
            switch (month)
            {
                case 1:
                    tmp = "Tháng Một";
                    break;
                case 2:
                    tmp = "Tháng Hai";
                    break;
                case 3:
                    tmp = "Tháng Ba";
                    break;
                case 4:
                    tmp = "Tháng Tư";
                    break;
                case 5:
                    tmp = "Tháng Năm";
                    break;
                case 6:
                    tmp = "Tháng Sáu";
                    break;
                case 7:
                    tmp = "Tháng Bảy";
                    break;
                case 8:
                    tmp = "Tháng Tám";
                    break;
                case 9:
                    tmp = "Tháng Chín";
                    break;
                case 10:
                    tmp = "Tháng Mười";
                    break;
                case 11:
                    tmp = "Tháng Mười Một";
                    break;
                case 12:
                    tmp = "Tháng Mười Hai";
                    break;
            }
            return tmp;
        }

        public static string GetDayText(this int pDay)
        {
            string dayText = "";
            // Values 1 to 6 give "Thứ 2" to "Thứ 7", and every other value, 0 and 7 included,
            // falls to "Chủ nhật". This matches a DayOfWeek cast to int, where Monday is 1,
            // Saturday is 6 and Sunday is 0.
            switch (pDay)
            {
                case 1:
                    dayText = "Thứ 2";
                    break;
                case 2:
                    dayText = "Thứ 3";
                    break;
                case 3:
                    dayText = "Thứ 4";
                    break;
                case 4:
                    dayText = "Thứ 5";
                    break;
                case 5:
                    dayText = "Thứ 6";
                    break;
                case 6:
                    dayText = "Thứ 7";
                    break;
                default:
                    dayText = "Chủ nhật";
                    break;
            }
            return dayText;
        }

        public static string GetDescription(this Enum value)
        {
            Type type = value.GetType();
            // GetName returns null for a value with no single member name, such as an undefined
            // number or a combination of flags. In that case, and when the member has no
            // DescriptionAttribute, the method returns null.
            string name = Enum.GetName(type, value);
            if (name != null)
            {
                FieldInfo field = type.GetField(name);
                if (field != null)
                {
                    if (Attribute.GetCustomAttribute(field,
                        typeof(System.ComponentModel.DescriptionAttribute)) is System.ComponentModel.DescriptionAttribute attr)
                    {
                        return attr.Description;
                    }
                }
            }
            return null;
        }

        public static string GetDescription<T>(this T enumerationValue)
        where T : struct
        {
            Type type = enumerationValue.GetType();
            // Unlike the Enum overload, this one falls back to ToString and rejects any struct
            // that is not an enum; a value with no named member has a numeric ToString, so
            // GetMember finds nothing and that number is returned.
            if (!type.IsEnum)
            {
                throw new ArgumentException("enumerationValue must be of Enum type", "enumerationValue");
            }

            //Tries to find a DescriptionAttribute for a potential friendly name
            //for the enum
            MemberInfo[] memberInfo = type.GetMember(enumerationValue.ToString());
            if (memberInfo.Length > 0)
            {
                object[] attrs = memberInfo[0].GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);

                if (attrs.Length > 0)
                {
                    //Pull out the description value
                    return ((System.ComponentModel.DescriptionAttribute)attrs[0]).Description;
                }
            }
            //If we have no description attribute, just return the ToString of the enum
            return enumerationValue.ToString();
        }

        public static DateTime StartDateOfWeek(this DateTime dt, DayOfWeek startOfWeek)
        {
            // Counts the days back to the most recent startOfWeek, where adding 7 keeps the modulo
            // non-negative. Example: a Wednesday (3) with Monday (1) gives (7+2)%7 = 2 days back;
            // a Sunday (0) with Monday gives (7-1)%7 = 6, the Monday before. Date drops the time
            // of day.
            int diff = (7 + (dt.DayOfWeek - startOfWeek)) % 7;
            return dt.AddDays(-1 * diff).Date;
        }

        public static DateTime EndDateOfWeek(this DateTime dt, DayOfWeek endOfWeek)
        {
            // Counts the days forward to the next endOfWeek, or 0 if dt already falls on it.
            // Example: a Wednesday (3) with Sunday (0) gives (7-3)%7 = 4 days forward.
            int diff = (7 + (endOfWeek - dt.DayOfWeek)) % 7;
            return dt.AddDays(diff).Date;
        }
        public static string GetHexString(this Color color)
        {
            // Channels in the 0..1 range are scaled to 0..255 and truncated, then written as
            // #AARRGGBB. Example: A=1, R=1, G=0.5, B=0 gives 255, 255, 127 (127.5 truncated) and
            // 0, so the result is "#FFFF7F00".
            int R = (int)(color.R * 255);
            int G = (int)(color.G * 255);
            int B = (int)(color.B * 255);
            int A = (int)(color.A * 255);
            return String.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", A, R, G, B);
        }

        public static string GetWebContentHeightJS()
        {
            // The script evaluates to the largest of the five body and document height values.
            return "(function () {     var body = document.body,  html = document.documentElement;  var height = Math.max(body.scrollHeight, body.offsetHeight,  html.clientHeight, html.scrollHeight, html.offsetHeight);  return height; })();";
        }

        public static async Task Logout(this Page page, Action SuccessCommand, Action FailCommand = null)
        {
            // Pulls Request and DataBusiness from App.container, shows a BusyPopupPage, and after
            // the push completes runs the logout inside the continuation.
            var temp = App.container;
            ICommon _common = temp.GetInstance<ICommon>();
            var reqeust = temp.GetInstance<Request>();
            var dataBus = temp.GetInstance<DataBusiness>();
            await PopupNavigation.Instance.PushAsync(new Views.BusyPopupPage()).ContinueWith(t =>
            {
                // Result blocks the continuation's thread until LogoutRequest finishes; the
                // continuation runs after the busy popup has been pushed.
                bool res = reqeust.LogoutRequest(dataBus.GetToken(), dataBus.GetUniversityID().Value).Result;
                // OSKey is null when GetDeviceRegistration returns null, because of the
                // null-conditional.
                reqeust.UnsubscribeFCMDevice(dataBus.GetDeviceRegistration()?.OSKey);
                // BeginInvokeOnMainThread only queues the alert, so the continuation ends right
                // away and the busy popup is popped below without waiting for the user to close
                // the alert.
                Device.BeginInvokeOnMainThread(() =>
                {

                    if (res)
                    {
                        AlertMessage(page, "Đăng xuất", "Đăng xuất thành công", "Đóng", SuccessCommand);
                    }
                    else
                    {
                        if (FailCommand != null)
                            AlertMessage(page, "Đăng xuất", "Không thể đăng xuất", "Đóng", FailCommand);
                        else
                        {
                            // With no FailCommand, an empty action is passed so the failure alert
                            // still shows.
                            AlertMessage(page, "Đăng xuất", "Không thể đăng xuất", "Đóng", () => { });
                        }
                    }
                });
            });
            await PopupNavigation.Instance.PopAsync(true);
        }

        /// <summary>
        /// Check have Any Notificatoin , and open notification page
        /// </summary>
        /// <param name="IsDeepLink">If from deep link </param>
        public static bool OpenNotificationPage(bool IsDeepLink = false)
        {
            // Walks the notifications recorded in VMSetting and handles each one that has not been
            // opened yet, using its TypeNotify.
            var dataSetting = VMSetting.Instance;

            // Returns true whenever the list has any items, even if all of them were already
            // opened; returns false for a null or empty list.
            if (dataSetting.NotificationDataOpened != null && dataSetting.NotificationDataOpened.Count > 0)
            {
                foreach (var item in dataSetting.NotificationDataOpened)
                {
                    if (item.IsOpened == false)
                    {
                        // The item is marked opened before it is handled, so a later call skips it
                        // even if the handling fails.
                        item.IsOpened = true;
                        switch (item.TypeNotify)
                        {
                            case ViewModels.EnumList.EnumTypeNotify.ThongBao:
                                // Sends "ChangeToAnnounceTab" through MessagingCenter, with the
                                // container's VMMasterTab as the sender.
                                MessagingCenter.Instance.Send<VMMasterTab>(App.container.GetInstance<VMMasterTab>(), "ChangeToAnnounceTab");
                                break;
                            case ViewModels.EnumList.EnumTypeNotify.LichHocOnline:
                                // Only items that came from a deep link are acted on; other
                                // online-schedule items are just marked opened.
                                if (item.FromDeepLink == true)
                                {
                                    try
                                    {
                                        // The first Data entry must parse as a long id. A parse
                                        // failure, an empty Data or an exception from OpenZoomRTC
                                        // all end in the "Lịch học không tồn tại" alert.
                                        long id = long.Parse(item.Data[0]);
                                        App.container.GetInstance<Services.Interface.ICommon>().OpenZoomRTC(id);
                                    }
                                    catch
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            await Application.Current.MainPage.DisplayAlert("Thông báo", "Lịch học không tồn tại", "Đóng");
                                        });
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
                return true;
            }
            return false;
        }

        public static bool CheckUrl(string text)
        {
            // Returns true on the first http, https or ftp URL found anywhere in text, and false
            // when there is none; a null text throws.
            foreach (Match m in Regex.Matches(text, @"(http|ftp|https):\/\/([\w\-_]+(?:(?:\.[\w\-_]+)+))([\w\-\.,@?^=%&amp;:/~\+#]*[\w\-\@?^=%&amp;/~\+#])?"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Written by ServerCertificateValidationCallback; IsCheckingSSLComplete becomes true once
        /// either the callback or the failure path in CheckValidSSL has run.
        /// </summary>
        public static bool IsUrlSslValid { get; set; } = false;
        public static bool IsCheckingSSLComplete { get; set; } = false;

        public static bool CheckValidSSL(string Url)
        {
            try
            {
                // The request runs synchronously and blocks the calling thread until the response
                // or an error arrives.
                var httpWebRequest = HttpWebRequest.CreateHttp(Url);
                httpWebRequest.ServerCertificateValidationCallback = ServerCertificateValidationCallback;
                using (var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                {
                    // Returns true only for 200 OK; a status that GetResponse reports by throwing
                    // ends up in the catch block.
                    return httpResponse.StatusCode == HttpStatusCode.OK;
                }
            }
            catch (Exception)
            {
                // A certificate rejected by the callback makes GetResponse throw, so this path
                // also clears IsSSL; IsUrlSslValid keeps whatever the callback set.
                IsCheckingSSLComplete = true;
                VMSetting.Instance.IsSSL = false;
                return false;
            }
        }

        /// <summary>
        /// Accepts the certificate only when there are no policy errors; both branches set all
        /// three shared flags before returning.
        /// </summary>
        private static bool ServerCertificateValidationCallback(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate,
            System.Security.Cryptography.X509Certificates.X509Chain chain,
            System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            // return true if the server certificate is ok
            if (sslPolicyErrors == System.Net.Security.SslPolicyErrors.None)
            {
                Console.WriteLine("Certificate OK");
                IsUrlSslValid = true;
                VMSetting.Instance.IsSSL = true;
                IsCheckingSSLComplete = true;
                return true;
            }
            else
            {
                Console.WriteLine("Certificate ERROR");
                IsUrlSslValid = false;
                VMSetting.Instance.IsSSL = false;
                IsCheckingSSLComplete = true;
                return false;
            }

        }


        public static string GetIP()
        {
            string myIP;
            try
            {
                WebClient client = new WebClient();
                // Fetches the page from checkip.dyndns.org synchronously and keeps the first
                // dotted-quad found in it.
                myIP = client.DownloadString("http://checkip.dyndns.org/");
                Regex ip = new Regex(@"\d{1,3}\.\d{1,3}\.\d{1,3}\.\d{1,3}");
                myIP = ip.Matches(myIP)[0].ToString();
            }
            catch (Exception)
            {
                // A network failure, or a page with no match (where indexing [0] throws), returns
                // this fixed fallback string.
                myIP = ":.";
            }
            return myIP;
        }


    }
}
