/*
 * Wraps a single SablonAdi string in its own class.
 */
namespace OctaPull.Notification.Model.ViewModel
{
    public class Sablon
    {
        public string SablonAdi { get; set; }
    }
}
