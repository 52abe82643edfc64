/*
 * Pairs a ReferansExcelName, as in ExcelDto, with a Sablon string.
 */
namespace OctaPull.Notification.Model.ViewModel
{
    public class OnIzlemeDto 
    {
        public string ReferansExcelName { get; set; }
        public string Sablon { get; set; }
    }
}
