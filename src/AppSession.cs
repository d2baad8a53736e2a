/*
 * Keeps one session's state in public settable properties; the constructor gives every member a
 * starting value, and SetData later swaps in new result and log lists together and refreshes the
 * timestamp.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; }
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        public int TargetLimit { get; set; }
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }
        public int Page { get; set; }
        public int ScrollKe { get; set; }
        public bool IsProcessing { get; set; }
        public bool IsStopScroll { get; set; }
        public AppSettings Cfg { get; set; }
        public List<LeadTarget> Targets { get; set; }
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }

        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }
        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Every list starts empty rather than null, and Page and ScrollKe both start at 1, so
        /// callers can add items or read counters right after construction; cfg is stored as given,
        /// with no null check.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            this.Code = code;
            this.Name = name;
            this.LastProcess = "";
            this.SearchKeyword = "";
            this.Category = "";
            this.TargetLimit = 10;
            this.IsDebug = false;
            this.IsLoadImage = false;
            this.Page = 1;
            this.ScrollKe = 1;
            this.IsProcessing = false;
            this.IsStopScroll = false;
            this.Cfg = cfg;
            this.Targets = new List<LeadTarget>();
            this.Results = new List<Lead>();
            this.Logs = new List<Log>();
            this.ListIds = new List<string>();
            this.ListIdsStr = new List<string>();
            this.JmlInsert = 0;
            this.JmlUpdate = 0;
            this.JmlIgnored = 0;
            // LastUpdate is set in UTC both here and in SetData, so any time compared against it
            // must also be UTC.
            this.LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Stores the given list references rather than copies, so later changes the caller makes
        /// to them show up here; a null argument leaves Results or Logs null.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            this.Results = results;
            this.Logs = logs;
            this.LastUpdate = DateTime.UtcNow;
        }
    }

}
