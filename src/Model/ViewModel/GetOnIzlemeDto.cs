/*
 * GetOnIzlemeDtoMaster wraps a Sonuclar list. Each GetOnIzlemeDto pairs an OnIzleme string with
 * telefon and email strings.
 */
using System.Collections.Generic;

namespace OctaPull.Notification.Model.ViewModel
{
    public class GetOnIzlemeDtoMaster
    {
        public List<GetOnIzlemeDto> Sonuclar { get; set; }
    }

    public class GetOnIzlemeDto
    {
        public string OnIzleme { get; set; }
        public string telefon { get; set; }
        public string email { get; set; }
    }
}
