/*
 * Exposes a new Problem work item with typed properties. Create pairs the current management group
 * from SCSMServer with a class object fetched once per type, and hands both to the base
 * constructor. Each property then reads or writes one entry of the base indexer, keyed by a Guid
 * literal. Getters unbox or cast the stored Value to the declared type, so unset dates, booleans,
 * strings and enumerations read as null, but the int Priority cannot. Setters store what they are
 * given without checks, so any validation or ordering between fields lies outside this class.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceManager.Facade;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    
    /// <summary>
    /// CreatableEnterpriseManagementObject
    ///   DisplayName: Problem
    ///   TypeName: System.WorkItem.Problem
    ///   Base Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    /// </summary>
    public class CreatableSystem_WorkItem_Problem : CreatableEnterpriseManagementObject
    {
        
        /// <summary>
        /// Evaluated once, when the type is first initialized, and shared by every instance made
        /// through Create. If the lookup throws, the runtime wraps the error in a
        /// TypeInitializationException, and every later use of this class fails the same way.
        /// </summary>
        private static readonly ManagementPackClass @class = System_WorkItem_ProblemInfo.GetManagementPackClass();
        
        public CreatableSystem_WorkItem_Problem(EnterpriseManagementGroup group, ManagementPackClass @class) : 
                base(group, @class)
        {
        }

        /// <summary>
        /// Create a CreatableSystem_WorkItem_Problem
        /// </summary>
        /// <returns></returns>
        public static CreatableSystem_WorkItem_Problem Create()
        {
            // Reads SCSMServer.CurrentManagementGroup on every call instead of caching it, while
            // the class is the one cached when the type was initialized.
            return new CreatableSystem_WorkItem_Problem(SCSMServer.CurrentManagementGroup, @class);
        }
        
        /// <summary>
        /// Property
        ///   Guid: 665ed498-2551-7559-dce8-493e1ea171df
        ///   ID: System.WorkItem.Problem.ActualEndDate
        ///   DisplayName: Actual End Date
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.DateTime
        /// </summary>
        public System.Nullable<System.DateTime> ActualEndDate
        {
            // Each access parses the Guid literal again and looks the property up through the base
            // indexer. The getter and setter must carry identical literals, or reads and writes
            // would reach different properties.
            get
            {
                // Unboxing a null Value to DateTime? yields null rather than throwing, so an unset
                // date reads as null. A Value boxed as any type other than DateTime raises
                // InvalidCastException.
                return ((System.Nullable<System.DateTime>)(this[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value));
            }
            set
            {
               // A null DateTime? boxes to a null reference, so assigning null stores null. No
               // range or time-zone check runs here.
               this[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: d3c9aa55-bbc0-964e-716b-99defdac4405
        ///   ID: System.WorkItem.Problem.ActualStartDate
        ///   DisplayName: Actual Start Date
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.DateTime
        /// </summary>
        public System.Nullable<System.DateTime> ActualStartDate
        {
            get
            {
                // Read independently of ActualEndDate; the two dates are never compared in this
                // class.
                return ((System.Nullable<System.DateTime>)(this[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value));
            }
            set
            {
               // Nothing here relates start to end, so a start later than the end is accepted and
               // reads back unchanged.
               this[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 9f72a895-81d2-bde9-0e04-38c0dc12b906
        ///   ID: System.WorkItem.Problem.AutoResolve
        ///   DisplayName: Auto Resolve
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.Boolean
        /// </summary>
        public System.Nullable<bool> AutoResolve
        {
            get
            {
                // Three states are possible: true, false, and null for unset. A caller that needs
                // a plain bool must decide what null means; GetValueOrDefault(), for example, maps
                // null to false.
                return ((System.Nullable<bool>)(this[new Guid("9f72a895-81d2-bde9-0e04-38c0dc12b906")].Value));
            }
            set
            {
               // Assigning null stores null, which reads back as null rather than false.
               this[new Guid("9f72a895-81d2-bde9-0e04-38c0dc12b906")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 847241ac-5e64-e3a2-1c78-01714e31f094
        ///   ID: System.WorkItem.ProblemClassificationEnum
        ///   DisplayName: Classification
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.Enum
        /// </summary>
        public ManagementPackEnumeration Classification
        {
            get
            {
                // A reference cast, so a null Value returns null. A Value holding any object that
                // is not a ManagementPackEnumeration throws InvalidCastException here.
                return ((ManagementPackEnumeration)(this[new Guid("847241ac-5e64-e3a2-1c78-01714e31f094")].Value));
            }
            set
            {
               // Any ManagementPackEnumeration is accepted; this setter does not check that the
               // item belongs to the list the property is declared with.
               this[new Guid("847241ac-5e64-e3a2-1c78-01714e31f094")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 1d859e5b-0686-3ecc-0ef1-4cfce89a73fb
        ///   ID: System.WorkItem.Problem.ClosedDate
        ///   DisplayName: Closed Date
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.DateTime
        /// </summary>
        public System.Nullable<System.DateTime> ClosedDate
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(this[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value));
            }
            set
            {
               // Written independently of Status, so setting a closed date changes no other
               // property of this class.
               this[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: d57cb7bc-d1d5-9614-0fe5-4002129da88b
        ///   ID: System.WorkItem.Problem.ContactMethod
        ///   DisplayName: Contact Method
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.String
        /// </summary>
        public string ContactMethod
        {
            get
            {
                // Strings pass through unchanged: null reads as null and an empty string reads as
                // empty, with no trimming or length check on either path.
                return ((string)(this[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value));
            }
            set
            {
               this[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: ae5c5126-8937-8bdd-11f8-a7641bc06645
        ///   ID: System.WorkItem.Problem.CreatedDate
        ///   DisplayName: Created Date
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.DateTime
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(this[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value));
            }
            set
            {
               // Stored as given; this class never fills it in itself, not even in Create.
               this[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: e5162c95-9469-924c-2298-9e351e0dc383
        ///   ID: System.WorkItem.Problem.Description
        ///   DisplayName: Description
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.String
        /// </summary>
        public string Description
        {
            get
            {
                // A Value that is not a string makes this cast throw InvalidCastException instead
                // of returning text.
                return ((string)(this[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value));
            }
            set
            {
               this[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: afb4f9e6-bf48-1737-76ad-c9b3ec325b97
        ///   ID: System.WorkItem.Problem.DisplayName
        ///   DisplayName: Display Name
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.String
        /// </summary>
        public string DisplayName
        {
            get
            {
                // The same Guid literal keys DisplayName in
                // CreatableSystem_WorkItem_Problem_WorkflowTarget and
                // System_LinkingFramework_ActiveDirectorySource, so all three look up the same
                // property id on their own objects.
                return ((string)(this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
            }
            set
            {
               this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: d1c50a8d-7375-28a1-35f5-108dee05a1c4
        ///   ID: System.WorkItem.Problem.ErrorDescription
        ///   DisplayName: Error Description
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.String
        /// </summary>
        public string ErrorDescription
        {
            get
            {
                return ((string)(this[new Guid("d1c50a8d-7375-28a1-35f5-108dee05a1c4")].Value));
            }
            set
            {
               // Stored without length limits or formatting; ErrorDescription and Description are
               // separate entries.
               this[new Guid("d1c50a8d-7375-28a1-35f5-108dee05a1c4")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 28b1c58f-aefa-a449-7496-4805186bd94f
        ///   ID: System.WorkItem.Problem.ID
        ///   DisplayName: Id
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.String
        /// </summary>
        public string Id
        {
            get
            {
                return ((string)(this[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value));
            }
            set
            {
               // No uniqueness or format check runs here; whatever string is given is stored on
               // this object.
               this[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: a74f8856-ffe2-fcad-67e0-38a7397336b5
        ///   ID: System.WorkItem.ImpactEnum
        ///   DisplayName: Impact
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.Enum
        /// </summary>
        public ManagementPackEnumeration Impact
        {
            get
            {
                return ((ManagementPackEnumeration)(this[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value));
            }
            set
            {
               // Impact and Urgency are independent enumeration entries, and this class does not
               // derive Priority from them. Each of the three must be set on its own.
               this[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 9a03fd17-3b54-2601-72b0-e49e3d711266
        ///   ID: System.WorkItem.Problem.KnownError
        ///   DisplayName: Known Error
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.Boolean
        /// </summary>
        public System.Nullable<bool> KnownError
        {
            get
            {
                // Like the other flags, null here means unset and is not the same as false.
                return ((System.Nullable<bool>)(this[new Guid("9a03fd17-3b54-2601-72b0-e49e3d711266")].Value));
            }
            set
            {
               this[new Guid("9a03fd17-3b54-2601-72b0-e49e3d711266")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 983ef3b4-1c7d-c05d-c28c-b89bc56426e2
        ///   ID: System.WorkItem.Problem.Priority
        ///   DisplayName: Priority
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.Int
        /// </summary>
        public int Priority
        {
            get
            {
                // Unlike the other value-typed properties, this one is a plain int, so unboxing a
                // null Value throws NullReferenceException. A Value boxed as another numeric type,
                // such as a long 3, throws InvalidCastException rather than converting.
                return ((int)(this[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value));
            }
            set
            {
               // The int is boxed as given, so 0 and negative numbers are stored without a range
               // check.
               this[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 1b39815a-ada2-9062-8965-db23339e5e56
        ///   ID: System.WorkItem.Problem.RequiresMajorProblemReview
        ///   DisplayName: Requires Major Problem Review
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.Boolean
        /// </summary>
        public System.Nullable<bool> RequiresMajorProblemReview
        {
            get
            {
                return ((System.Nullable<bool>)(this[new Guid("1b39815a-ada2-9062-8965-db23339e5e56")].Value));
            }
            set
            {
               this[new Guid("1b39815a-ada2-9062-8965-db23339e5e56")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 9ec7b8e2-7078-771e-eaaa-cade20c82c4f
        ///   ID: System.WorkItem.ResolutionCategoryEnum
        ///   DisplayName: Resolution
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.Enum
        /// </summary>
        public ManagementPackEnumeration Resolution
        {
            get
            {
                // Resolution is a separate entry from ResolutionDescription and ResolvedDate;
                // setting any one leaves the others as they were.
                return ((ManagementPackEnumeration)(this[new Guid("9ec7b8e2-7078-771e-eaaa-cade20c82c4f")].Value));
            }
            set
            {
               this[new Guid("9ec7b8e2-7078-771e-eaaa-cade20c82c4f")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: dfb8df38-8d4f-71b4-44e0-23ac65cef070
        ///   ID: System.WorkItem.Problem.ResolutionDescription
        ///   DisplayName: Resolution Description
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.String
        /// </summary>
        public string ResolutionDescription
        {
            get
            {
                return ((string)(this[new Guid("dfb8df38-8d4f-71b4-44e0-23ac65cef070")].Value));
            }
            set
            {
               // Stored as given; setting the text does not set Resolution or ResolvedDate.
               this[new Guid("dfb8df38-8d4f-71b4-44e0-23ac65cef070")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: a1b981cb-fbec-d0df-6465-5212d0076435
        ///   ID: System.WorkItem.Problem.ResolvedDate
        ///   DisplayName: Resolved Date
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.DateTime
        /// </summary>
        public System.Nullable<System.DateTime> ResolvedDate
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(this[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value));
            }
            set
            {
               this[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 6a535d3e-503e-09fe-ea3c-52aec02ae841
        ///   ID: System.WorkItem.Problem.ReviewNotes
        ///   DisplayName: Review Notes
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.String
        /// </summary>
        public string ReviewNotes
        {
            get
            {
                // Returns the stored text unchanged, or null when unset.
                return ((string)(this[new Guid("6a535d3e-503e-09fe-ea3c-52aec02ae841")].Value));
            }
            set
            {
               this[new Guid("6a535d3e-503e-09fe-ea3c-52aec02ae841")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 1d59dc56-995b-1884-beef-7663a0103e28
        ///   ID: System.WorkItem.Problem.ScheduledEndDate
        ///   DisplayName: Scheduled End Date
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.DateTime
        /// </summary>
        public System.Nullable<System.DateTime> ScheduledEndDate
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(this[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value));
            }
            set
            {
               // As with the actual dates, scheduled start and end are stored separately, and no
               // order between them is checked.
               this[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: fb3b75ce-5483-b5a0-7498-10c585cef3b4
        ///   ID: System.WorkItem.Problem.ScheduledStartDate
        ///   DisplayName: Scheduled Start Date
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.DateTime
        /// </summary>
        public System.Nullable<System.DateTime> ScheduledStartDate
        {
            get
            {
                // Read on its own; nothing here falls back to ActualStartDate when this is null.
                return ((System.Nullable<System.DateTime>)(this[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value));
            }
            set
            {
               this[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 70818193-7344-ab63-4760-2ac08ec846c4
        ///   ID: System.WorkItem.ProblemSourceEnum
        ///   DisplayName: Source
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.Enum
        /// </summary>
        public ManagementPackEnumeration Source
        {
            get
            {
                return ((ManagementPackEnumeration)(this[new Guid("70818193-7344-ab63-4760-2ac08ec846c4")].Value));
            }
            set
            {
               // Any enumeration object is accepted as the source, or null to clear it.
               this[new Guid("70818193-7344-ab63-4760-2ac08ec846c4")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 0c489de5-4e51-c4dc-4ce9-ce8137ce1a26
        ///   ID: System.WorkItem.ProblemStatusEnum
        ///   DisplayName: Status
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.Enum
        /// </summary>
        public ManagementPackEnumeration Status
        {
            get
            {
                // Returns whichever enumeration object is stored, or null when unset, so callers
                // must handle null before using members of the result.
                return ((ManagementPackEnumeration)(this[new Guid("0c489de5-4e51-c4dc-4ce9-ce8137ce1a26")].Value));
            }
            set
            {
               // Changing Status does not touch ClosedDate, ResolvedDate or any other date; those
               // must be written separately.
               this[new Guid("0c489de5-4e51-c4dc-4ce9-ce8137ce1a26")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 029dd446-c76c-ab37-a105-235da4f979dd
        ///   ID: System.WorkItem.Problem.Title
        ///   DisplayName: Title
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.String
        /// </summary>
        public string Title
        {
            get
            {
                // Title is a different entry from DisplayName, so writing one does not update the
                // other.
                return ((string)(this[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value));
            }
            set
            {
               this[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: af230625-9b6c-842f-e22e-06bd25326fa5
        ///   ID: System.WorkItem.UrgencyEnum
        ///   DisplayName: Urgency
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.Enum
        /// </summary>
        public ManagementPackEnumeration Urgency
        {
            get
            {
                return ((ManagementPackEnumeration)(this[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value));
            }
            set
            {
               // Stored as given, with the same lack of list membership checks as the other
               // enumeration setters.
               this[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 64a534e6-830e-c3cb-5493-35abca0b260d
        ///   ID: System.WorkItem.Problem.Workarounds
        ///   DisplayName: Workarounds
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.String
        /// </summary>
        public string Workarounds
        {
            get
            {
                // Like the other string properties, this returns the stored text unchanged; a
                // non-string Value would throw InvalidCastException from this cast.
                return ((string)(this[new Guid("64a534e6-830e-c3cb-5493-35abca0b260d")].Value));
            }
            set
            {
               this[new Guid("64a534e6-830e-c3cb-5493-35abca0b260d")].Value = value;
            }
        }
    }
}
