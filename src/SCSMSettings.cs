/*
 * Loads incident, activity and change management settings from three singleton objects, each found
 * by a fixed class ID, and caches each result in a static field when its property is first read.
 * Each public property checks its field for null, calls the matching private loader if needed,
 * then returns the field. Each loader picks values out of the singleton by their type name.
 * Nothing clears the cache, so later changes on the server are not seen for the life of the
 * application domain.
 */
using System;
using System.Linq;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade
{
    public static class SCSMSettings
    {
        /// <summary>
        /// Null means not yet loaded. Only the matching loader assigns each field, and only after
        /// all of its values have been read.
        /// </summary>
        private static SCSMIncidentSettings incidentSettings = null;
        private static SCSMActivitySettings activitySettings = null;
        private static SCSMChangeManagementSettings changeManagementSettings = null;

        public static SCSMIncidentSettings IncidentSettings
        {
            get
            {
                // The loader fills the field as a side effect instead of returning a value. If it
                // throws, the field stays null and the next read tries the server again.
                if (incidentSettings == null)
                    GetIncidentSettings();
                return incidentSettings;
            }
        }

        public static SCSMActivitySettings ActivitySettings
        {
            get
            {
                if (activitySettings == null)
                    GetActivitySettings();
                return activitySettings;
            }
        }

        public static SCSMChangeManagementSettings ChangeManagementSettings
        {
            get
            {
                if (changeManagementSettings == null)
                    GetChangeManagementSettings();
                return changeManagementSettings;
            }
        }


        /// <summary>
        /// Reads the activity, manual activity and review activity ID prefixes from the activity
        /// settings singleton.
        /// </summary>
        private static void GetActivitySettings()
        {
            // The class is resolved from the fixed ID string and its singleton instance is
            // fetched; the other two loaders make the same two calls with their own IDs.
            EnterpriseManagementObject emo = SCSMServer.GetSingletonObject(SCSMServer.GetClass("5e04a50d-01d1-6fce-7946-15580aa8681d"));
            // If the singleton is missing this throws rather than caching null.
            if (emo == null)
            {
                throw new InvalidOperationException("Could not retrieve Default Activity Settings");
            }

            // Each value is found by type name with First, which throws InvalidOperationException
            // when no value has that name. Value.ToString() throws NullReferenceException when the
            // value is null. In either case the object initializer never completes and
            // activitySettings stays null.
            activitySettings = new SCSMActivitySettings
            {
                ActivityIDPrefix = emo.Values.First(x => x.Type.Name == "SystemWorkItemActivityIdPrefix").Value.ToString(),
                ManualActivityIDPrefix = emo.Values.First(x => x.Type.Name == "SystemWorkItemActivityManualActivityIdPrefix").Value.ToString(),
                ReviewActivityIDPrefix = emo.Values.First(x => x.Type.Name == "SystemWorkItemActivityReviewActivityIdPrefix").Value.ToString()
            };
        }

        private static void GetChangeManagementSettings()
        {
            EnterpriseManagementObject emo = SCSMServer.GetSingletonObject(SCSMServer.GetClass("c7fe33bb-9760-3f88-59fc-0951e3221be4"));
            if (emo == null)
            {
                throw new InvalidOperationException("Could not retrieve Default Change Management Settings");
            }

            // DisplayName is not assigned here and stays null.
            changeManagementSettings = new SCSMChangeManagementSettings
            {
                ChangeRequestIDPrefix = emo.Values.First(x => x.Type.Name == "SystemWorkItemChangeRequestIdPrefix").Value.ToString(),
                MaxFileAttachmentsCount = Convert.ToInt32(emo.Values.First(x=> x.Type.Name == "MaxFileAttachmentsCount").Value),
                MaxFileAttachmentSizeKB = Convert.ToInt32(emo.Values.First(x=> x.Type.Name == "MaxFileAttachmentSizeinKB").Value)
            };
        }

        private static void GetIncidentSettings()
        {
            EnterpriseManagementObject emo = SCSMServer.GetSingletonObject(SCSMServer.GetClass("613c9f3e-9b94-1fef-4088-16c33bfd0be1"));
            if (emo == null)
            {
                throw new InvalidOperationException("Could not retrieve Default Incident Settings");
            }

            // PriorityMatrix and ResolutionMappings are kept as the raw strings from ToString and
            // are not parsed here. The four numeric values go through Convert.ToInt32 with the
            // same rules as the change settings.
            incidentSettings = new SCSMIncidentSettings
            {
                MaxAttachments = Convert.ToInt32(emo.Values.First(x => x.Type.Name == "MaxAttachments").Value),
                MaxAttachmentSize = Convert.ToInt32(emo.Values.First(x => x.Type.Name == "MaxAttachmentSize").Value),
                PrefixForIdentifier = emo.Values.First(x => x.Type.Name == "PrefixForId").Value.ToString(),
                DataRetentionTimeUnit = Convert.ToInt32(emo.Values.First(x => x.Type.Name == "DataRetentionTimeUnit").Value),
                DataRetentionTime = Convert.ToInt32(emo.Values.First(x => x.Type.Name == "DataRetentionTime").Value),
                PriorityMatrix = emo.Values.First(x => x.Type.Name == "PriorityMatrix").Value.ToString(),
                ResolutionMappings = emo.Values.First(x => x.Type.Name == "ResolutionMappings").Value.ToString()
            };
        }
    }
}
