/*
 * Carries a Name with an int Index, which is 0 unless set.
 */
namespace OctaPull.Notification.Model.ViewModel
{
    public class AlanDto
    {
        public string Name { get; set; }
        public int Index { get; set; }
    }
}
