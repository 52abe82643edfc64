/*
 * Collections wraps a List of Item, each holding id, name and state strings. items stays null
 * until it is assigned.
 */
using System.Collections.Generic;

namespace OctaPull.Notification.Model.Scheduler
{
    public class Item
    {
        public string id { get; set; }
        public string name { get; set; }
        public string state { get; set; }
    }
    public class Collections
    {
        public List<Item> items { get; set; }
    }
}
