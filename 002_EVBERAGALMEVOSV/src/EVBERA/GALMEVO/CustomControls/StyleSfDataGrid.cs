/*
 * Supplies fixed colours to a Syncfusion SfDataGrid by overriding DataGridStyle getters for the
 * header, alternating rows, caption summary rows and indent cells. Most values are built as
 * System.Drawing colours and converted implicitly to Xamarin.Forms colours on return.
 */
using Syncfusion.Data;
using Syncfusion.SfDataGrid.XForms;
using DrawColor = System.Drawing.Color;

namespace EVBERA.GALMEVO.CustomControls
{       
    internal class StyleSfdatagrid:DataGridStyle       
    {       
        public StyleSfdatagrid()       
        {       
        }

        public override Xamarin.Forms.Color GetHeaderBackgroundColor()
        {
            // The three-argument FromArgb takes red, green and blue and sets alpha to 255, so
            // these colours are fully opaque.
            return DrawColor.FromArgb(46, 118, 193);
        }

        public override Xamarin.Forms.Color GetHeaderForegroundColor()
        {
            return DrawColor.FromArgb(255, 255, 255);
        }

        public override Xamarin.Forms.Color GetAlternatingRowBackgroundColor()
        {
            return DrawColor.FromArgb(234, 244, 249);
        }

        public override Xamarin.Forms.Color GetCaptionSummaryRowForegroundColor(Group group)
        {
            return DrawColor.FromArgb(0, 63, 86);
        }

        public override Xamarin.Forms.Color GetCaptionSummaryRowBackgroundColor(Group group)
        {
            return DrawColor.FromArgb(188, 221, 255);
        }

        /// <summary>
        /// Only default rows and caption summary rows get their own indent colour; any other row
        /// type falls back to gray (225, 225, 225). The caption summary indent uses the same value
        /// as that row's background, (188, 221, 255).
        /// </summary>
        public override Xamarin.Forms.Color GetIndentBackgroundColor(RowType rowType)
        {
            if (rowType == RowType.DefaultRow)
            {
                return Xamarin.Forms.Color.FromRgb(252, 248, 227);
            }
            else if (rowType == RowType.CaptionSummaryRow)
            {
                return Xamarin.Forms.Color.FromRgb(188, 221, 255);
            }
            else
            {
                return Xamarin.Forms.Color.FromRgb(225, 225, 225);
            }
        }


    }       
}
