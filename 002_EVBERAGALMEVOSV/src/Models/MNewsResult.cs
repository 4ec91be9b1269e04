/*
 * News list response, grouped by category.
 */
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.Models
{
    public class MNewsResult : MBaseResponse
    {
        public List<MNewsWithCategoryGroup> Data { get; set; }
        public MNewsResult() : base() {
            // Starts with an empty list, so Data is non-null unless it is reassigned.
            this.Data = new List<MNewsWithCategoryGroup>();
        }
    }
}
