using OctaPull.Notification.Model;
using OctaPull.Notification.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Text.Json;

namespace OctaPull.Notification.Example
{
    /// <summary>
    /// A caller's part: reads a request or a webhook job from a JSON file, builds its stored row,
    /// prints it and checks it against its annotated rules.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2 || (args[0] != "request" && args[0] != "job"))
            {
                Console.Error.WriteLine("usage: example request|job FILE");
                return 2;
            }

            var json = File.ReadAllText(args[1]);
            object row = args[0] == "request"
                ? new TblNotificationRequest(JsonSerializer.Deserialize<NotificationRequest>(json))
                : new NotificationWebhookJobRun(JsonSerializer.Deserialize<NotificationWebhookJob>(json));
            Console.WriteLine(JsonSerializer.Serialize(row, row.GetType(), new JsonSerializerOptions { WriteIndented = true }));

            var results = new List<ValidationResult>();
            if (Validator.TryValidateObject(row, new ValidationContext(row), results, true))
            {
                return 0;
            }
            foreach (var result in results)
            {
                Console.WriteLine(string.Join(", ", result.MemberNames) + ": " + result.ErrorMessage);
            }
            return 1;
        }
    }
}
