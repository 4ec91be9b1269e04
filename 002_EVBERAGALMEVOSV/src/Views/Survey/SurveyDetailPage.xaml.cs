/*
 * Builds a survey form at runtime from a questionnaire view model, checks that every required
 * question is answered, and sends the collected answers to the server. The constructor loads
 * fonts, renders all groups and questions into stContainer, and adds a toolbar button. loadKhaoSat
 * and the recursive loadNoiDungCon create one answer control per renderable question and record it
 * in lstViewCauHoiDapAn, with the question as its BindingContext. On submit, checkDaTraLoiDu and
 * collapseAnswerToSave read that list in display order. confirmSurvey saves the result and raises
 * ComfirmCompleted on success.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Services.Implement;
using EVBERA.GALMEVO.SV.ViewModels;
using EVBERA.GALMEVO.SV.ViewModels.Master;
using Plugin.InputKit.Shared.Controls;
using Rg.Plugins.Popup.Services;
using SimpleInjector;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Device = Xamarin.Forms.Device;
using RadioButton = Plugin.InputKit.Shared.Controls.RadioButton;

namespace EVBERA.GALMEVO.SV.Views.Survey
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SurveyDetailPage : ContentPage
    {
        /// <summary>
        /// Navigation bar model created with this page and bound to gridNavBar in the constructor.
        /// </summary>
        private VMNavigationBar navBarModel;
        /// <summary>
        /// Raised after a successful save once the user closes the success alert; the sender is the
        /// positive integer returned by SaveSurveyRequest, not the page.
        /// </summary>
        public EventHandler ComfirmCompleted;
        /// <summary>
        /// Font family names resolved once in the constructor for the current platform and reused
        /// by every label, span, button and editor built afterwards.
        /// </summary>
        private string _normalFont, _boldFont;

        /// <summary>
        /// Answer controls in the order they were added to stContainer: RadioButtonGroupView for
        /// single choice, StackLayout for multiple choice, ExpandableEditor for free text. Each
        /// one's BindingContext is its VMSurveyQuestion, which validation and collection both rely
        /// on.
        /// </summary>
        private List<View> lstViewCauHoiDapAn = new List<View>();
        /// <summary>
        /// Survey round and round-detail ids passed unchanged to SaveSurveyRequest when the answers
        /// are saved.
        /// </summary>
        private int idDotKhaoSat;
        private int idChiTietDotKhaoSat;
        /// <summary>
        /// Both nullable ids must have values; calling .Value on a null int? throws
        /// InvalidOperationException before the page builds any content.
        /// </summary>
        public SurveyDetailPage(VMSurveyQuestionnaireDetail data, int? idDotKhaoSat, int? idChiTietDotKhaoSat)
        {

            _normalFont = "";
            _boldFont = "";

            InitializeComponent();

            navBarModel = new VMNavigationBar(this);
            gridNavBar.BindingContext = navBarModel;

            // The font resource is an OnPlatform<string>; index 0 is read on Android and index 1
            // on every other platform, so the resource must list its platform entries in that
            // order.
            OnPlatform<string> fontFromResource = (OnPlatform<string>)Application.Current.Resources["NunitoNormalFont"];
            _normalFont = Device.RuntimePlatform == "Android" ?
                                    fontFromResource.Platforms[0].Value as string :
                                    fontFromResource.Platforms[1].Value as string;

            OnPlatform<string> fontFromResource2 = (OnPlatform<string>)Application.Current.Resources["NunitoBoldFont"];
            _boldFont = Device.RuntimePlatform == "Android" ?
                                    fontFromResource2.Platforms[0].Value as string :
                                    fontFromResource2.Platforms[1].Value as string;

            this.idDotKhaoSat = idDotKhaoSat.Value;
            this.idChiTietDotKhaoSat = idChiTietDotKhaoSat.Value;

            // The fonts must be resolved before this call, because every control built here copies
            // _normalFont or _boldFont at creation time.
            loadKhaoSat(data);

            // Submit button. It shows a busy popup, runs validation and saving off the UI thread,
            // and routes all UI work back through BeginInvokeOnMainThread.
            toolBarItemsContain.Children.Add(new ImageButton()
            {
                BackgroundColor = Color.Transparent,
                Margin = 0,
                Padding = 0,
                Source = PlatformImageMarkup.FromSource("checked_24.png"),
                HeightRequest = 24,
                Aspect = Aspect.Fill,
                HorizontalOptions = LayoutOptions.End,
                Command = new Command(async () =>
                {
                    // The busy popup is pushed and awaited before the work starts, so it is on
                    // screen while validation and the save request run.
                    await PopupNavigation.Instance.PushAsync(new BusyPopupPage());
                    // StartNew runs a synchronous lambda, so the await ends only after
                    // checkDaTraLoiDu and, when it passes, confirmSurvey have returned.
                    await Task.Factory.StartNew(() =>
                    {
                        string sms = "";
                        // sms is filled by reference with the message for the first unanswered
                        // required question; it is only read when the check fails.
                        if (checkDaTraLoiDu(ref sms))
                        {
                            confirmSurvey();
                        }
                        else
                        {
                            // Alerts must be shown on the main thread because this code runs
                            // inside the background task.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                App.container.GetInstance<Common>();
                                Application.Current.MainPage.AlertMessage("Thông báo", sms, "Đóng", () =>
                                {
                                });
                            });
                        }
                        // Queued on both paths, so the busy popup is removed whether validation
                        // failed or the save ran; it is queued after any alert that confirmSurvey
                        // posted.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await PopupNavigation.Instance.PopAsync(true);
                        });
                    });
                })
            });
        }

        /// <summary>
        /// Render order: each top-level group header followed by its nested content, then every
        /// question with no group, then the optional footer. Last comes the header popup with the
        /// "Bắt đầu khảo sát" button.
        /// </summary>
        private void loadKhaoSat(VMSurveyQuestionnaireDetail data)
        {
            List<VMSurveyQuestionGroup> lstNhomCauHoi = new List<VMSurveyQuestionGroup>();
            // A null group list leaves lstNhomCauHoi empty, so no group headers are rendered and
            // only ungrouped questions appear.
            if (data.ListNhomCauHoiKS != null)
            {
                // Only groups without a parent id are roots here; child groups are reached through
                // loadNoiDungCon recursion, so each group is rendered once under its parent.
                lstNhomCauHoi = data.ListNhomCauHoiKS.Where(m => !m.IDNhomCauHoiCha.HasValue).ToList();
            }

            foreach (VMSurveyQuestionGroup nhom in lstNhomCauHoi)
            {
                Label lblTenNhom = new Label()
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    Text = nhom.TenNhomCauHoi,
                    FontFamily = _boldFont,
                    FontSize = 16,
                };
                lblTenNhom.TextColor = Color.DarkBlue;
                stContainer.Children.Add(lblTenNhom);

                // Renders the group's own questions and then its subgroups depth-first, appending
                // to the same stContainer right after this header.
                loadNoiDungCon(nhom.Id, data);
            }

            // Questions with no group id are rendered after all grouped content; grouped questions
            // are handled inside loadNoiDungCon.
            List<VMSurveyQuestion> lstCauHoi = new List<VMSurveyQuestion>();
            if (data.ListCauHoiKs != null)
            {
                lstCauHoi = data.ListCauHoiKs.Where(m => !m.IDNhomCauHoi.HasValue).ToList();
            }

            foreach (VMSurveyQuestion cauHoi in lstCauHoi)
            {
                // Answers are matched to the question by IDCauHoi. ListCauTraLoiKs is used without
                // a null check here, and ToList never returns null, so an empty list means the
                // question has no predefined answers.
                List<VMSurveyAnswer> lstCauTraLoi = data.ListCauTraLoiKs.Where(m => m.IDCauHoi == cauHoi.Id).ToList();

                // The red " (*) " marker appears only for required questions that will get an
                // answer control. For example, a required type 2 question with 3 answers gets it,
                // and so does a required type 3 question with no answers. A required type 1
                // question with no answers gets a plain title.
                if (cauHoi.IsBatBuoc && (lstCauTraLoi != null && lstCauTraLoi.Count() > 0 || cauHoi.IDLoaiCauTL == 3))
                {
                    Label lblTieuDe2 = new Label()
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                    };
                    stContainer.Children.Add(lblTieuDe2);

                    FormattedString fsTieuDe = new FormattedString();
                    lblTieuDe2.FormattedText = fsTieuDe;

                    Span span1 = new Span
                    {
                        Text = cauHoi.CauHoi,
                        FontFamily = _boldFont,
                        FontSize = 13,
                    };
                    span1.TextColor = Color.Black;

                    Span span2 = new Span
                    {
                        Text = " (*) ",
                        FontFamily = _boldFont,
                        FontSize = 15,
                    };
                    span2.TextColor = Color.Red;

                    fsTieuDe.Spans.Add(span1);
                    fsTieuDe.Spans.Add(span2);
                }
                else
                {
                    Label lblTieuDe = new Label()
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        Text = cauHoi.CauHoi,
                        FontFamily = _boldFont,
                        FontSize = 13,
                    };
                    lblTieuDe.TextColor = Color.Black;
                    stContainer.Children.Add(lblTieuDe);
                }

                // Predefined answers take priority: a question that has answers gets a radio or
                // checkbox control, depending on IDLoaiCauTL. A question without answers gets a
                // text editor only when its type is 3; any other case renders just the title and
                // registers no control.
                if (lstCauTraLoi != null && lstCauTraLoi.Count() > 0)
                {
                    if (cauHoi.IDLoaiCauTL == 1)
                    {
                        // Type 1 is single choice. The group's BindingContext is the question, and
                        // each radio button's Value holds its VMSurveyAnswer, which
                        // collapseAnswerToSave later reads back through SelectedItem.
                        RadioButtonGroupView rdGroup = new RadioButtonGroupView()
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            Margin = new Thickness(10, 0, 0, 0),
                            IsRequired = true,
                            Spacing = 5,
                            BindingContext = cauHoi
                        };

                        foreach (VMSurveyAnswer ans in lstCauTraLoi)
                        {
                            RadioButton rdButton = new RadioButton()
                            {
                                Value = ans,
                                Text = ans.CauTraLoi,
                                FontFamily = _normalFont,
                                TextFontSize = 13,
                                TextColor = Color.Black,
                                CircleColor = Color.Gray,
                                Color = Color.DarkCyan,
                                Padding = new Thickness(0, 3, 0, 3),
                                HeightRequest = 26
                            };

                            rdGroup.Children.Add(rdButton);

                            // Answers flagged IsLayYKien get a comment editor placed directly
                            // after their radio button inside the same group, with the answer as
                            // its BindingContext. That answer binding is how collapseAnswerToSave
                            // pairs the typed text with the chosen answer.
                            if (ans.IsLayYKien)
                            {
                                ExpandableEditor ex = new ExpandableEditor()
                                {
                                    HorizontalOptions = LayoutOptions.Fill,
                                    IsExpandable = true,
                                    AutoSize = EditorAutoSizeOption.TextChanges,
                                    Margin = new Thickness(25, 0, 0, 0),
                                    Keyboard = Keyboard.Default,
                                    Placeholder = "Nhập ý kiến",
                                    PlaceholderColor = Color.Gray,
                                    IsTextPredictionEnabled = false,
                                    FontFamily = _normalFont,
                                    FontSize = 13
                                };
                                ex.TextColor = Color.Black;
                                ex.BorderWidth = 1;
                                ex.BorderColor = Color.LightGray;
                                ex.HasRoundedCorner = true;
                                // The corner radius is 10 on Android and 5 elsewhere; the same
                                // rule is repeated for every editor on the page.
                                ex.CornerRadius = Device.RuntimePlatform == "Android" ? 10 : 5;
                                ex.BindingContext = ans;
                                rdGroup.Children.Add(ex);
                            }
                        }

                        stContainer.Children.Add(rdGroup);
                        // Only the group container is registered, not the individual buttons or
                        // editors; validation and collection walk its children when needed.
                        lstViewCauHoiDapAn.Add(rdGroup);
                    }
                    else if (cauHoi.IDLoaiCauTL == 2)
                    {
                        // Type 2 is multiple choice, built as a plain StackLayout bound to the
                        // question. Validation and collection identify it by the exact type
                        // StackLayout, so it must not be swapped for a subclass.
                        StackLayout stParents = new StackLayout()
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            Margin = new Thickness(10, 0, 0, 0),
                            BindingContext = cauHoi
                        };

                        foreach (VMSurveyAnswer ans in lstCauTraLoi)
                        {
                            SelectableCheckBox chkBox = new SelectableCheckBox()
                            {
                                HorizontalOptions = LayoutOptions.Fill,                               
                                Text = ans.CauTraLoi,
                                Value = ans,
                                FontFamily = _normalFont,
                                TextFontSize = 13,
                                TextColor = Color.Black,
                                BorderColor = Color.LightGray,
                                BoxBackgroundColor = Color.Silver,
                                Color = Color.DarkCyan,
                                BoxSizeRequest = 20,
                            };                                                        

                            stParents.Children.Add(chkBox);

                            // The comment editor is added immediately after its checkbox.
                            // collapseAnswerToSave depends on this adjacency to attach the text to
                            // the item just created for that checkbox.
                            if (ans.IsLayYKien)
                            {
                                ExpandableEditor ex = new ExpandableEditor()
                                {
                                    HorizontalOptions = LayoutOptions.Fill,
                                    IsExpandable = true,
                                    AutoSize = EditorAutoSizeOption.TextChanges,
                                    Margin = new Thickness(30, 0, 0, 0),
                                    Keyboard = Keyboard.Default,
                                    Placeholder = "Nhập ý kiến",
                                    PlaceholderColor = Color.Gray,
                                    IsTextPredictionEnabled = false,
                                    FontFamily = _normalFont,
                                    FontSize = 13
                                };
                                ex.TextColor = Color.Black;
                                ex.BorderWidth = 1;
                                ex.BorderColor = Color.LightGray;
                                ex.HasRoundedCorner = true;
                                ex.CornerRadius = Device.RuntimePlatform == "Android" ? 10 : 5;
                                ex.BindingContext = ans;
                                stParents.Children.Add(ex);
                            }
                        }

                        stContainer.Children.Add(stParents);
                        lstViewCauHoiDapAn.Add(stParents);
                    }
                }
                else if (cauHoi.IDLoaiCauTL == 3)
                {
                    // Free text with no predefined answers. Unlike the nested comment editors,
                    // this editor is bound to the question itself, so collapseAnswerToSave saves
                    // it with only IDCauHoi and YKien.
                    ExpandableEditor ex = new ExpandableEditor()
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        IsExpandable = true,
                        AutoSize = EditorAutoSizeOption.TextChanges,
                        Margin = new Thickness(0, 0, 0, 0),
                        Keyboard = Keyboard.Default,
                        Placeholder = "Nhập ý kiến",
                        PlaceholderColor = Color.Gray,
                        IsTextPredictionEnabled = false,
                        FontFamily = _normalFont,
                        FontSize = 13
                    };
                    ex.TextColor = Color.Black;
                    ex.BorderWidth = 1;
                    ex.BorderColor = Color.LightGray;
                    ex.HasRoundedCorner = true;
                    ex.CornerRadius = Device.RuntimePlatform == "Android" ? 10 : 5;
                    ex.BindingContext = cauHoi;
                    stContainer.Children.Add(ex);
                    lstViewCauHoiDapAn.Add(ex);
                }
            }

            // The footer is shown as plain text, so both "<br/>" and "</br>" are turned into
            // newlines. For example, "A<br/>B" displays on two lines.
            if(!string.IsNullOrEmpty(data.PhieuKS.Footer))
            {
                Label lblTieuDe = new Label()
                {
                    Margin = new Thickness(0, 15, 0, 10),
                    HorizontalOptions = LayoutOptions.Fill,
                    Text = data.PhieuKS.Footer.Replace("<br/>", "\n").Replace("</br>", "\n"),
                    TextType = TextType.Text,
                    FontFamily = _boldFont,
                    FontSize = 15,
                };
                lblTieuDe.TextColor = Color.OrangeRed;
                lblTieuDe.HorizontalTextAlignment = TextAlignment.Center;
                stContainer.Children.Add(lblTieuDe);
            }

            // PhieuKS.Header is read without a null check, after the same line-break substitution
            // as the footer. The push is not awaited, so the constructor goes on to add the
            // toolbar button while the popup opens.
            PopupNavigation.Instance.PushAsync(new EVBERA.GALMEVO.SV.Views.Popup.AlertPopupPage(data.PhieuKS.Header.Replace("<br/>", "\n").Replace("</br>", "\n"), () =>
             {

             }, "Bắt đầu khảo sát", TextAlignment.Start), true);
        }

        /// <summary>
        /// Renders the content of the group pIdNhomCha: first its direct questions, then each
        /// direct child group as a header followed by a recursive call. For groups 1 → 2 → 3, the
        /// order is group 1's questions, header 2, group 2's questions, header 3, group 3's
        /// questions.
        /// </summary>
        private void loadNoiDungCon(int pIdNhomCha, VMSurveyQuestionnaireDetail data)
        {
            // Unlike loadKhaoSat, this reads ListNhomCauHoiKS and ListCauHoiKs without null
            // checks, so both lists must exist whenever any root group exists.
            List<VMSurveyQuestionGroup> lstNhomCauHoi = data.ListNhomCauHoiKS.Where(m => m.IDNhomCauHoiCha == pIdNhomCha).ToList();
            List<VMSurveyQuestion> lstCauHoi = data.ListCauHoiKs.Where(m => m.IDNhomCauHoi == pIdNhomCha).ToList();

            foreach (VMSurveyQuestion cauHoi in lstCauHoi)
            {
                List<VMSurveyAnswer> lstCauTraLoi = data.ListCauTraLoiKs.Where(m => m.IDCauHoi == cauHoi.Id).ToList();

                // The question rendering below follows the same rules as the ungrouped loop in
                // loadKhaoSat: required-marker condition, type 1, 2 and 3 controls, comment
                // editors after IsLayYKien answers, and registration in lstViewCauHoiDapAn.
                if (cauHoi.IsBatBuoc && (lstCauTraLoi != null && lstCauTraLoi.Count() > 0 || cauHoi.IDLoaiCauTL == 3))
                {
                    Label lblTieuDe2 = new Label()
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                    };
                    stContainer.Children.Add(lblTieuDe2);

                    FormattedString fsTieuDe = new FormattedString();
                    lblTieuDe2.FormattedText = fsTieuDe;

                    Span span1 = new Span
                    {
                        Text = cauHoi.CauHoi,
                        FontFamily = _boldFont,
                        FontSize = 13,
                    };
                    span1.TextColor = Color.Black;

                    Span span2 = new Span
                    {
                        Text = " (*) ",
                        FontFamily = _boldFont,
                        FontSize = 15,
                    };
                    span2.TextColor = Color.Red;

                    fsTieuDe.Spans.Add(span1);
                    fsTieuDe.Spans.Add(span2);
                }
                else
                {
                    Label lblTieuDe = new Label()
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        Text = cauHoi.CauHoi,
                        FontFamily = _boldFont,
                        FontSize = 13,
                    };
                    lblTieuDe.TextColor = Color.Black;
                    stContainer.Children.Add(lblTieuDe);
                }

                if (lstCauTraLoi != null && lstCauTraLoi.Count() > 0)
                {
                    if (cauHoi.IDLoaiCauTL == 1)
                    {
                        RadioButtonGroupView rdGroup = new RadioButtonGroupView()
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            Margin = new Thickness(10, 0, 0, 0),
                            IsRequired = true,
                            Spacing = 5,
                            BindingContext = cauHoi
                        };

                        foreach (VMSurveyAnswer ans in lstCauTraLoi)
                        {
                            RadioButton rdButton = new RadioButton()
                            {
                                Value = ans,
                                Text = ans.CauTraLoi,
                                FontFamily = _normalFont,
                                TextFontSize = 13,
                                TextColor = Color.Black,
                                CircleColor = Color.Gray,
                                Color = Color.DarkCyan,
                                Padding = new Thickness(0, 3, 0, 3),
                                HeightRequest = 26
                            };

                            rdGroup.Children.Add(rdButton);

                            // The editor follows its radio button inside rdGroup and is bound to
                            // the answer, so collapseAnswerToSave can find it by answer Id.
                            if (ans.IsLayYKien)
                            {
                                ExpandableEditor ex = new ExpandableEditor()
                                {
                                    HorizontalOptions = LayoutOptions.Fill,
                                    IsExpandable = true,
                                    AutoSize = EditorAutoSizeOption.TextChanges,
                                    Margin = new Thickness(25, 0, 0, 0),
                                    Keyboard = Keyboard.Default,
                                    Placeholder = "Nhập ý kiến",
                                    PlaceholderColor = Color.Gray,
                                    IsTextPredictionEnabled = false,
                                    FontFamily = _normalFont,
                                    FontSize = 13
                                };
                                ex.TextColor = Color.Black;
                                ex.BorderWidth = 1;
                                ex.BorderColor = Color.LightGray;
                                ex.HasRoundedCorner = true;
                                ex.CornerRadius = Device.RuntimePlatform == "Android" ? 10 : 5;
                                ex.BindingContext = ans;
                                rdGroup.Children.Add(ex);
                            }
                        }

                        stContainer.Children.Add(rdGroup);
                        lstViewCauHoiDapAn.Add(rdGroup);
                    }
                    else if (cauHoi.IDLoaiCauTL == 2)
                    {
                        StackLayout stParents = new StackLayout()
                        {
                            HorizontalOptions = LayoutOptions.Fill,
                            Margin = new Thickness(10, 0, 0, 0),
                            BindingContext = cauHoi
                        };

                        foreach (VMSurveyAnswer ans in lstCauTraLoi)
                        {
                           
                            SelectableCheckBox chkBox = new SelectableCheckBox()
                            {
                                HorizontalOptions = LayoutOptions.Fill,
                                Text = ans.CauTraLoi,
                                Value = ans,
                                FontFamily = _normalFont,
                                TextFontSize = 13,
                                TextColor = Color.Black,
                                BorderColor = Color.LightGray,
                                BoxBackgroundColor = Color.Silver,
                                Color = Color.DarkCyan,
                                BoxSizeRequest = 20,
                            };

                            stParents.Children.Add(chkBox);

                            if (ans.IsLayYKien)
                            {
                                ExpandableEditor ex = new ExpandableEditor()
                                {
                                    HorizontalOptions = LayoutOptions.Fill,
                                    IsExpandable = true,
                                    AutoSize = EditorAutoSizeOption.TextChanges,
                                    Margin = new Thickness(30, 0, 0, 0),
                                    Keyboard = Keyboard.Default,
                                    Placeholder = "Nhập ý kiến",
                                    PlaceholderColor = Color.Gray,
                                    IsTextPredictionEnabled = false,
                                    FontFamily = _normalFont,
                                    FontSize = 13
                                };
                                ex.TextColor = Color.Black;
                                ex.BorderWidth = 1;
                                ex.BorderColor = Color.LightGray;
                                ex.HasRoundedCorner = true;
                                ex.CornerRadius = Device.RuntimePlatform == "Android" ? 10 : 5;
                                ex.BindingContext = ans;
                                stParents.Children.Add(ex);
                            }
                        }

                        stContainer.Children.Add(stParents);
                        // Registered in display order, so validation stops at the topmost
                        // unanswered question among the controls already on the page.
                        lstViewCauHoiDapAn.Add(stParents);
                    }
                }
                else if (cauHoi.IDLoaiCauTL == 3)
                {
                    // Free-text editor bound to the question; checkDaTraLoiDu treats it as
                    // unanswered only when its Text is null or empty.
                    ExpandableEditor ex = new ExpandableEditor()
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        IsExpandable = true,
                        AutoSize = EditorAutoSizeOption.TextChanges,
                        Margin = new Thickness(0, 0, 0, 0),
                        Keyboard = Keyboard.Default,
                        Placeholder = "Nhập ý kiến",
                        PlaceholderColor = Color.Gray,
                        IsTextPredictionEnabled = false,
                        FontFamily = _normalFont,
                        FontSize = 13
                    };
                    ex.TextColor = Color.Black;
                    ex.BorderWidth = 1;
                    ex.BorderColor = Color.LightGray;
                    ex.HasRoundedCorner = true;
                    ex.CornerRadius = Device.RuntimePlatform == "Android" ? 10 : 5;
                    ex.BindingContext = cauHoi;
                    stContainer.Children.Add(ex);
                    lstViewCauHoiDapAn.Add(ex);
                }
            }

            // Subgroup headers use font size 15, one point smaller than root group headers, and
            // each one comes after all questions of its parent group.
            foreach (VMSurveyQuestionGroup nhomCau in lstNhomCauHoi)
            {
                Label lblTenNhom = new Label()
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    Text = nhomCau.TenNhomCauHoi,
                    FontFamily = _boldFont,
                    FontSize = 15,
                };
                lblTenNhom.TextColor = Color.DarkBlue;
                stContainer.Children.Add(lblTenNhom);

                // Recursion depth follows the group nesting in the data; a parent chain that loops
                // back on itself would recurse without end.
                loadNoiDungCon(nhomCau.Id, data);
            }
        }

        /// <summary>
        /// Performs the same busy-popup, validate, then save-or-alert sequence as the toolbar
        /// button's command.
        /// </summary>
        private async void submitSurvey()
        {
            await PopupNavigation.Instance.PushAsync(new BusyPopupPage());
            await Task.Factory.StartNew(() =>
            {
                string sms = "";
                if (checkDaTraLoiDu(ref sms))
                {
                    confirmSurvey();
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        App.container.GetInstance<Common>();
                        Application.Current.MainPage.AlertMessage("Thông báo", sms, "Đóng", () =>
                        {
                        });
                    });
                }
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.Instance.PopAsync(true);
                });
            });
        }

        /// <summary>
        /// Walks the registered controls in display order and skips those whose question is not
        /// required. It returns false at the first unanswered required one, sets pSms to a message
        /// naming the question, and queues a scroll to it. The cast result is used without a null
        /// check, so every registered control must carry a VMSurveyQuestion.
        /// </summary>
        private bool checkDaTraLoiDu(ref string pSms)
        {
            bool result = true;
            foreach (View vControl in lstViewCauHoiDapAn)
            {
                VMSurveyQuestion cauHoi = vControl.BindingContext as VMSurveyQuestion;
                if (!cauHoi.IsBatBuoc)
                    continue;

                // Exact type comparisons are used, so each of the three container kinds matches
                // only one branch.
                if (vControl.GetType() == typeof(RadioButtonGroupView))
                {
                    // A negative SelectedIndex means no radio button in the group is selected.
                    if ((vControl as RadioButtonGroupView).SelectedIndex < 0)
                    {
                        result = false;
                        pSms = "Chưa chọn đáp án câu: \n" + cauHoi.CauHoi;
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // Scrolls so the control sits 20 units below the top of the view. For
                            // a control at Y = 500 the target is 480; for a control near the top,
                            // the value can go negative.
                            await scrContainer.ScrollToAsync(0, vControl.Y - 20, true);
                        });
                        break;
                    }
                }
                else if (vControl.GetType() == typeof(StackLayout))
                {
                    // For checkbox questions result starts as false and becomes true when any
                    // SelectableCheckBox child is checked; comment editors among the children are
                    // ignored. A passing group leaves result true for the next controls.
                    result = false;
                    foreach (View ctrl in ((vControl as StackLayout) as Layout<View>).Children)
                    {
                        if (ctrl.GetType() == typeof(SelectableCheckBox))
                        {
                            if ((ctrl as SelectableCheckBox).IsChecked)
                            {
                                result = true;
                            }
                        }
                    }
                    // The message is set even when a box is checked; it only reaches the user if
                    // this method ends up returning false.
                    pSms = "Chưa chọn đáp án câu: \n" + cauHoi.CauHoi;
                    if (!result)
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await scrContainer.ScrollToAsync(0, vControl.Y - 20, true);
                        });
                        break;
                    }
                }
                else if (vControl.GetType() == typeof(ExpandableEditor))
                {
                    // The first test already covers null and "", so the branch fires only for
                    // empty text; text made only of spaces counts as answered here.
                    // collapseAnswerToSave does not save such text.
                    if (string.IsNullOrEmpty((vControl as ExpandableEditor).Text)
                        && string.IsNullOrWhiteSpace((vControl as ExpandableEditor).Text))
                    {
                        result = false;
                        pSms = "Chưa nhập ý kiến: \n" + cauHoi.CauHoi;
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await scrContainer.ScrollToAsync(0, vControl.Y - 20, true);
                        });
                        break;
                    }
                }
            }

            // Returns true when the loop finishes with no failure, including when no controls are
            // registered.
            return result;
        }
        
        /// <summary>
        /// Turns the registered controls into save items in display order. A radio group gives at
        /// most one item, a checkbox list gives one item per checked box, and a free-text editor
        /// gives one item when it holds non-blank text. Comments from IsLayYKien editors are copied
        /// onto the matching item's YKien.
        /// </summary>
        private List<VMSurveyAnswerQuestionSave_RQ> collapseAnswerToSave()
        {
            List<VMSurveyAnswerQuestionSave_RQ> result = new List<VMSurveyAnswerQuestionSave_RQ>();

            foreach (View vControl in lstViewCauHoiDapAn)
            {
                VMSurveyQuestion cauHoi = vControl.BindingContext as VMSurveyQuestion;

                if (vControl.GetType() == typeof(RadioButtonGroupView))
                {
                    // Unanswered optional radio questions produce no item; required ones were
                    // already rejected by checkDaTraLoiDu before this runs.
                    if ((vControl as RadioButtonGroupView).SelectedIndex >= 0)
                    {
                        VMSurveyAnswerQuestionSave_RQ itemSave = new VMSurveyAnswerQuestionSave_RQ()
                        {
                            IDCauHoi = cauHoi.Id,
                            IDCauTraLoi = ((vControl as RadioButtonGroupView).SelectedItem as VMSurveyAnswer).Id
                        };

                        // SelectedItem is cast back to the VMSurveyAnswer that was set as the
                        // button's Value when the group was built.
                        if (((vControl as RadioButtonGroupView).SelectedItem as VMSurveyAnswer).IsLayYKien)
                        {
                            // Finds the comment editor bound to the selected answer. If answer 7
                            // is selected and flagged, the editor whose BindingContext has Id 7
                            // supplies YKien; editors for other answers in the group are skipped.
                            foreach (View ctrl in ((vControl as RadioButtonGroupView) as Layout<View>).Children)
                            {
                                if (ctrl.GetType() == typeof(ExpandableEditor))
                                {
                                    int vIDAnswer = (ctrl.BindingContext as VMSurveyAnswer).Id;
                                    if (vIDAnswer == itemSave.IDCauTraLoi)
                                    {
                                        itemSave.YKien = (ctrl as ExpandableEditor).Text;
                                        break;
                                    }
                                }
                            }
                        }
                        result.Add(itemSave);
                    }
                }
                else if (vControl.GetType() == typeof(StackLayout))
                {
                    // Children are read in the order they were added, so each comment editor comes
                    // right after its checkbox.
                    foreach (View ctrl in (vControl as StackLayout as Layout<View>).Children)
                    {
                        if (ctrl.GetType() == typeof(SelectableCheckBox))
                        {
                            if ((ctrl as SelectableCheckBox).IsChecked)
                            {
                                // Each checked box becomes its own item for the same question, so
                                // three checked answers produce three items.
                                VMSurveyAnswerQuestionSave_RQ itemSave = new VMSurveyAnswerQuestionSave_RQ()
                                {
                                    IDCauHoi = cauHoi.Id,
                                    IDCauTraLoi = ((ctrl as SelectableCheckBox).Value as VMSurveyAnswer).Id,
                                };
                                result.Add(itemSave);
                            }
                        }
                        else if (ctrl.GetType() == typeof(ExpandableEditor))
                        {
                            // The editor's text is attached only if the last item added belongs to
                            // this editor's answer. With answers 11 (comment) and 12, checking 11
                            // and typing "x" gives {11, "x"}. If 11 is not checked, its editor's
                            // text is ignored, because the last item does not belong to answer 11.
                            if (result != null && result.LastOrDefault() != null)
                            {
                                int? vLast_IDAnsewr = result.LastOrDefault().IDCauTraLoi;
                                int vIDAnswer = (ctrl.BindingContext as VMSurveyAnswer).Id;
                                if (vLast_IDAnsewr == vIDAnswer)
                                {
                                    result.LastOrDefault().YKien = (ctrl as ExpandableEditor).Text;
                                }
                            }
                        }
                    }
                }
                else if (vControl.GetType() == typeof(ExpandableEditor))
                {
                    // Only non-blank free text is saved; an empty optional text question produces
                    // no item and no IDCauTraLoi.
                    if (!string.IsNullOrEmpty((vControl as ExpandableEditor).Text)
                        && !string.IsNullOrWhiteSpace((vControl as ExpandableEditor).Text))
                    {
                        VMSurveyAnswerQuestionSave_RQ itemSave = new VMSurveyAnswerQuestionSave_RQ()
                        {
                            IDCauHoi = cauHoi.Id,
                            YKien = (vControl as ExpandableEditor).Text
                        };
                        result.Add(itemSave);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Runs on the background task started by the submit button. It collects the answers, calls
        /// SaveSurveyRequest synchronously with session data from DataBusiness, and then posts the
        /// result alert to the main thread.
        /// </summary>
        private void confirmSurvey()
        {
            // Services are resolved from the SimpleInjector container on each save rather than
            // held by the page.
            var req = App.container.GetInstance<Request>();
            var data = App.container.GetInstance<DataBusiness>();
            App.container.GetInstance<Common>();

            List<VMSurveyAnswerQuestionSave_RQ> lstItemSave = collapseAnswerToSave();
            // The university id is cast to int, and GetLoginInfo() must return a non-null object
            // for its UserID to be read. A result of 0 or less counts as failure.
            int res = req.SaveSurveyRequest(
                data.GetToken(), data.GetDeviceID(), data.GetLoginInfo().UserID, (int)data.GetUniversityID(), this.idDotKhaoSat, this.idChiTietDotKhaoSat,
                lstItemSave);
            Device.BeginInvokeOnMainThread(() =>
            {
                // Both outcomes end in an alert; only success closes the page and notifies
                // listeners.
                if (res <= 0)
                {
                    Application.Current.MainPage.AlertMessage("Thông báo", "Lưu kết quả khảo sát không thành công", "Đóng", () =>
                    {
                    });
                }
                else
                {
                    // When the alert is closed, the page is popped through its parent, which must
                    // be a NavigationPage. ComfirmCompleted then fires with the saved result as
                    // sender.
                    Application.Current.MainPage.AlertMessage("Thông báo", "Lưu kết quả khảo sát thành công", "Đóng", () =>
                    {
                        (Parent as NavigationPage).Navigation.PopAsync();
                        ComfirmCompleted?.Invoke(res, EventArgs.Empty);                       
                    });
                }
            });

        }
    }
}
