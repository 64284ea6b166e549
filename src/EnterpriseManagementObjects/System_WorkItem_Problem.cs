/*
 * Wraps one EnterpriseManagementObject and exposes its stored values as typed properties. Retrieve
 * fetches the object by id through SCSMServer and wraps it. Each getter indexes the wrapped object
 * with a fixed Guid and casts the returned Value, and each setter assigns Value under the same
 * Guid. The wrapper's Commit and Overwrite hand the save on to the wrapped object. The wrapper
 * keeps no state beyond that one reference, so two wrappers built on the same object see each
 * other's changes.
 */
using System;
using System.Diagnostics;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    public class System_WorkItem_Problem
    {
        /// <summary>
        /// This is the only instance state, and every property and both save methods go through it.
        /// Nothing here checks it for null, so a null object fails with NullReferenceException at
        /// first use.
        /// </summary>
        EnterpriseManagementObject emo;
          
        // constructor
        public System_WorkItem_Problem(EnterpriseManagementObject enterpriseManagementObject)
        {
          // Stores the given reference as is. Changes made through this wrapper and through any
          // other holder of the same object therefore land on one object.
          emo = enterpriseManagementObject;
        }

        // Retrieve method
        public static System_WorkItem_Problem Retrieve(Guid id)
        {
            
            // Debug.Assert is compiled only into debug builds, so in a release build an empty Guid
            // is passed straight on to the server lookup.
            Debug.Assert(id != Guid.Empty);
            // Whatever the lookup returns is wrapped without a check. If it returns null, the
            // wrapper is still built and the failure shows only when a property or save method is
            // used.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_WorkItem_Problem(emo);
        }
        // Overwrite method
        public void Overwrite()
        {
            // Passes straight through to the wrapped object. The wrapper adds no validation or
            // change tracking of its own, so whatever values the setters left on the object are
            // what gets saved.
            emo.Overwrite();         
        }
        // Commit method
        public void Commit()
        {
            // Works the same way as Overwrite but calls the wrapped object's Commit. The wrapper
            // treats both alike, so the difference between them lies only in the underlying
            // object.
            emo.Commit();
        }
        
        // Read-write ActualEndDate property
        public Nullable<DateTime> ActualEndDate
        {
          get
          {
              // The Guid is parsed from its string on every get and set. The cast to
              // Nullable<DateTime> turns a null Value into null, while a Value of another type
              // throws InvalidCastException.
              return (Nullable<DateTime>)emo[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
          }
          set
          {
              // Assigning null clears the value on the wrapped object. The getter and setter each
              // write out the Guid string separately, so both copies must be kept identical.
              emo[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;  
          }
        }

        // Read-write ActualStartDate property
        public Nullable<DateTime> ActualStartDate
        {
          get
          {
              return (Nullable<DateTime>)emo[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
          }
          set
          {
              emo[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;  
          }
        }

        // Read-write AutoResolve property
        public Nullable<Boolean> AutoResolve
        {
          get
          {
              return (Nullable<Boolean>)emo[new Guid("9f72a895-81d2-bde9-0e04-38c0dc12b906")].Value;
          }
          set
          {
              emo[new Guid("9f72a895-81d2-bde9-0e04-38c0dc12b906")].Value = value;  
          }
        }

        // Read-write Classification property
        public ManagementPackEnumeration Classification
        {
          get
          {
              // This is a reference cast, so a null Value comes back as null rather than throwing.
              // Callers must check Classification and the other enumeration properties for null
              // before using them.
              return (ManagementPackEnumeration)emo[new Guid("847241ac-5e64-e3a2-1c78-01714e31f094")].Value;
          }
          set
          {
              emo[new Guid("847241ac-5e64-e3a2-1c78-01714e31f094")].Value = value;  
          }
        }

        // Read-write ClosedDate property
        public Nullable<DateTime> ClosedDate
        {
          get
          {
              return (Nullable<DateTime>)emo[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value;
          }
          set
          {
              emo[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value;  
          }
        }

        // Read-write ContactMethod property
        public String ContactMethod
        {
          get
          {
              // String casts pass null through, so an unset text value reads as null, not as an
              // empty string.
              return (String)emo[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value;
          }
          set
          {
              emo[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;  
          }
        }

        // Read-write CreatedDate property
        public Nullable<DateTime> CreatedDate
        {
          get
          {
              return (Nullable<DateTime>)emo[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
          }
          set
          {
              emo[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;  
          }
        }

        // Read-write Description property
        public String Description
        {
          get
          {
              return (String)emo[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value;
          }
          set
          {
              emo[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;  
          }
        }

        // Read-write DisplayName property
        public String DisplayName
        {
          get
          {
              return (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
          }
          set
          {
              emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;  
          }
        }

        // Read-write ErrorDescription property
        public String ErrorDescription
        {
          get
          {
              return (String)emo[new Guid("d1c50a8d-7375-28a1-35f5-108dee05a1c4")].Value;
          }
          set
          {
              emo[new Guid("d1c50a8d-7375-28a1-35f5-108dee05a1c4")].Value = value;  
          }
        }

        // Read-write Id property
        public String Id
        {
          get
          {
              // Id is a String value read from the object, not the Guid that Retrieve took, and
              // nothing here links the two.
              return (String)emo[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
          }
          set
          {
              emo[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;  
          }
        }

        // Read-write Impact property
        public ManagementPackEnumeration Impact
        {
          get
          {
              return (ManagementPackEnumeration)emo[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value;
          }
          set
          {
              emo[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value;  
          }
        }

        // Read-write KnownError property
        public Nullable<Boolean> KnownError
        {
          get
          {
              return (Nullable<Boolean>)emo[new Guid("9a03fd17-3b54-2601-72b0-e49e3d711266")].Value;
          }
          set
          {
              emo[new Guid("9a03fd17-3b54-2601-72b0-e49e3d711266")].Value = value;  
          }
        }

        // Read-write Priority property
        public int Priority
        {
          get
          {
              // Unlike the Nullable properties, this unboxes straight to int. A null Value throws
              // NullReferenceException, and a boxed value of any other numeric type throws
              // InvalidCastException; for example, a boxed long 3 fails here even though 3 fits in
              // an int.
              return (int)emo[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value;
          }
          set
          {
              // The int is boxed on assignment, so this property cannot be cleared to null through
              // the wrapper.
              emo[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value;  
          }
        }

        // Read-write RequiresMajorProblemReview property
        public Nullable<Boolean> RequiresMajorProblemReview
        {
          get
          {
              return (Nullable<Boolean>)emo[new Guid("1b39815a-ada2-9062-8965-db23339e5e56")].Value;
          }
          set
          {
              emo[new Guid("1b39815a-ada2-9062-8965-db23339e5e56")].Value = value;  
          }
        }

        // Read-write Resolution property
        public ManagementPackEnumeration Resolution
        {
          get
          {
              return (ManagementPackEnumeration)emo[new Guid("9ec7b8e2-7078-771e-eaaa-cade20c82c4f")].Value;
          }
          set
          {
              emo[new Guid("9ec7b8e2-7078-771e-eaaa-cade20c82c4f")].Value = value;  
          }
        }

        // Read-write ResolutionDescription property
        public String ResolutionDescription
        {
          get
          {
              return (String)emo[new Guid("dfb8df38-8d4f-71b4-44e0-23ac65cef070")].Value;
          }
          set
          {
              emo[new Guid("dfb8df38-8d4f-71b4-44e0-23ac65cef070")].Value = value;  
          }
        }

        // Read-write ResolvedDate property
        public Nullable<DateTime> ResolvedDate
        {
          get
          {
              return (Nullable<DateTime>)emo[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value;
          }
          set
          {
              emo[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value;  
          }
        }

        // Read-write ReviewNotes property
        public String ReviewNotes
        {
          get
          {
              return (String)emo[new Guid("6a535d3e-503e-09fe-ea3c-52aec02ae841")].Value;
          }
          set
          {
              emo[new Guid("6a535d3e-503e-09fe-ea3c-52aec02ae841")].Value = value;  
          }
        }

        // Read-write ScheduledEndDate property
        public Nullable<DateTime> ScheduledEndDate
        {
          get
          {
              return (Nullable<DateTime>)emo[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
          }
          set
          {
              emo[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;  
          }
        }

        // Read-write ScheduledStartDate property
        public Nullable<DateTime> ScheduledStartDate
        {
          get
          {
              return (Nullable<DateTime>)emo[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
          }
          set
          {
              emo[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;  
          }
        }

        // Read-write Source property
        public ManagementPackEnumeration Source
        {
          get
          {
              return (ManagementPackEnumeration)emo[new Guid("70818193-7344-ab63-4760-2ac08ec846c4")].Value;
          }
          set
          {
              emo[new Guid("70818193-7344-ab63-4760-2ac08ec846c4")].Value = value;  
          }
        }

        // Read-write Status property
        public ManagementPackEnumeration Status
        {
          get
          {
              return (ManagementPackEnumeration)emo[new Guid("0c489de5-4e51-c4dc-4ce9-ce8137ce1a26")].Value;
          }
          set
          {
              emo[new Guid("0c489de5-4e51-c4dc-4ce9-ce8137ce1a26")].Value = value;  
          }
        }

        // Read-write Title property
        public String Title
        {
          get
          {
              return (String)emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
          }
          set
          {
              emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;  
          }
        }

        // Read-write Urgency property
        public ManagementPackEnumeration Urgency
        {
          get
          {
              return (ManagementPackEnumeration)emo[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value;
          }
          set
          {
              emo[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value;  
          }
        }

        // Read-write Workarounds property
        public String Workarounds
        {
          get
          {
              return (String)emo[new Guid("64a534e6-830e-c3cb-5493-35abca0b260d")].Value;
          }
          set
          {
              emo[new Guid("64a534e6-830e-c3cb-5493-35abca0b260d")].Value = value;  
          }
        }

        /// <summary>
        /// The @ prefix lets the keyword class serve as the field name. The field is set once
        /// during type initialisation by the matching Info class, and if that call throws, the
        /// first use of this type fails with TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = ServiceManager.Facade.EnterpriseManagementClasses.System_WorkItem_ProblemInfo.GetManagementPackClass();
    }
}
