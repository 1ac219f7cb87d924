/*
 * Plain data holders for a line-crossing event: one event carries device, channel and sequence
 * identifiers plus a list of per-line records with in and out counts and pass-time strings.
 * Strings and the list default to empty rather than null.
 */
using System.Collections.Generic;

namespace AccessUtils.Dtos.Helpers
{
    public class LineCrossingEvent
    {
        public string Reference { get; set; } = "";
        public string DeviceID { get; set; } = "";
        public long TimeStamp { get; set; }
        public int Seq { get; set; }
        public int ChannelID { get; set; }

        public int LineNum { get; set; }
        public List<LineRuleData> LineRuleDataList { get; set; } = new List<LineRuleData>();
    }

    public class LineRuleData
    {
        public int LineID { get; set; }
        public int ObjectIn { get; set; }
        public int ObjectOut { get; set; }
        public string BeginPassTime { get; set; } = "";
        public string EndPassTime { get; set; } = "";
    }
}
