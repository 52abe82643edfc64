/*
 * Carries PayloadUrl, AuthenticationHeader, Body and Fields strings together with a
 * NotificationWebhookTaskRun row as Data.
 */
namespace OctaPull.Notification.Model.ViewModel
{
    public class WebhookExecuteDto
    {
        public string PayloadUrl { get; set; }
        public string AuthenticationHeader { get; set; }
        public string Body { get; set; }
        public NotificationWebhookTaskRun Data { get; set; }
        public string Fields { get; set; }
    }
}
