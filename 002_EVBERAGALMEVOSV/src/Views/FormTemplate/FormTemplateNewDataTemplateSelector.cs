/*
 * Chooses a list-row template for each form-template item, showing the "new" template when it was
 * created within today or the six days before.
 */
using EVBERA.GALMEVO.SV.ViewModels;

using System;

using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Views.FormTemplate
{
    public class FormTemplateNewDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate NewItem { get; set; }
        public DataTemplate UnNewItem { get; set; }
         
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            if (item != null)
            {
                var ngay = (item as VMFormTemplate).NgayTao;

                // Today is midnight, so if today is day 10 the cutoff is day 4 at 00:00, and
                // anything created on day 4 or later counts as new.
                if (ngay >= System.DateTime.Today.AddDays(-6))//kiểm tra 6 ngày trước
                {
                    return NewItem;
                }

                return UnNewItem;
                
            }

            // A null item gets no template.
            return null;
        }
    }
}
