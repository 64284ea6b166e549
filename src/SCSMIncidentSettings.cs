/*
 * Holds plain incident settings, plus a lookup that maps an urgency and impact pair to a priority
 * through the XML in PriorityMatrix.
 */
using System;
using System.Linq;
using System.Xml.Linq;

namespace System.ServiceManager.Facade
{
    //Settings of the incident management solution
    public class SCSMIncidentSettings
    {
        public String PrefixForIdentifier { get; set; }
        public Int32 MaxAttachments { get; set; }
        public Int32 PriorityMinValue { get; set; }
        public Int32 PriorityMaxValue { get; set; }
        public Int32 DataRetentionTime { get; set; }
        public Int32 DataRetentionTimeUnit { get; set; }
        public String OperationsManagerWebConsoleURL { get; set; }
        public Int32 MaxAttachmentSize { get; set; }
        public String PriorityMatrix { get; set; }
        public String ResolutionMappings { get; set; }
        public String DefaultSupportGroup { get; set; }
        public String DisplayName { get; set; }

        /// <summary>
        /// Parses PriorityMatrix on each call. It takes the first root child whose Id equals
        /// urgency.ToString(), then the first child of that element whose Id equals
        /// impact.ToString(), and parses its text. For example, a matched cell holding "3" returns
        /// 3. Ids are compared as exact strings, and a missing row or cell makes First throw.
        /// </summary>
        public Int32 GetPriority(Guid urgency, Guid impact)
        {
            XElement match = XElement.Parse(this.PriorityMatrix);

            XElement priorityElement = match.Elements().Where(x => x.Attribute("Id").Value == urgency.ToString()).First().Elements().Where(x => x.Attribute("Id").Value == impact.ToString()).First();

            return Int32.Parse(priorityElement.Value);
        }
    }
}
