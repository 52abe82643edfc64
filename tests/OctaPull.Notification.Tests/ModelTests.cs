/*
 * Each test builds the library's request, job or settings objects directly and checks what the row
 * constructors, the data annotation rules and the table mapping do with them. Row tests compare
 * source and row field by field. The rule test reads failures through BrokenMembers, and the
 * mapping test scans the assembly by reflection. No state is shared between tests.
 */
using OctaPull.Notification.Model;
using OctaPull.Notification.Model.Enums;
using OctaPull.Notification.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;
using Xunit;

namespace OctaPull.Notification.Tests
{
    /// <summary>
    /// One test for each job that the library offers its caller.
    /// </summary>
    public class ModelTests
    {
        [Fact]
        public void StoresAnInboundNotification()
        {
            var request = new NotificationRequest
            {
                Data = new NotificationPayload { Action = "Insert", ModelType = "Kisi", ModelData = new { Ad = "Ayse" } },
                Source = "Event",
                RoomId = "oda-1",
                SendTime = new DateTime(2026, 1, 2, 3, 4, 5),
                MessageTime = new DateTime(2026, 1, 2, 3, 4, 0),
                MessageNumber = "M-1",
                DeliveryTime = new DateTime(2026, 1, 2, 3, 5, 0),
                Tip = "Push",
                Event = "KisiEklendi",
                Guid = Guid.NewGuid(),
                MessageGuid = Guid.NewGuid(),
                IsletmeId = 1,
                FirmaId = 2,
                UserId = 3,
                SubeId = 4,
            };

            var row = new TblNotificationRequest(request);

            Assert.Equal("M-1", row.MessageNumber);
            Assert.Equal(request.MessageTime, row.MessageTime);
            Assert.Equal(request.SendTime, row.SendTime);
            Assert.Equal(request.DeliveryTime, row.DeliveryTime);
            Assert.Equal("Push", row.Tip);
            Assert.Equal("KisiEklendi", row.Event);
            Assert.Equal(request.Guid, row.Guid);
            Assert.Equal(request.MessageGuid, row.MessageGuid);
            Assert.Equal(1, row.IsletmeId);
            Assert.Equal(2, row.FirmaId);
            Assert.Equal(3, row.UserId);
            Assert.Equal(4, row.SubeId);
            Assert.Equal("oda-1", row.RoomId);
            Assert.Equal("Event", row.Source);
            // Data holds the payload as JSON text, with the anonymous ModelData nested as an
            // object and the properties written in the order Action, ModelData, ModelType shown
            // here.
            Assert.Equal("{\"Action\":\"Insert\",\"ModelData\":{\"Ad\":\"Ayse\"},\"ModelType\":\"Kisi\"}", row.Data);

            // Checks the empty-payload case: a null Data is stored as the four-character JSON text
            // "null", not as a null string.
            request.Data = null;
            Assert.Equal("null", new TblNotificationRequest(request).Data);
        }

        [Fact]
        public void RecordsAWebhookJobRun()
        {
            var job = new NotificationWebhookJob
            {
                GroupGuid = Guid.NewGuid(),
                Adi = "Gunluk rapor",
                HttpMethod = "POST",
                HttpUrl = "http://localhost/rapor",
                HttpBody = "{}",
                DoneJobId = 5,
                FailJobId = 6,
                Tip = "Cron",
                Zamanla = "0 8 * * *",
                SchedulerJobId = "job-7",
            };

            var run = new NotificationWebhookJobRun(job);

            Assert.Equal("Gunluk rapor", run.Adi);
            Assert.Equal("POST", run.HttpMethod);
            Assert.Equal("http://localhost/rapor", run.HttpUrl);
            Assert.Equal("{}", run.HttpBody);
            Assert.Equal(5, run.DoneJobId);
            Assert.Equal(6, run.FailJobId);
            // The run copies the name, the HTTP fields and both job ids, but GroupGuid, Tip,
            // Zamanla and SchedulerJobId are left at their defaults even though the job sets them.
            Assert.Equal(Guid.Empty, run.GroupGuid);
            Assert.Null(run.Tip);
            Assert.Null(run.Zamanla);
            Assert.Null(run.SchedulerJobId);
        }

        [Fact]
        public void ChecksTheAnnotatedRules()
        {
            var settings = new NotifySettings { Type = NotifyType.EMail, Organizator = "org", UserName = "user" };
            // With Type, Organizator and UserName set, Password is the only member reported, and
            // setting it clears every failure.
            Assert.Equal(new[] { "Password" }, BrokenMembers(settings));
            settings.Password = "secret";
            Assert.Empty(BrokenMembers(settings));

            // A 21-character HttpMethod is reported while "GET" passes, which pins a length rule
            // on that member.
            var job = new NotificationWebhookJob { Adi = "Is", HttpMethod = new string('G', 21), HttpUrl = "http://localhost/" };
            Assert.Equal(new[] { "HttpMethod" }, BrokenMembers(job));
            job.HttpMethod = "GET";
            Assert.Empty(BrokenMembers(job));
        }

        [Fact]
        public void MapsEveryTableTypeWithAKeyAndItsStoredEnumNumbers()
        {
            // Passing false to GetCustomAttribute counts only types that carry TableAttribute
            // themselves, not types that would inherit it from a base.
            var tableTypes = typeof(TblNotificationRequest).Assembly.GetTypes()
                .Where(t => t.GetCustomAttribute<TableAttribute>(false) != null).ToList();
            Assert.NotEmpty(tableTypes);
            // GetProperty also finds a public Id inherited from a base class such as
            // ModelCoreBase, so rows built on it pass without a Key attribute.
            Assert.All(tableTypes, t => Assert.True(
                t.GetProperty("Id") != null || t.GetProperties().Any(p => p.GetCustomAttribute<KeyAttribute>() != null),
                t.Name + " has no key"));

            // Pins each enum member to its number, so reordering or inserting members makes this
            // fail instead of changing the stored values.
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)ENotificationWebhookTaskStatus.Wait, (int)ENotificationWebhookTaskStatus.Published, (int)ENotificationWebhookTaskStatus.Cancelled });
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)NotifyType.SMS, (int)NotifyType.EMail, (int)NotifyType.Push });
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)EnumNotificationSource.Event, (int)EnumNotificationSource.Intranet, (int)EnumNotificationSource.Default });
        }

        private static IEnumerable<string> BrokenMembers(object obj)
        {
            var results = new List<ValidationResult>();
            // Passing true checks every validation attribute, not only Required; the bool result
            // is ignored, and callers read only the member names of the failures.
            Validator.TryValidateObject(obj, new ValidationContext(obj), results, true);
            return results.SelectMany(r => r.MemberNames).ToList();
        }
    }
}
