/*
 * Plain holder, with no table mapping, for an Id plus Kolon, Esitlik and Deger strings.
 */
namespace OctaPull.Notification.Model
{
    public class GeneralSubFilter
    {
        public long Id { get; set; }
        public string Kolon { get; set; }
        public string Esitlik { get; set; }
        public string Deger { get; set; }
    }
}
