/*
 * SmsEmailGonderDto carries Konu, Icerik and a KisiListesi of SmsEmailKisiDto. The Sms and Email
 * flags are independent, so both, one or neither can be true.
 */
using System.Collections.Generic;

namespace OctaPull.Notification.Model.ViewModel
{
    public class SmsEmailGonderDto
    {
        public string Konu { get; set; }
        public string Icerik { get; set; }
        public List<SmsEmailKisiDto> KisiListesi { get; set; }
        public bool Sms { get; set; }
        public bool Email { get; set; }
    }

    public class SmsEmailKisiDto
    {
        public string AdSoyAd { get; set; }
        public string Email { get; set; }
        public string Telefon { get; set; }
    }
}
