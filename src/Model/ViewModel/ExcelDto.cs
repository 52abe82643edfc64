/*
 * Carries a single ReferansExcelName string. OnIzlemeDto adds a Sablon beside it.
 */
namespace OctaPull.Notification.Model.ViewModel
{
    public class ExcelDto
    {
        public string ReferansExcelName { get; set; }
    }
}
