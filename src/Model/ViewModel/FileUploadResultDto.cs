/*
 * Carries a single fullPath string, null until it is assigned.
 */
namespace OctaPull.Notification.Model.ViewModel
{
    public class FileUploadResultDto
    {
        public string fullPath { get; set; }
    }
}
