/*
 * Plain data holder with IDDot, Name, a decimal Height and XepLoai text.
 */
namespace EVBERA.GALMEVO.SV.ViewModels.TrainingPoint
{
    public class VMChartLearningPoint
    {
        public int IDDot { get; set; }
        public string Name { get; set; }
        public decimal Height { get; set; }
        public string XepLoai { get; set; }
    }
}
