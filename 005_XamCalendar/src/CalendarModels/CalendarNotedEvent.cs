/*
 * Describes one event marked on a calendar day: a color, a title, content and any attached data.
 */
using System;
using System.Drawing;

namespace Xam.Calendar.CalendarModels
{
    public class CalendarNotedEvent
    {
        /// <summary>
        /// A new Guid is made for each instance, so every event object has its own ID, and that ID
        /// never changes.
        /// </summary>
        private readonly Guid _id = Guid.NewGuid();
        public Guid ID { get => _id; }
        public Color Color { get; set; }
        public object Data { get; set; }
        public DateTime Date { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
    }
}
