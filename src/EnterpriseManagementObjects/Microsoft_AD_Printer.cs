/*
 * Wraps one Service Manager EnterpriseManagementObject of a printer class and exposes its stored
 * properties as typed C# properties. An instance is built either from an object the caller already
 * holds or by Retrieve, which fetches one by id through SCSMServer.GetObject. Each getter and
 * setter goes straight to the wrapped object through its Guid-keyed indexer and casts the slot's
 * Value to the property's type on the way out, so the wrapper keeps no copy of any value. Values
 * set through the setters stay on the wrapped object until the caller invokes Commit or Overwrite,
 * which pass the write to the object itself.
 */
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.Diagnostics;
using System.ServiceManager.Facade;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// The only state is the wrapped object, so two wrappers built over the same
    /// EnterpriseManagementObject see and change the same values. A wrapper can be dropped and
    /// rebuilt without losing uncommitted edits, as long as the object itself is kept.
    /// </summary>
    public class Microsoft_AD_Printer
    {
        #region Constructors and Private Data
        /// <summary>
        /// This is the target of every property and of Commit and Overwrite. It is assigned once in
        /// the constructor and not replaced afterwards, so the wrapper stays bound to one object
        /// for its whole life.
        /// </summary>
        EnterpriseManagementObject emo;
        /// <summary>
        /// Stores the argument without checking it. A null is only noticed when a property, Commit
        /// or Overwrite first dereferences emo and throws NullReferenceException.
        /// </summary>
        public Microsoft_AD_Printer(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// Looks up an existing object by id and wraps it, so the caller gets a view of stored data
        /// rather than a new object. Whatever SCSMServer.GetObject returns goes to the constructor
        /// unchanged, and a null result has the same later effect described there.
        /// </summary>
        public static Microsoft_AD_Printer Retrieve(Guid id)
        {
            // The check runs only in builds where DEBUG is defined. In release builds Guid.Empty
            // reaches the lookup without being checked.
            Debug.Assert(id != Guid.Empty);
            // The type argument asks for the plain EnterpriseManagementObject. The typed property
            // view comes from this wrapper, not from the lookup.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_AD_Printer(emo);
        }

        /// <summary>
        /// Set once during type initialization by asking the matching info class for its management
        /// pack class. Any exception thrown there reaches callers wrapped in a
        /// TypeInitializationException the first time the type is initialized.
        /// </summary>
        static ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_AD_PrinterInfo.GetManagementPackClass();
        #endregion //PrivateDataAndConstructor

        #region BasicOperations
        /// <summary>
        /// Delegates to the wrapped object's Overwrite. Call either this or Commit after using the
        /// setters, because a setter alone changes only the in-memory object.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Delegates to the wrapped object's Commit, which persists the values set through the
        /// properties below. The wrapper tracks no changes itself, so the call passes straight
        /// through even when nothing was set.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }
        #endregion //BasicOperations

        #region Properties
        /// <summary>
        /// Each property reads and writes the slot keyed by one Guid literal, which is parsed again
        /// on every access. A property's getter and setter must carry the same literal, or a value
        /// written through the setter would not be the one read back. Here the cast to string turns
        /// a null slot into a null result.
        /// </summary>
        public string AssetNumber
        {
            get
            {
                return (string)emo[new Guid("f7b94e15-e05c-62fe-2778-4d4bbd044caf")].Value;
            }
            set
            {
                emo[new Guid("f7b94e15-e05c-62fe-2778-4d4bbd044caf")].Value = value;
            }
        }
        /// <summary>
        /// The enumeration slot uses a reference cast, so an unset slot reads as null. The setter
        /// takes a ManagementPackEnumeration object, not its name or id.
        /// </summary>
        public ManagementPackEnumeration AssetStatus
        {
            get
            {
                return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set
            {
                emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }
        public string CanonicalName
        {
            get
            {
                return (string)emo[new Guid("3469e6c9-6234-64a5-5a7f-44f01a1f4296")].Value;
            }
            set
            {
                emo[new Guid("3469e6c9-6234-64a5-5a7f-44f01a1f4296")].Value = value;
            }
        }
        public string Description
        {
            get
            {
                return (string)emo[new Guid("d26a8552-8909-4f15-5333-6936c3c7fb1d")].Value;
            }
            set
            {
                emo[new Guid("d26a8552-8909-4f15-5333-6936c3c7fb1d")].Value = value;
            }
        }
        public string DisplayName
        {
            get
            {
                return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
        public string DistinguishedName
        {
            get
            {
                return (string)emo[new Guid("62feaa3e-a183-924f-3448-e5051349869f")].Value;
            }
            set
            {
                emo[new Guid("62feaa3e-a183-924f-3448-e5051349869f")].Value = value;
            }
        }
        public string DriverName
        {
            get
            {
                return (string)emo[new Guid("6dbb6006-a37e-fea4-914c-bc4070be8133")].Value;
            }
            set
            {
                emo[new Guid("6dbb6006-a37e-fea4-914c-bc4070be8133")].Value = value;
            }
        }
        public string DriverVersion
        {
            get
            {
                return (string)emo[new Guid("3d979651-0304-f34c-98d7-a5295c365167")].Value;
            }
            set
            {
                emo[new Guid("3d979651-0304-f34c-98d7-a5295c365167")].Value = value;
            }
        }
        public string Fullname
        {
            get
            {
                return (string)emo[new Guid("869bcaa8-9281-2ff1-353b-517d5045d59f")].Value;
            }
            set
            {
                emo[new Guid("869bcaa8-9281-2ff1-353b-517d5045d59f")].Value = value;
            }
        }
        /// <summary>
        /// The type is nullable so that an unset flag can be told apart from false. Unboxing a null
        /// Value to bool? gives null instead of throwing, and assigning null stores null.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                return (bool?)emo[new Guid("0f6a2a1c-aa34-54e9-c054-34bf70de4ebd")].Value;
            }
            set
            {
                emo[new Guid("0f6a2a1c-aa34-54e9-c054-34bf70de4ebd")].Value = value;
            }
        }
        public string Keywords
        {
            get
            {
                return (string)emo[new Guid("3274b2b3-8a62-552f-5c16-9c6e175f5aba")].Value;
            }
            set
            {
                emo[new Guid("3274b2b3-8a62-552f-5c16-9c6e175f5aba")].Value = value;
            }
        }
        public string Location
        {
            get
            {
                return (string)emo[new Guid("93682513-cc0e-d312-488e-e88fc6d1122d")].Value;
            }
            set
            {
                emo[new Guid("93682513-cc0e-d312-488e-e88fc6d1122d")].Value = value;
            }
        }
        public string ManagedBy
        {
            get
            {
                return (string)emo[new Guid("e61c42ed-e5a8-10f9-7b05-6a1ea7d4f246")].Value;
            }
            set
            {
                emo[new Guid("e61c42ed-e5a8-10f9-7b05-6a1ea7d4f246")].Value = value;
            }
        }
        /// <summary>
        /// The type is DateTime? for the same reason as IsDeleted: an object with no stored
        /// timestamp reads as null instead of throwing.
        /// </summary>
        public DateTime? ModifyTimeStamp
        {
            get
            {
                return (DateTime?)emo[new Guid("96d8a99a-7cbf-6823-e181-059fd3b1645f")].Value;
            }
            set
            {
                emo[new Guid("96d8a99a-7cbf-6823-e181-059fd3b1645f")].Value = value;
            }
        }
        public string Notes
        {
            get
            {
                return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }
            set
            {
                emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }
        /// <summary>
        /// Uses the same reference cast as AssetStatus, so callers compare against enumeration
        /// objects and need to handle a null result.
        /// </summary>
        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
                return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set
            {
                emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }
        public string PhysicalLocationObject
        {
            get
            {
                return (string)emo[new Guid("1f9b21d2-75b2-281c-2d16-a60b97210d28")].Value;
            }
            set
            {
                emo[new Guid("1f9b21d2-75b2-281c-2d16-a60b97210d28")].Value = value;
            }
        }
        public string PortName
        {
            get
            {
                return (string)emo[new Guid("df3083bd-3970-b4a6-0a96-8f0afd6f1353")].Value;
            }
            set
            {
                emo[new Guid("df3083bd-3970-b4a6-0a96-8f0afd6f1353")].Value = value;
            }
        }
        public string PrintBinNames
        {
            get
            {
                return (string)emo[new Guid("e07395c9-62ae-97ea-311e-b5c843d7adb0")].Value;
            }
            set
            {
                emo[new Guid("e07395c9-62ae-97ea-311e-b5c843d7adb0")].Value = value;
            }
        }
        public string PrintCollate
        {
            get
            {
                return (string)emo[new Guid("25378519-616a-f21c-7265-3549117c1dd9")].Value;
            }
            set
            {
                emo[new Guid("25378519-616a-f21c-7265-3549117c1dd9")].Value = value;
            }
        }
        public string PrintColor
        {
            get
            {
                return (string)emo[new Guid("c132aaa3-6203-db0d-b0bb-02332198fad7")].Value;
            }
            set
            {
                emo[new Guid("c132aaa3-6203-db0d-b0bb-02332198fad7")].Value = value;
            }
        }
        /// <summary>
        /// The type is string, so the getter's cast works only when the slot holds a string or
        /// null. Any other boxed type makes the cast throw InvalidCastException.
        /// </summary>
        public string PrintDuplexSupported
        {
            get
            {
                return (string)emo[new Guid("d60a266d-4b9d-c625-4850-e99608ad3e04")].Value;
            }
            set
            {
                emo[new Guid("d60a266d-4b9d-c625-4850-e99608ad3e04")].Value = value;
            }
        }
        public string PrinterName
        {
            get
            {
                return (string)emo[new Guid("8f48898e-12f1-8c29-a70d-fe96c38fb712")].Value;
            }
            set
            {
                emo[new Guid("8f48898e-12f1-8c29-a70d-fe96c38fb712")].Value = value;
            }
        }
        public string PrintKeepPrintedJobs
        {
            get
            {
                return (string)emo[new Guid("af1756b9-6c96-0b86-b513-eaabb527b36d")].Value;
            }
            set
            {
                emo[new Guid("af1756b9-6c96-0b86-b513-eaabb527b36d")].Value = value;
            }
        }
        public string PrintMACAddress
        {
            get
            {
                return (string)emo[new Guid("129ac218-a27a-0de5-4737-1599819f3153")].Value;
            }
            set
            {
                emo[new Guid("129ac218-a27a-0de5-4737-1599819f3153")].Value = value;
            }
        }
        /// <summary>
        /// The int properties cast Value straight to a non-nullable int. Reading one whose slot is
        /// null throws NullReferenceException. A slot holding another boxed type, for example a
        /// long, throws InvalidCastException. Write a value first if the slot may be unset.
        /// </summary>
        public int PrintMaxResolutionSupported
        {
            get
            {
                return (int)emo[new Guid("3054e38f-c4a9-2d02-224e-352c931e16bb")].Value;
            }
            set
            {
                emo[new Guid("3054e38f-c4a9-2d02-224e-352c931e16bb")].Value = value;
            }
        }
        /// <summary>
        /// Follows the same unboxing rule as PrintMaxResolutionSupported: a null slot throws
        /// instead of reading as zero.
        /// </summary>
        public int PrintMaxXExtent
        {
            get
            {
                return (int)emo[new Guid("14303a5e-91ab-f233-2390-e77fb84aea7b")].Value;
            }
            set
            {
                emo[new Guid("14303a5e-91ab-f233-2390-e77fb84aea7b")].Value = value;
            }
        }
        public string PrintMediaReady
        {
            get
            {
                return (string)emo[new Guid("e87227c1-7b56-0260-c700-68b741df6ead")].Value;
            }
            set
            {
                emo[new Guid("e87227c1-7b56-0260-c700-68b741df6ead")].Value = value;
            }
        }
        public string PrintMediaSupported
        {
            get
            {
                return (string)emo[new Guid("f1d618e4-d526-8602-1361-af36101bd356")].Value;
            }
            set
            {
                emo[new Guid("f1d618e4-d526-8602-1361-af36101bd356")].Value = value;
            }
        }
        public string PrintMemory
        {
            get
            {
                return (string)emo[new Guid("08154ac1-3009-1423-2c58-08d164e617f0")].Value;
            }
            set
            {
                emo[new Guid("08154ac1-3009-1423-2c58-08d164e617f0")].Value = value;
            }
        }
        public string PrintNetworkAddress
        {
            get
            {
                return (string)emo[new Guid("7b2a8862-582a-499d-bf99-041e62abd2a2")].Value;
            }
            set
            {
                emo[new Guid("7b2a8862-582a-499d-bf99-041e62abd2a2")].Value = value;
            }
        }
        public string PrintNotify
        {
            get
            {
                return (string)emo[new Guid("ba10fb83-9c59-735f-d09a-6537b103c93e")].Value;
            }
            set
            {
                emo[new Guid("ba10fb83-9c59-735f-d09a-6537b103c93e")].Value = value;
            }
        }
        public string PrintOwner
        {
            get
            {
                return (string)emo[new Guid("efec5a22-146f-09bb-1b1b-99364a7bdd1f")].Value;
            }
            set
            {
                emo[new Guid("efec5a22-146f-09bb-1b1b-99364a7bdd1f")].Value = value;
            }
        }
        /// <summary>
        /// Follows the same non-nullable int unboxing rule as the other int properties.
        /// </summary>
        public int PrintPagesPerMinute
        {
            get
            {
                return (int)emo[new Guid("49ff3e93-c21d-4360-c2a7-ec66ec1eafb9")].Value;
            }
            set
            {
                emo[new Guid("49ff3e93-c21d-4360-c2a7-ec66ec1eafb9")].Value = value;
            }
        }
        /// <summary>
        /// Reads and writes its own slot. Nothing here keeps it in step with PrintRateUnit, so a
        /// caller changing one decides whether the other needs changing too.
        /// </summary>
        public int PrintRate
        {
            get
            {
                return (int)emo[new Guid("e263f875-7990-b709-cdf0-ba77a1c26219")].Value;
            }
            set
            {
                emo[new Guid("e263f875-7990-b709-cdf0-ba77a1c26219")].Value = value;
            }
        }
        public string PrintRateUnit
        {
            get
            {
                return (string)emo[new Guid("b2804c7e-2dc5-b733-19af-63390bc75ac9")].Value;
            }
            set
            {
                emo[new Guid("b2804c7e-2dc5-b733-19af-63390bc75ac9")].Value = value;
            }
        }
        public string PrintShareName
        {
            get
            {
                return (string)emo[new Guid("dcd4aeef-7386-9b70-f9a8-24a48b8fb020")].Value;
            }
            set
            {
                emo[new Guid("dcd4aeef-7386-9b70-f9a8-24a48b8fb020")].Value = value;
            }
        }
        public string PrintStaplingSupported
        {
            get
            {
                return (string)emo[new Guid("21a6298d-53da-fa5b-6919-35d961f58b84")].Value;
            }
            set
            {
                emo[new Guid("21a6298d-53da-fa5b-6919-35d961f58b84")].Value = value;
            }
        }
        public string ServerName
        {
            get
            {
                return (string)emo[new Guid("a312fcfe-9428-8ff5-1e9d-c6d298b85666")].Value;
            }
            set
            {
                emo[new Guid("a312fcfe-9428-8ff5-1e9d-c6d298b85666")].Value = value;
            }
        }
        /// <summary>
        /// Stored in a slot separate from ServerName. The wrapper does not derive one from the
        /// other, so setting ServerName leaves this value unchanged.
        /// </summary>
        public string ShortServerName
        {
            get
            {
                return (string)emo[new Guid("41779a96-123c-7e8d-bb89-8de98fea141e")].Value;
            }
            set
            {
                emo[new Guid("41779a96-123c-7e8d-bb89-8de98fea141e")].Value = value;
            }
        }
        public string UNCName
        {
            get
            {
                return (string)emo[new Guid("ff05ca83-bfd7-2de4-586d-08b8fcbeb977")].Value;
            }
            set
            {
                emo[new Guid("ff05ca83-bfd7-2de4-586d-08b8fcbeb977")].Value = value;
            }
        }
        public string Url
        {
            get
            {
                return (string)emo[new Guid("351444b0-7efb-9772-8450-04b583fb07d5")].Value;
            }
            set
            {
                emo[new Guid("351444b0-7efb-9772-8450-04b583fb07d5")].Value = value;
            }
        }
        public string VersionNumber
        {
            get
            {
                return (string)emo[new Guid("faf56106-adc7-9fd4-522d-1ccebeb3a86e")].Value;
            }
            set
            {
                emo[new Guid("faf56106-adc7-9fd4-522d-1ccebeb3a86e")].Value = value;
            }
        }
        /// <summary>
        /// Like ModifyTimeStamp, this is a separate nullable slot. The two timestamps are
        /// independent here, and setting one does not touch the other.
        /// </summary>
        public DateTime? WhenChanged
        {
            get
            {
                return (DateTime?)emo[new Guid("21a242fe-d395-b68e-fe00-13c86f86a90a")].Value;
            }
            set
            {
                emo[new Guid("21a242fe-d395-b68e-fe00-13c86f86a90a")].Value = value;
            }
        }
        /// <summary>
        /// This is the last of the string slots. A new property follows the same pattern: use the
        /// slot's Guid in both accessors, cast Value to the slot's type, and use a nullable type
        /// for a value type that may be unset.
        /// </summary>
        public string WWWHomePage
        {
            get
            {
                return (string)emo[new Guid("95552415-778d-1865-f287-91601a81ea2c")].Value;
            }
            set
            {
                emo[new Guid("95552415-778d-1865-f287-91601a81ea2c")].Value = value;
            }
        }
        #endregion //Properties
    }
}
