/*
 * SablonEmailGonderDto names a Key, an optional LangId and a Source, and carries ValueLists. Each
 * ValueList holds its own KeyValues map, Konu, Icerik, one Email, and Cc and Bcc lists.
 */
using System.Collections.Generic;

namespace OctaPull.Notification.Model.ViewModel
{
    public class SablonEmailGonderDto
    {
        public string Key { get; set; }
        public long? LangId { get; set; }
        public string Source { get; set; }
        public List<ValueList> ValueLists { get; set; }
    }
    public class ValueList
    {
        public Dictionary<string, string> KeyValues { get; set; }
        public string Konu { get; set; }
        public string Icerik { get; set; }
        public string Email { get; set; }
        public List<string> Cc { get; set; }
        public List<string> Bcc { get; set; }
    }
}
