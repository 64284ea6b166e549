/*
 * Holds the prefixes for activity, manual activity and review activity IDs, plus a display name,
 * as plain settable properties.
 */
using System.ComponentModel;

using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade
{
    public class SCSMActivitySettings
    {
        public string ManualActivityIDPrefix { get; set; }
        public string ReviewActivityIDPrefix { get; set; }
        public string ActivityIDPrefix { get; set; }
        public string DisplayName { get; set; }
    }
}
