/*
 * Maps VwKaynakView, which has the same shape as VwKaynakExcel: a single KaynakYol.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.ViewModel
{
    [Table("VwKaynakView")]
    public class VwKaynakView : ModelCoreBase
    {
        public string KaynakYol { get; set; }
    }
}
