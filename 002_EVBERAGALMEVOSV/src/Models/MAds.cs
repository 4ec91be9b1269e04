using System;
using System.Collections.Generic;

namespace EVBERA.GALMEVO.SV.Models
{
	/// <summary>
	/// response model
	/// </summary>
    public class MAds
    {
        /// <summary>
        /// Index gives the display position of the ad.
        /// </summary>
        public int ID { get; set; }

        public int Index { get; set; }

        public string ImageUrl { get; set; }

        public string Url { get; set; }
    }
	/// <summary>
	/// response result model
	/// </summary>
    public class MAds_RS : MBaseResponse
    {
        /// <summary>
        /// Null or empty when the server sends no ads.
        /// </summary>
        public List<MAds> Data { get; set; }
    }
}
