/*
 * Gives typed access to management pack enumeration entries, grouped by management pack and then
 * by enumeration. Each outer class holds one private ManagementPack, which
 * SCSMServer.GetManagementPack loads by a fixed ID when that class, or any class nested in it, is
 * first used. Each property getter then calls GetEnumeration on that pack with a hard-coded
 * element ID every time it is read, and this code keeps no copy of the result. Most property names
 * are the last segment of their ID, but several are renamed, so the string, not the name, decides
 * which entry a caller gets.
 */
using System;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Enums 
{
    /// <summary>
    /// ServiceManagerChangeManagementLibraryEnums contains enumerations for the System.ServiceManagerChangeManagementLibrary management pack.
    /// </summary>
    public static class ServiceManagerChangeManagementLibraryEnums
    {
        private static ManagementPack mp = SCSMServer.GetManagementPack(new Guid("2BF6413B-BB6C-1108-D33A-152C9D1DB56B"));
    }

    /// <summary>
    /// System.AdministrationItem contains enumerations for the System.AdministrationItem.Library management pack.
    /// It maps value constants to enumeration entries.
    /// </summary>
    public static class SystemAdministrationItemLibraryEnums
    {
        /// <summary>
        /// Set once by the type initializer, before the first use of this class or of its nested
        /// classes, which reach it as mp. If GetManagementPack throws, the type initializer fails,
        /// and every later access to any member here throws TypeInitializationException for the
        /// life of the application domain; nothing retries the load.
        /// </summary>
        private static ManagementPack mp = SCSMServer.GetManagementPack(new Guid("a87c22c5-8fd4-4252-86e8-b246ab404465"));

        /// <summary>
        /// Each getter in this class calls mp.GetEnumeration on every read and returns whatever
        /// that gives. Whether two reads of one property return the same object depends on
        /// GetEnumeration, not on this code, so compare entries by their Id rather than by
        /// reference.
        /// </summary>
        public static class SystemAnnouncementPriorityEnum
        {
            public static ManagementPackEnumeration Low
            {
                get
                {
                    // The argument is the entry's full ID within the pack. The compiler does not
                    // check it, so a misspelt ID shows up only when this getter runs.
                    return mp.GetEnumeration("System.Announcement.PriorityEnum.Low");
                }
            }
            public static ManagementPackEnumeration Critical
            {
                get
                {
                    return mp.GetEnumeration("System.Announcement.PriorityEnum.Critical");
                }
            }
            public static ManagementPackEnumeration Medium
            {
                get
                {
                    return mp.GetEnumeration("System.Announcement.PriorityEnum.Medium");
                }
            }
        }

        /// <summary>
        /// Defines categories that will be used by the grooming jobs
        /// </summary>
        public static class GroomingCategory
        {
            /// <summary>
            /// Unlike the announcement IDs above, the grooming IDs below carry no pack-name prefix,
            /// and they are passed to GetEnumeration exactly as written.
            /// </summary>
            public static ManagementPackEnumeration ChangeLog
            {
                get
                {
                    return mp.GetEnumeration("GroomingCategory.ChangeLog");
                }
            }
            public static ManagementPackEnumeration Entity
            {
                get
                {
                    return mp.GetEnumeration("GroomingCategory.Entity");
                }
            }
            public static ManagementPackEnumeration DataWarehouseStaging
            {
                get
                {
                    // The property is named DataWarehouseStaging but the ID is
                    // GroomingCategory.DWStaging. Renaming the property leaves the lookup as it
                    // is, while editing the string changes the entry that every caller of this
                    // property receives.
                    return mp.GetEnumeration("GroomingCategory.DWStaging");
                }
            }
            public static ManagementPackEnumeration SubscriptionLog
            {
                get
                {
                    return mp.GetEnumeration("GroomingCategory.SubscriptionLog");
                }
            }
            public static ManagementPackEnumeration Fact
            {
                get
                {
                    return mp.GetEnumeration("GroomingCategory.Fact");
                }
            }
        }
    }

    /// <summary>
    /// System.Library contains enumerations for the System.Library management pack.
    /// It maps value constants to enumeration entries.
    /// </summary>
    public static class SystemLibraryEnums
    {
        /// <summary>
        /// Loaded once on first use of this class, like the other pack fields, and shared by the
        /// three nested classes below. A failed load makes all three unusable through
        /// TypeInitializationException.
        /// </summary>
        private static ManagementPack mp = SCSMServer.GetManagementPack(new Guid("01c8b236-3bce-9dba-6f1c-c119bcdc2972"));

        /// <summary>
        /// Object status entries for configuration items. Each property name equals the last
        /// segment of its ID, with no renaming.
        /// </summary>
        public static class SystemConfigItemObjectStatusEnum
        {
            public static ManagementPackEnumeration Active
            {
                get
                {
                    return mp.GetEnumeration("System.ConfigItem.ObjectStatusEnum.Active");
                }
            }
            public static ManagementPackEnumeration Deleted
            {
                get
                {
                    return mp.GetEnumeration("System.ConfigItem.ObjectStatusEnum.Deleted");
                }
            }
            public static ManagementPackEnumeration PendingDelete
            {
                get
                {
                    return mp.GetEnumeration("System.ConfigItem.ObjectStatusEnum.PendingDelete");
                }
            }
        }

        /// <summary>
        /// Defines the enum for the ConsoleTasks for e.g alerts, events..
        /// </summary>
        public static class SystemInternalManagementPack
        {
            /// <summary>
            /// Images is an entry in its own right, and the six image entries below add one more
            /// segment to its ID. Here they are all flat siblings, so any parent and child link
            /// between them lives in the pack, not in this class.
            /// </summary>
            public static ManagementPackEnumeration Images
            {
                get
                {
                    return mp.GetEnumeration("System.Internal.ManagementPack.Images");
                }
            }
            public static ManagementPackEnumeration StatusIcon
            {
                get
                {
                    return mp.GetEnumeration("System.Internal.ManagementPack.Images.StatusIcon");
                }
            }
            public static ManagementPackEnumeration DiagramIcon
            {
                get
                {
                    return mp.GetEnumeration("System.Internal.ManagementPack.Images.DiagramIcon");
                }
            }
            public static ManagementPackEnumeration BmpIcon
            {
                get
                {
                    return mp.GetEnumeration("System.Internal.ManagementPack.Images.BmpIcon");
                }
            }
            public static ManagementPackEnumeration BackgroundImage
            {
                get
                {
                    return mp.GetEnumeration("System.Internal.ManagementPack.Images.BackgroundImage");
                }
            }
            /// <summary>
            /// The property name and the ID string are independent of each other. Renaming
            /// u16x16Icon or u32x32Icon does not touch the segment the lookup uses.
            /// </summary>
            public static ManagementPackEnumeration u16x16Icon
            {
                get
                {
                    return mp.GetEnumeration("System.Internal.ManagementPack.Images.u16x16Icon");
                }
            }
            public static ManagementPackEnumeration u32x32Icon
            {
                get
                {
                    return mp.GetEnumeration("System.Internal.ManagementPack.Images.u32x32Icon");
                }
            }
            /// <summary>
            /// ConsoleTasks is also an entry itself. Alert, Event and MonitoringObject extend its
            /// ID by one segment, in the same flat way as the image entries.
            /// </summary>
            public static ManagementPackEnumeration ConsoleTasks
            {
                get
                {
                    return mp.GetEnumeration("System.Internal.ManagementPack.ConsoleTasks");
                }
            }
            public static ManagementPackEnumeration Alert
            {
                get
                {
                    return mp.GetEnumeration("System.Internal.ManagementPack.ConsoleTasks.Alert");
                }
            }
            public static ManagementPackEnumeration Event
            {
                get
                {
                    return mp.GetEnumeration("System.Internal.ManagementPack.ConsoleTasks.Event");
                }
            }
            public static ManagementPackEnumeration MonitoringObject
            {
                get
                {
                    return mp.GetEnumeration("System.Internal.ManagementPack.ConsoleTasks.MonitoringObject");
                }
            }
        }

        /// <summary>
        /// Seven asset status entries, each looked up by an ID whose last segment equals the
        /// property name. PurchaseRequested and DeploymentRequested are separate lookups from
        /// Purchased and Deployed.
        /// </summary>
        public static class SystemConfigItemAssetStatusEnum
        {
            public static ManagementPackEnumeration Retired
            {
                get
                {
                    return mp.GetEnumeration("System.ConfigItem.AssetStatusEnum.Retired");
                }
            }
            public static ManagementPackEnumeration Undefined
            {
                get
                {
                    return mp.GetEnumeration("System.ConfigItem.AssetStatusEnum.Undefined");
                }
            }
            public static ManagementPackEnumeration Purchased
            {
                get
                {
                    return mp.GetEnumeration("System.ConfigItem.AssetStatusEnum.Purchased");
                }
            }
            public static ManagementPackEnumeration Disposed
            {
                get
                {
                    return mp.GetEnumeration("System.ConfigItem.AssetStatusEnum.Disposed");
                }
            }
            public static ManagementPackEnumeration Deployed
            {
                get
                {
                    return mp.GetEnumeration("System.ConfigItem.AssetStatusEnum.Deployed");
                }
            }
            public static ManagementPackEnumeration PurchaseRequested
            {
                get
                {
                    return mp.GetEnumeration("System.ConfigItem.AssetStatusEnum.PurchaseRequested");
                }
            }
            public static ManagementPackEnumeration DeploymentRequested
            {
                get
                {
                    return mp.GetEnumeration("System.ConfigItem.AssetStatusEnum.DeploymentRequested");
                }
            }
        }
    }

    /// <summary>
    /// System.SoftwareAsset.Library contains enumerations for the System.SoftwareAsset.Library management pack.
    /// It maps value constants to enumeration entries.
    /// </summary>
    public static class SystemSoftwareLibraryEnums
    {
        /// <summary>
        /// Same load-once pattern with this class's own pack ID; only InstallStatus reads it.
        /// </summary>
        private static ManagementPack mp = SCSMServer.GetManagementPack(new Guid("09873caf-e2e2-20d0-c997-cd99c3a31ffd"));

        /// <summary>
        /// Like the grooming IDs, the install status IDs carry no pack-name prefix. Unknown is an
        /// entry of its own and is returned only when asked for; it is not a fallback for a failed
        /// lookup.
        /// </summary>
        public static class InstallStatus
        {
            public static ManagementPackEnumeration Missing
            {
                get
                {
                    return mp.GetEnumeration("InstallStatus.Missing");
                }
            }
            public static ManagementPackEnumeration Unknown
            {
                get
                {
                    return mp.GetEnumeration("InstallStatus.Unknown");
                }
            }
            public static ManagementPackEnumeration Installed
            {
                get
                {
                    return mp.GetEnumeration("InstallStatus.Installed");
                }
            }
        }
    }

    /// <summary>
    /// System.WorkItem.Activity.Library contains enumerations for the System.WorkItem.Activity.Library management pack.
    /// It maps value constants to enumeration entries.
    /// </summary>
    public static class SystemWorkItemActivityLibraryEnums
    {
        /// <summary>
        /// Loaded on first use of this class and shared by the decision, approval and activity
        /// status classes below.
        /// </summary>
        private static ManagementPack mp = SCSMServer.GetManagementPack(new Guid("aa265d90-3e2e-b9a2-d929-be0d36f1a53e"));

        /// <summary>
        /// Each property name here matches the last segment of its ID.
        /// </summary>
        public static class DecisionEnum
        {
            public static ManagementPackEnumeration NotYetVoted
            {
                get
                {
                    return mp.GetEnumeration("DecisionEnum.NotYetVoted");
                }
            }
            public static ManagementPackEnumeration Approved
            {
                get
                {
                    return mp.GetEnumeration("DecisionEnum.Approved");
                }
            }
            public static ManagementPackEnumeration Rejected
            {
                get
                {
                    return mp.GetEnumeration("DecisionEnum.Rejected");
                }
            }
        }
        /// <summary>
        /// Approval entries map from name to the last ID segment directly, with no renaming.
        /// </summary>
        public static class ApprovalEnum
        {
            public static ManagementPackEnumeration Automatic
            {
                get
                {
                    return mp.GetEnumeration("ApprovalEnum.Automatic");
                }
            }
            public static ManagementPackEnumeration Percentage
            {
                get
                {
                    return mp.GetEnumeration("ApprovalEnum.Percentage");
                }
            }
            public static ManagementPackEnumeration Unanimous
            {
                get
                {
                    return mp.GetEnumeration("ApprovalEnum.Unanimous");
                }
            }
        }
        /// <summary>
        /// Three of these seven properties are renamed against their IDs: Canceled, InProgress and
        /// Pending. Read the string, not the property name, to know which entry is returned.
        /// </summary>
        public static class ActivityStatusEnum
        {
            public static ManagementPackEnumeration Completed
            {
                get
                {
                    return mp.GetEnumeration("ActivityStatusEnum.Completed");
                }
            }
            public static ManagementPackEnumeration Canceled
            {
                get
                {
                    // The property is spelt Canceled, but the ID is Cancelled, so a lookup written
                    // by hand elsewhere has to use the double-l form.
                    return mp.GetEnumeration("ActivityStatusEnum.Cancelled");
                }
            }
            public static ManagementPackEnumeration InProgress
            {
                get
                {
                    // InProgress returns the entry with the ID ActivityStatusEnum.Active, so a
                    // status compared with InProgress is compared with that Active entry. No
                    // getter in this class looks up ActivityStatusEnum.InProgress.
                    return mp.GetEnumeration("ActivityStatusEnum.Active");
                }
            }
            public static ManagementPackEnumeration OnHold
            {
                get
                {
                    return mp.GetEnumeration("ActivityStatusEnum.OnHold");
                }
            }
            public static ManagementPackEnumeration Failed
            {
                get
                {
                    return mp.GetEnumeration("ActivityStatusEnum.Failed");
                }
            }
            public static ManagementPackEnumeration Rerun
            {
                get
                {
                    return mp.GetEnumeration("ActivityStatusEnum.Rerun");
                }
            }
            public static ManagementPackEnumeration Pending
            {
                get
                {
                    // Pending returns ActivityStatusEnum.Ready; no getter in this class looks up
                    // an activity ID that ends in Pending.
                    return mp.GetEnumeration("ActivityStatusEnum.Ready");
                }
            }
        }
    }

    /// <summary>
    /// System.WorkItem.ChangeRequest contains enumerations for the System.WorkItem.ChangeRequest management pack.
    /// It maps value constants to enumeration entries.
    /// </summary>
    public static class SystemWorkItemChangeRequestLibraryEnums
    {
        /// <summary>
        /// Loaded on first use of this class; ChangeStatusEnum is its only reader.
        /// </summary>
        private static ManagementPack mp = SCSMServer.GetManagementPack(new Guid("6c2bb84d-3c1f-4006-c551-6ef50179e2e3"));

        /// <summary>
        /// Eight change status entries. Unlike the activity status class, InProgress here looks up
        /// ChangeStatusEnum.InProgress directly, so the same property name maps to differently
        /// formed IDs in the two classes.
        /// </summary>
        public static class ChangeStatusEnum
        {
            public static ManagementPackEnumeration New
            {
                get
                {
                    return mp.GetEnumeration("ChangeStatusEnum.New");
                }
            }
            public static ManagementPackEnumeration Failed
            {
                get
                {
                    return mp.GetEnumeration("ChangeStatusEnum.Failed");
                }
            }
            public static ManagementPackEnumeration Closed
            {
                get
                {
                    return mp.GetEnumeration("ChangeStatusEnum.Closed");
                }
            }
            public static ManagementPackEnumeration InProgress
            {
                get
                {
                    return mp.GetEnumeration("ChangeStatusEnum.InProgress");
                }
            }
            public static ManagementPackEnumeration OnHold
            {
                get
                {
                    return mp.GetEnumeration("ChangeStatusEnum.OnHold");
                }
            }
            public static ManagementPackEnumeration Canceled
            {
                get
                {
                    // As in the activity status class, Canceled maps to the double-l ID, here
                    // ChangeStatusEnum.Cancelled.
                    return mp.GetEnumeration("ChangeStatusEnum.Cancelled");
                }
            }
            public static ManagementPackEnumeration Submitted
            {
                get
                {
                    return mp.GetEnumeration("ChangeStatusEnum.Submitted");
                }
            }
            public static ManagementPackEnumeration Completed
            {
                get
                {
                    return mp.GetEnumeration("ChangeStatusEnum.Completed");
                }
            }
        }

    }

    /// <summary>
    /// System.WorkItem.Incident contains enumerations for the System.WorkItem.Incident management pack.
    /// It maps value constants to enumeration entries.
    /// </summary>
    public static class IncidentManagementLibraryEnums
    {
        /// <summary>
        /// Loaded on first use of this class and read by both the status class and the source class
        /// below.
        /// </summary>
        private static ManagementPack mp = SCSMServer.GetManagementPack(new Guid("dd26c521-7c2d-58c0-0980-dac2dacb0900"));

        /// <summary>
        /// Four incident status entries; only Pending has an ID that differs in shape from its
        /// property name.
        /// </summary>
        public static class IncidentStatusEnum
        {
            public static ManagementPackEnumeration Active
            {
                get
                {
                    return mp.GetEnumeration("IncidentStatusEnum.Active");
                }
            }
            public static ManagementPackEnumeration Pending
            {
                get
                {
                    // The Pending ID adds a segment to IncidentStatusEnum.Active, but the two are
                    // fetched by separate calls, and reading Active never returns Pending.
                    return mp.GetEnumeration("IncidentStatusEnum.Active.Pending");
                }
            }
            public static ManagementPackEnumeration Closed
            {
                get
                {
                    return mp.GetEnumeration("IncidentStatusEnum.Closed");
                }
            }
            public static ManagementPackEnumeration Resolved
            {
                get
                {
                    return mp.GetEnumeration("IncidentStatusEnum.Resolved");
                }
            }
        }

        /// <summary>
        /// ConfigurationManagerDCM, OperationsManager and EMail look up IDs that are shorter or
        /// cased differently from their names. Portal, Console, Phone and System use their own
        /// names as the last ID segment.
        /// </summary>
        public static class IncidentSourceEnum
        {
            public static ManagementPackEnumeration Portal
            {
                get
                {
                    return mp.GetEnumeration("IncidentSourceEnum.Portal");
                }
            }
            public static ManagementPackEnumeration Console
            {
                get
                {
                    return mp.GetEnumeration("IncidentSourceEnum.Console");
                }
            }
            public static ManagementPackEnumeration Phone
            {
                get
                {
                    return mp.GetEnumeration("IncidentSourceEnum.Phone");
                }
            }
            public static ManagementPackEnumeration ConfigurationManagerDCM
            {
                get
                {
                    // The long property name maps to the short ID segment DCM.
                    return mp.GetEnumeration("IncidentSourceEnum.DCM");
                }
            }
            public static ManagementPackEnumeration OperationsManager
            {
                get
                {
                    // OperationsManager maps to the ID segment SCOM.
                    return mp.GetEnumeration("IncidentSourceEnum.SCOM");
                }
            }
            /// <summary>
            /// Inside IncidentSourceEnum this property hides the System namespace for simple names.
            /// Code added to this class has to write global::System to reach a type such as
            /// global::System.Guid.
            /// </summary>
            public static ManagementPackEnumeration System
            {
                get
                {
                    return mp.GetEnumeration("IncidentSourceEnum.System");
                }
            }
            public static ManagementPackEnumeration EMail
            {
                get
                {
                    // EMail is cased differently from the ID segment Email, and the lookup uses
                    // the string exactly as given.
                    return mp.GetEnumeration("IncidentSourceEnum.Email");
                }
            }
        }
    }
}
