/*
 * Wraps Service Manager EnterpriseManagementObject instances in two classes that expose the
 * objects' stored values as typed C# properties. Each instance is built around an object the
 * caller already holds, or through Retrieve, which fetches one from the server by its Guid. Every
 * getter indexes the object's property collection with a fixed Guid and casts the Value. Every
 * setter writes Value through the same index, so changes stay on the in-memory object until Commit
 * or Overwrite sends them back. The wrapped object is each class's only instance state.
 */
using System;
using System.Diagnostics;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{

    /// <summary>
    /// Typed view over one object whose properties are read and written by property Guid. The
    /// wrapper holds nothing besides that reference, so two wrappers around the same object see
    /// each other's edits.
    /// </summary>
    public class Microsoft_Windows_Client_OperatingSystem
    {
        /// <summary>
        /// The wrapped object that every property, Commit and Overwrite act on. It is set once in
        /// the constructor and never reassigned.
        /// </summary>
        EnterpriseManagementObject emo;

        /// <summary>
        /// Stores the given object without checking it. A null argument therefore does not fail
        /// here but at the first property access, Commit or Overwrite, where dereferencing it
        /// throws NullReferenceException.
        /// </summary>
        public Microsoft_Windows_Client_OperatingSystem(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }
        /// <summary>
        /// Loads the object with the given id through SCSMServer.GetObject and wraps the result as
        /// returned, with no check of its own.
        /// </summary>
        public static Microsoft_Windows_Client_OperatingSystem Retrieve(Guid id)
        {
            // Debug.Assert runs only in builds that define DEBUG. In release builds an empty Guid
            // is not stopped here and goes on to GetObject.
            Debug.Assert(id != Guid.Empty);
            // The generic argument asks for the plain EnterpriseManagementObject type, the type
            // the constructor takes, so the result can be wrapped without conversion.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_Windows_Client_OperatingSystem(emo);
        }

        /// <summary>
        /// Forwards to the wrapped object's Overwrite. Like Commit, it is the step that sends
        /// setter changes back to the server; until then they exist only on the in-memory object.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Commit is reached through a cast to EnterpriseManagementObjectBaseWithProperties, the
        /// same type the property accessors index through. The cast selects that type's Commit on
        /// the same wrapped object.
        /// </summary>
        public void Commit()
        {
            ((EnterpriseManagementObjectBaseWithProperties)emo).Commit();
        }

        /// <summary>
        /// Management pack class for this type, fetched from the matching Info helper by the static
        /// initializer and shared by all instances. If that call throws, the failure is wrapped in
        /// TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = Microsoft_Windows_Client_OperatingSystemInfo.GetManagementPackClass();

        /// <summary>
        /// Enumeration-typed property. The getter casts the stored Value straight to
        /// ManagementPackEnumeration, so an unset value comes back as null and a value of any other
        /// type throws InvalidCastException. The Computer class reads its AssetStatus under this
        /// same Guid key.
        /// </summary>
        public ManagementPackEnumeration AssetStatus
        {
            get
            {
                // Each access builds a new Guid from the literal and indexes the collection again.
                // Nothing is cached, so the getter reflects the wrapped object's current in-memory
                // value.
                return (ManagementPackEnumeration)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }

            // Assigns the enumeration entry to the indexed property's Value. This setter does no
            // check of its own on which enumeration the entry comes from, and nothing reaches the
            // server until Commit or Overwrite.
            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }
        /// <summary>
        /// String properties such as this one cast Value with a reference cast, so an unset value
        /// reads back as null instead of throwing.
        /// </summary>
        public string BuildNumber
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("1919c45d-ce1e-2f56-da19-c1f19fd70f19")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("1919c45d-ce1e-2f56-da19-c1f19fd70f19")].Value = value;
            }
        }
        public string CountryCode
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a690ee44-53b5-7969-3e18-a5dd6a582d8b")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a690ee44-53b5-7969-3e18-a5dd6a582d8b")].Value = value;
            }
        }
        public string CSDVersion
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("bf125622-640e-901c-7c53-a32391fba2a5")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("bf125622-640e-901c-7c53-a32391fba2a5")].Value = value;
            }
        }
        public string Description
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("c6ec39a6-fa96-9679-ece5-f5323a7c0810")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("c6ec39a6-fa96-9679-ece5-f5323a7c0810")].Value = value;
            }
        }
        public string DisplayName
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
        public string InstallDate
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("4b8f45d0-bffc-c96a-1811-6071aacfedee")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("4b8f45d0-bffc-c96a-1811-6071aacfedee")].Value = value;
            }
        }
        public string Locale
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("79226c29-d54f-bfb3-779f-dbdf6aaf7a0c")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("79226c29-d54f-bfb3-779f-dbdf6aaf7a0c")].Value = value;
            }
        }
        /// <summary>
        /// Integer property whose getter unboxes Value with (int). An unset value makes the unbox
        /// throw NullReferenceException. A boxed value of another numeric type throws
        /// InvalidCastException even when the number would fit: a boxed long 4 fails, while a boxed
        /// int 4 returns 4.
        /// </summary>
        public int LogicalProcessors
        {
            get
            {
                // This key differs from the one Microsoft_Windows_Computer uses for its
                // LogicalProcessors property. The two values are therefore stored under separate
                // Guids even though the names match.
                return (int)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6521ce39-faec-1489-b49c-3d7cc441b717")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6521ce39-faec-1489-b49c-3d7cc441b717")].Value = value;
            }
        }
        public string MajorVersion
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("764da59e-134b-b1d4-3d98-72ac5763c1fc")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("764da59e-134b-b1d4-3d98-72ac5763c1fc")].Value = value;
            }
        }
        public string Manufacturer
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d13263fb-404a-45ad-e470-8fd7d05155bd")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d13263fb-404a-45ad-e470-8fd7d05155bd")].Value = value;
            }
        }
        public string MinorVersion
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a8148d6f-cdd6-9b69-377a-db35f76c82b3")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a8148d6f-cdd6-9b69-377a-db35f76c82b3")].Value = value;
            }
        }
        public string Notes
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }
        /// <summary>
        /// ObjectStatus uses the same Guid in both classes, as do AssetStatus, DisplayName and
        /// Notes. Changing that literal in one class only would make the two wrappers disagree on
        /// which property they read.
        /// </summary>
        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
                return (ManagementPackEnumeration)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }
        public string OSLanguage
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("eac39b2c-e610-d134-3764-d052857bc8f3")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("eac39b2c-e610-d134-3764-d052857bc8f3")].Value = value;
            }
        }
        public string OSVersion
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a90b3983-32ea-70d8-d41c-0f5a3957639a")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a90b3983-32ea-70d8-d41c-0f5a3957639a")].Value = value;
            }
        }
        public string OSVersionDisplayName
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("0d53d0cb-b62a-7177-e9ef-3543f94784fd")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("0d53d0cb-b62a-7177-e9ef-3543f94784fd")].Value = value;
            }
        }
        /// <summary>
        /// Same unboxing rule as LogicalProcessors. PhysicalMemory must hold a boxed int, and an
        /// unset value throws on read instead of returning zero.
        /// </summary>
        public int PhysicalMemory
        {
            get
            {
                return (int)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d2012547-6eef-ffcf-ef83-316aeff4f079")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d2012547-6eef-ffcf-ef83-316aeff4f079")].Value = value;
            }
        }
        public string ProductType
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("cbba965a-3e95-6c6e-6f40-bdea5d061df9")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("cbba965a-3e95-6c6e-6f40-bdea5d061df9")].Value = value;
            }
        }
        public string SerialNumber
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("b67a5742-50a8-05d8-cc3d-260dcac27988")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("b67a5742-50a8-05d8-cc3d-260dcac27988")].Value = value;
            }
        }
        public string ServicePackVersion
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("38242aed-43b8-1ae2-8aec-7dbb5a6ebab0")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("38242aed-43b8-1ae2-8aec-7dbb5a6ebab0")].Value = value;
            }
        }
        public string SystemDrive
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("ee4b8224-d7d5-dc1e-2413-415181a26822")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("ee4b8224-d7d5-dc1e-2413-415181a26822")].Value = value;
            }
        }
        /// <summary>
        /// Last operating system property. Its get and set share one Guid literal; changing only
        /// one of them would make writes land on a different property from reads.
        /// </summary>
        public string WindowsDirectory
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("58cb8748-e8ef-44d7-7355-7b3da7fd686b")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("58cb8748-e8ef-44d7-7355-7b3da7fd686b")].Value = value;
            }
        }

    }
    /// <summary>
    /// Second wrapper with the same shape. The constructor or Retrieve sets the one wrapped
    /// reference, properties index it by Guid, and Commit or Overwrite persist the edits.
    /// </summary>
    public class Microsoft_Windows_Computer
    {
        /// <summary>
        /// Single wrapped object that every property below reads and writes through. Its pending
        /// edits are not sent to the server until Commit or Overwrite is called.
        /// </summary>
        EnterpriseManagementObject emo;

        public Microsoft_Windows_Computer(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }
        /// <summary>
        /// Same retrieval path as the operating system wrapper: an assertion on the id in debug
        /// builds, one GetObject call, then wrapping without further checks.
        /// </summary>
        public static Microsoft_Windows_Computer Retrieve(Guid id)
        {
            Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_Windows_Computer(emo);
        }

        /// <summary>
        /// Forwards to the wrapped object's Overwrite, exactly as the operating system wrapper
        /// does.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Commit goes through the same cast as the property accessors, so it acts on the object
        /// those accessors have been editing.
        /// </summary>
        public void Commit()
        {
            ((EnterpriseManagementObjectBaseWithProperties)emo).Commit();
        }

        /// <summary>
        /// Static class lookup through Microsoft_Windows_ComputerInfo, run once per type by the
        /// static initializer. A throw there surfaces as TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = Microsoft_Windows_ComputerInfo.GetManagementPackClass();

        public string ActiveDirectoryObjectSid
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")].Value = value;
            }
        }
        public string ActiveDirectorySite
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3")].Value = value;
            }
        }
        public ManagementPackEnumeration AssetStatus
        {
            get
            {
                return (ManagementPackEnumeration)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }
        public string DisplayName
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
        public string DNSName
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value = value;
            }
        }
        public string DomainDnsName
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3")].Value = value;
            }
        }
        public string ForestDnsName
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f")].Value = value;
            }
        }
        public string IPAddress
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("f97e7c31-f713-e2a6-0450-239a62363651")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("f97e7c31-f713-e2a6-0450-239a62363651")].Value = value;
            }
        }
        /// <summary>
        /// Nullable bool. The cast from Value to bool? turns an unset value into null instead of
        /// throwing, unlike the int properties, and a stored true or false comes back unchanged.
        /// </summary>
        public Nullable<bool> IsVirtualMachine
        {
            get
            {
                return (Nullable<bool>)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")].Value = value;
            }
        }
        /// <summary>
        /// Nullable DateTime, read the same way as IsVirtualMachine, so a missing date reads as
        /// null. The setter stores null or the DateTime as given, with no conversion of its own.
        /// </summary>
        public Nullable<DateTime> LastInventoryDate
        {
            get
            {
                return (Nullable<DateTime>)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")].Value = value;
            }
        }
        /// <summary>
        /// Unlike IsVirtualMachine, this is a plain int, so reading it before a value is set
        /// throws. Its Guid is not the one the operating system wrapper uses for its property of
        /// the same name.
        /// </summary>
        public int LogicalProcessors
        {
            get
            {
                return (int)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")].Value = value;
            }
        }
        public string NetbiosComputerName
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3")].Value = value;
            }
        }
        public string NetbiosDomainName
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")].Value = value;
            }
        }
        public string NetworkName
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value = value;
            }
        }
        /// <summary>
        /// Accepts any string, including null, since the setter stores value without checks. Reads
        /// return whatever this object now holds under the Guid.
        /// </summary>
        public string Notes
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }
        /// <summary>
        /// ManagementPackEnumeration cast as in AssetStatus: null for an unset value, and
        /// InvalidCastException if the stored Value has another type.
        /// </summary>
        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
                return (ManagementPackEnumeration)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }
        /// <summary>
        /// Plain int like LogicalProcessors. A stored boxed int such as -300 reads back as -300,
        /// while a missing value throws when the getter unboxes it.
        /// </summary>
        public int OffsetInMinuteFromGreenwichTime
        {
            get
            {
                return (int)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value = value;
            }
        }
        /// <summary>
        /// String property. The wrapper keeps no copy of its own, so a read right after a set
        /// returns what the wrapped object holds for this Guid.
        /// </summary>
        public string OrganizationalUnit
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a")].Value = value;
            }
        }
        /// <summary>
        /// Last property of the Computer wrapper. Like the other string properties, it reads null
        /// when unset and keeps edits local until Commit or Overwrite.
        /// </summary>
        public string PrincipalName
        {
            get
            {
                return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("5c324096-d928-76db-e9e7-e629dcc261b1")].Value;
            }

            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("5c324096-d928-76db-e9e7-e629dcc261b1")].Value = value;
            }
        }

    }
}
