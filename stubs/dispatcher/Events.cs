using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Dispatcher
{
    /// <summary>An event that runAt scheduled: the object it runs, when it is to start, its priority
    /// and its status: scheduled, held, or started (by trigger).</summary>
    public class Event
    {
        public string Id, ObjectPath, Status = "scheduled";
        public DateTime Start;
        public int Priority;
    }

    public partial class Dispatcher
    {
        /// <summary>The event table, by event ID.</summary>
        public readonly Dictionary<string, Event> Events = new Dictionary<string, Event>();

        // ---- eventManagementService: runAt, the event table, trigger (page calls: Conversations.cs)
        void RegisterEvents()
        {
            On("eventManagementService.runAt", c =>
            {
                string path = c.Text("objectPath");
                if (Store.Find(path) == null) throw new Fault("runAt: no object at '" + path + "'");
                var e = new Event { Id = NextId("event-"), ObjectPath = path, Start = ToTime(c.Text("startTime")) };
                Events[e.Id] = e;
                return Node.Str("result", e.Id);
            });
            OnEvents("scheduleEvent", (c, e) => e.Status = "scheduled");
            OnEvents("holdEvent", (c, e) => e.Status = "held");
            OnEvents("releaseEvent", (c, e) => { if (e.Status == "held") e.Status = "scheduled"; });
            OnEvents("cancelEvent", (c, e) => Events.Remove(e.Id));
            On("eventManagementService.delayEventsFor", c =>
            {
                TimeSpan by;
                try { by = XmlConvert.ToTimeSpan(c.Text("for") ?? ""); }
                catch (FormatException) { throw new Fault("delayEventsFor: '" + c.Text("for") + "' is not a duration"); }
                foreach (Event e in Named(c, c.Strings("eventIDs"))) e.Start += by;
                return null;
            });
            On("eventManagementService.delayEventsUntil", c =>
            {
                DateTime until = ToTime(c.Text("until"));
                foreach (Event e in Named(c, c.Strings("eventIDs"))) e.Start = until;
                return null;
            });
            On("eventManagementService.updateEvents", c =>
            {
                List<Node> records = c.Items("events");
                List<Event> events = Named(c, records.Select(r => r.Get("eventID")));
                for (int i = 0; i < records.Count; i++)
                {
                    string priority = records[i].Get("priority"), start = records[i].Get("requestedStartTime");
                    if (priority != null) events[i].Priority = XmlConvert.ToInt32(priority);
                    if (start != null) events[i].Start = ToTime(start);
                }
                return null;
            });
            // Starts the scheduled events that are due (held ones wait); events come from runAt
            // only, so there are no trigger-based schedules for the name to select among.
            On("eventManagementService.trigger", c =>
            {
                List<Event> due = Events.Values.Where(e => e.Status == "scheduled" && e.Start <= DateTime.UtcNow).ToList();
                foreach (Event e in due) e.Status = "started";
                return Node.Int("result", due.Count);
            });
        }

        /// <summary>Registers op (one eventID) and op + "s" (eventIDs).</summary>
        void OnEvents(string op, Action<Call, Event> change)
        {
            On("eventManagementService." + op, c => { foreach (Event e in Named(c, new[] { c.Text("eventID") })) change(c, e); return null; });
            On("eventManagementService." + op + "s", c => { foreach (Event e in Named(c, c.Strings("eventIDs"))) change(c, e); return null; });
        }

        /// <summary>The events with these IDs; a fault, before any change, when one is unknown.</summary>
        List<Event> Named(Call c, IEnumerable<string> ids)
        {
            var events = new List<Event>();
            foreach (string id in ids)
            {
                Event e;
                if (id == null || !Events.TryGetValue(id, out e)) throw new Fault(c.Req.Operation + ": no event with ID '" + id + "'");
                events.Add(e);
            }
            return events;
        }

        static DateTime ToTime(string text)
        {
            try { return XmlConvert.ToDateTime(text ?? "", XmlDateTimeSerializationMode.Utc); }
            catch (FormatException) { throw new Fault("'" + text + "' is not a date and time"); }
        }
    }
}
