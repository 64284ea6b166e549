namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    /// <summary>
    /// Type: Microsoft.AD.Printer
    /// <para>
    /// Base Type: AD | 9bab0b8e-1c7e-373e-e3fe-76aeae64c245
    /// </para>
    /// <para>
    /// System: System.AssetManagement.ComputerManagement.Library | 5433d5d5-0a60-0ad2-02bc-1b33cf2e9fb8
    /// </para>
    /// <para>
    /// Alias: MicrosoftADPrinterInfo
    /// </para>
    /// </summary>
    public class CreatableMicrosoft_AD_Printer : Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    {
        #region Class Definition
        /// <summary>
        /// Resolved once, when the type is first used, and shared by every instance that Create
        /// builds. If GetManagementPackClass throws here, the type initializer fails, and every
        /// later use of this class throws TypeInitializationException for the life of the process.
        /// </summary>
        private static readonly Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_AD_PrinterInfo.GetManagementPackClass();
        #endregion
        /// <summary>
        /// Accepts any group and class pair and passes both unchanged to the base. A caller using
        /// this constructor directly can build an object of a class other than the one held in the
        /// static field.
        /// </summary>
        public CreatableMicrosoft_AD_Printer(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class)
        {
        }
        /// <summary>
        /// Preferred factory. It binds the new object to the printer class resolved above and to
        /// whatever group SCSMServer.CurrentManagementGroup returns at the moment of the call.
        /// </summary>
        public static CreatableMicrosoft_AD_Printer Create()
        {
            // The group is read on every call, so objects created before and after a change of the
            // current group belong to different groups.
            return new CreatableMicrosoft_AD_Printer(SCSMServer.CurrentManagementGroup, @class);
        }
        /// <summary>
        /// Property: AssetNumber
        /// <para>
        /// Base Property: AD:AD.AssetNumber | de159d8f-da50-f9d6-f2ab-f07a6b97b469
        /// </para>
        /// <para>
        /// Description: The identification of the assets. The format must be asset number <Number> as configured on the Help Desk Configuration page. Example: Asset 3
        /// </para>
        ///  </summary>
        public string AssetNumber
        {
            // Each property is keyed by the property GUID on this class, not by the base property
            // GUID named in the summary. Copying a key from the summary would address a different
            // property.
            get
            {
                // The cast to string passes null through, so an unset property reads as null
                // rather than throwing.
                return (string)this[new Guid("f7b94e15-e05c-62fe-2778-4d4bbd044caf")].Value;
            }
            set
            {
                // The value is assigned as given, with no null, length or format check in this
                // layer. Any rule in the summary, such as the asset number format, is not enforced
                // here.
                this[new Guid("f7b94e15-e05c-62fe-2778-4d4bbd044caf")].Value = value;
            }
        }

        /// <summary>
        /// Property: AssetStatus
        /// <para>
        /// Base Property: AD:AD.AssetStatus | 98fc9991-21d9-fe5f-6b4d-96a241dd42a8
        /// </para>
        /// <para>
        /// Description: A value that specifies the current status of the asset. The possible values include: In use, Spare, Retired, On order, In repair.
        /// </para>
        ///  </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            // The getter and setter must use the same GUID literal. Changing one without the other
            // makes a value that is written unreadable through this property.
            get
            {
                // A reference cast, so an unset status reads as null. Callers must check for null
                // before using members of the enumeration.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set
            {
                // Expects a ManagementPackEnumeration. This layer does not check that the value
                // belongs to the status list named in the summary.
                this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        /// <summary>
        /// Property: CanonicalName
        /// <para>
        /// Base Property: AD:AD.CanonicalName | 2c313257-6016-c542-9d48-808a363e643e
        /// </para>
        /// <para>
        /// Description: The fully qualified container name of an object.
        /// </para>
        ///  </summary>
        public string CanonicalName
        {
            get
            {
                // Same key-then-cast pattern as the other string properties, so an unset value
                // reads as null.
                return (string)this[new Guid("3469e6c9-6234-64a5-5a7f-44f01a1f4296")].Value;
            }
            set
            {
                this[new Guid("3469e6c9-6234-64a5-5a7f-44f01a1f4296")].Value = value;
            }
        }

        /// <summary>
        /// Property: Description
        /// <para>
        /// Base Property: AD:AD.Description | 7bbc6040-2150-6051-de78-c3889041ef02
        /// </para>
        /// <para>
        /// Description: The description of an object.
        /// </para>
        ///  </summary>
        public string Description
        {
            get
            {
                return (string)this[new Guid("d26a8552-8909-4f15-5333-6936c3c7fb1d")].Value;
            }
            set
            {
                this[new Guid("d26a8552-8909-4f15-5333-6936c3c7fb1d")].Value = value;
            }
        }

        /// <summary>
        /// Property: DisplayName
        /// <para>
        /// Base Property: AD:AD.DisplayName | b43f61b8-b96d-970d-dde9-51b961ad4cd4
        /// </para>
        /// <para>
        /// Description: The display name of an object. This is usually the combination of the user&#39;s first name, middle initial, and last name.
        /// </para>
        ///  </summary>
        public string DisplayName
        {
            get
            {
                // This key is the same on the user class, so code that reads DisplayName from
                // either type addresses the same property GUID.
                return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        /// <summary>
        /// Property: DistinguishedName
        /// <para>
        /// Base Property: AD:AD.DistinguishedName | acc18cf7-4b37-4638-2b7d-0df0c1497fa0
        /// </para>
        /// <para>
        /// Description: The distinguished name of an object. The distinguished name forms a path from the most specific portion of the object (relative distinguished name) to the domain to which the object belongs.
        /// </para>
        ///  </summary>
        public string DistinguishedName
        {
            get
            {
                // This key differs from the one the user class uses for DistinguishedName, even
                // though both summaries name the same base property. Keep each class's own
                // literal.
                return (string)this[new Guid("62feaa3e-a183-924f-3448-e5051349869f")].Value;
            }
            set
            {
                this[new Guid("62feaa3e-a183-924f-3448-e5051349869f")].Value = value;
            }
        }

        /// <summary>
        /// Property: DriverName
        /// <para>
        /// Base Property: AD:AD.DriverName | 1177bc3b-b6b3-05df-be92-f9cde29bf644
        /// </para>
        /// <para>
        /// Description: The name of the printer driver stored in Active Directory Domain Services.
        /// </para>
        ///  </summary>
        public string DriverName
        {
            get
            {
                return (string)this[new Guid("6dbb6006-a37e-fea4-914c-bc4070be8133")].Value;
            }
            set
            {
                this[new Guid("6dbb6006-a37e-fea4-914c-bc4070be8133")].Value = value;
            }
        }

        /// <summary>
        /// Property: DriverVersion
        /// <para>
        /// Base Property: AD:AD.DriverVersion | 25294901-9816-42f8-f73f-0096f90b2408
        /// </para>
        /// <para>
        /// Description: The Windows version for which this version of the printer driver was developed.
        /// </para>
        ///  </summary>
        public string DriverVersion
        {
            get
            {
                return (string)this[new Guid("3d979651-0304-f34c-98d7-a5295c365167")].Value;
            }
            set
            {
                this[new Guid("3d979651-0304-f34c-98d7-a5295c365167")].Value = value;
            }
        }

        /// <summary>
        /// Property: Fullname
        /// <para>
        /// Base Property: AD:AD.Fullname | f8ee5b8c-6678-fd78-8c6c-24736bde1b71
        /// </para>
        /// <para>
        /// Description: The full qualified name of an object in format of domain\username
        /// </para>
        ///  </summary>
        public string Fullname
        {
            get
            {
                return (string)this[new Guid("869bcaa8-9281-2ff1-353b-517d5045d59f")].Value;
            }
            set
            {
                this[new Guid("869bcaa8-9281-2ff1-353b-517d5045d59f")].Value = value;
            }
        }

        /// <summary>
        /// Property: IsDeleted
        /// <para>
        /// Base Property: AD:AD.IsDeleted | 9b05d531-8472-e149-c39a-02bee18f867e
        /// </para>
        /// <para>
        /// Description: A value that specifies whether the current object is deleted.
        /// </para>
        ///  </summary>
        public bool? IsDeleted
        {
            get
            {
                // A nullable cast, so an unset flag reads as null, not false. Callers that treat
                // null as not deleted must do so themselves.
                return (bool?)this[new Guid("0f6a2a1c-aa34-54e9-c054-34bf70de4ebd")].Value;
            }
            set
            {
                // Assigning null stores null, which keeps the property in its unset state rather
                // than setting it to false.
                this[new Guid("0f6a2a1c-aa34-54e9-c054-34bf70de4ebd")].Value = value;
            }
        }

        /// <summary>
        /// Property: Keywords
        /// <para>
        /// Base Property: AD:AD.Keywords | 0ab68b8d-ca3c-b177-f9cd-f97272c5ea7f
        /// </para>
        /// <para>
        /// Description: A value that indicates search keywords. This value is stored in the comments field on the configuration item object on the computer.
        /// </para>
        ///  </summary>
        public string Keywords
        {
            get
            {
                return (string)this[new Guid("3274b2b3-8a62-552f-5c16-9c6e175f5aba")].Value;
            }
            set
            {
                this[new Guid("3274b2b3-8a62-552f-5c16-9c6e175f5aba")].Value = value;
            }
        }

        /// <summary>
        /// Property: Location
        /// <para>
        /// Base Property: AD:AD.Location | d42fb024-cf00-c7c9-03f8-d00a708b0679
        /// </para>
        /// <para>
        /// Description: The location that is stored in Active Directory Domain Services.
        /// </para>
        ///  </summary>
        public string Location
        {
            get
            {
                return (string)this[new Guid("93682513-cc0e-d312-488e-e88fc6d1122d")].Value;
            }
            set
            {
                this[new Guid("93682513-cc0e-d312-488e-e88fc6d1122d")].Value = value;
            }
        }

        /// <summary>
        /// Property: ManagedBy
        /// <para>
        /// Base Property: AD:AD.ManagedBy | fa23866e-3da7-7642-9179-f0d9ff1c3d27
        /// </para>
        /// <para>
        /// Description: The managing object&#39;s ID.
        /// </para>
        ///  </summary>
        public string ManagedBy
        {
            get
            {
                // Stored as plain text. No lookup of the managing object happens here.
                return (string)this[new Guid("e61c42ed-e5a8-10f9-7b05-6a1ea7d4f246")].Value;
            }
            set
            {
                this[new Guid("e61c42ed-e5a8-10f9-7b05-6a1ea7d4f246")].Value = value;
            }
        }

        /// <summary>
        /// Property: ModifyTimeStamp
        /// <para>
        /// Base Property: AD:AD.ModifyTimeStamp | 55d38852-8965-29bc-8f3e-a05f90ad5da2
        /// </para>
        /// <para>
        /// Description: The time stamp when the object was last modified.
        /// </para>
        ///  </summary>
        public System.DateTime? ModifyTimeStamp
        {
            get
            {
                // A nullable DateTime cast. Unset reads as null, and no time-zone conversion
                // happens in this layer.
                return (System.DateTime?)this[new Guid("96d8a99a-7cbf-6823-e181-059fd3b1645f")].Value;
            }
            set
            {
                this[new Guid("96d8a99a-7cbf-6823-e181-059fd3b1645f")].Value = value;
            }
        }

        /// <summary>
        /// Property: Notes
        /// <para>
        /// Base Property: AD:AD.Notes | ab960502-13d0-846a-de1e-55ff6b0cfea9
        /// </para>
        /// <para>
        /// Description: A value that specifies the notes about this configuration item object.
        /// </para>
        ///  </summary>
        public string Notes
        {
            get
            {
                return (string)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }
            set
            {
                this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        /// <summary>
        /// Property: ObjectStatus
        /// </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
        {
            // Unlike its neighbours, this property has no base property listed in its summary. Its
            // key is still specific to this class.
            get
            {
                // Shares its key with ObjectStatus on the user class.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set
            {
                this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        /// <summary>
        /// Property: PhysicalLocationObject
        /// <para>
        /// Base Property: AD:AD.PhysicalLocationObject | 40d58495-1d03-f2eb-f3c6-8b3f00087d0c
        /// </para>
        /// <para>
        /// Description: A reference to a physical location object that is stored in Active Directory Domain Services.
        /// </para>
        ///  </summary>
        public string PhysicalLocationObject
        {
            get
            {
                return (string)this[new Guid("1f9b21d2-75b2-281c-2d16-a60b97210d28")].Value;
            }
            set
            {
                this[new Guid("1f9b21d2-75b2-281c-2d16-a60b97210d28")].Value = value;
            }
        }

        /// <summary>
        /// Property: PortName
        /// <para>
        /// Base Property: AD:AD.PortName | e86b48f1-2be4-d962-7c56-5695b1c0b07d
        /// </para>
        /// <para>
        /// Description: A list of port names that clients can connect to. This value is set during the creation or modification of the printer object.
        /// </para>
        ///  </summary>
        public string PortName
        {
            get
            {
                // The summary describes a list, but the value is a single string. Any separator
                // convention is up to the writer and reader.
                return (string)this[new Guid("df3083bd-3970-b4a6-0a96-8f0afd6f1353")].Value;
            }
            set
            {
                this[new Guid("df3083bd-3970-b4a6-0a96-8f0afd6f1353")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintBinNames
        /// <para>
        /// Base Property: AD:AD.PrintBinNames | 2fe98a78-7b70-a58c-89b9-0342ed37c7da
        /// </para>
        /// <para>
        /// Description: A list of names of available paper bins in the printer.
        /// </para>
        ///  </summary>
        public string PrintBinNames
        {
            get
            {
                // A list held in one string, as with PortName. No splitting or joining is done
                // here.
                return (string)this[new Guid("e07395c9-62ae-97ea-311e-b5c843d7adb0")].Value;
            }
            set
            {
                this[new Guid("e07395c9-62ae-97ea-311e-b5c843d7adb0")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintCollate
        /// <para>
        /// Base Property: AD:AD.PrintCollate | 58ffb48c-c925-8fbb-0d4e-7bbe7eb100ce
        /// </para>
        /// <para>
        /// Description: A value that specifies whether the printer can collate pages.
        /// </para>
        ///  </summary>
        public string PrintCollate
        {
            get
            {
                // A capability held as a string, not a bool, so values like "true" and "1" are not
                // normalised to a single form.
                return (string)this[new Guid("25378519-616a-f21c-7265-3549117c1dd9")].Value;
            }
            set
            {
                this[new Guid("25378519-616a-f21c-7265-3549117c1dd9")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintColor
        /// <para>
        /// Base Property: AD:AD.PrintColor | 6b34e3f3-8db3-f3dd-bea2-09ec28d55090
        /// </para>
        /// <para>
        /// Description: A value that specifies the kind of printing that this printer can do: black and white, monochrome, or color.
        /// </para>
        ///  </summary>
        public string PrintColor
        {
            get
            {
                // Free text. The colour modes named in the summary are not validated.
                return (string)this[new Guid("c132aaa3-6203-db0d-b0bb-02332198fad7")].Value;
            }
            set
            {
                this[new Guid("c132aaa3-6203-db0d-b0bb-02332198fad7")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintDuplexSupported
        /// <para>
        /// Base Property: AD:AD.PrintDuplexSupported | 8404babf-6956-e741-6d1d-dbcf7e5c5cdc
        /// </para>
        /// <para>
        /// Description: A value that indicates whether printing is supported on two sides of the paper.
        /// </para>
        ///  </summary>
        public string PrintDuplexSupported
        {
            get
            {
                // Same string-flag handling as PrintCollate.
                return (string)this[new Guid("d60a266d-4b9d-c625-4850-e99608ad3e04")].Value;
            }
            set
            {
                this[new Guid("d60a266d-4b9d-c625-4850-e99608ad3e04")].Value = value;
            }
        }


        /// <summary>
        /// Property: PrinterName
        /// <para>
        /// Base Property: AD:AD.PrinterName | 4ded1292-4983-82a5-4b0b-3b57928c4a88
        /// </para>
        /// <para>
        /// Description: A TCP/IP-enabled computer&#39;s name or IP address.
        /// </para>
        ///  </summary>
        public string PrinterName
        {
            get
            {
                // Despite the name, the summary says this holds a host name or IP address. It is
                // stored as plain text.
                return (string)this[new Guid("8f48898e-12f1-8c29-a70d-fe96c38fb712")].Value;
            }
            set
            {
                this[new Guid("8f48898e-12f1-8c29-a70d-fe96c38fb712")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintKeepPrintedJobs
        /// <para>
        /// Base Property: AD:AD.PrintKeepPrintedJobs | 5ed91cb0-3b71-2e18-9299-fcd9c38793b8
        /// </para>
        /// <para>
        /// Description: A value to indicate whether Print server retains a job in its queue after printing the job.
        /// </para>
        ///  </summary>
        public string PrintKeepPrintedJobs
        {
            get
            {
                return (string)this[new Guid("af1756b9-6c96-0b86-b513-eaabb527b36d")].Value;
            }
            set
            {
                this[new Guid("af1756b9-6c96-0b86-b513-eaabb527b36d")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintMACAddress
        /// <para>
        /// Base Property: AD:AD.PrintMACAddress | 0c3968a2-6528-d3c7-370b-000a211367a7
        /// </para>
        /// <para>
        /// Description: A list of MAC addresses of the primary and secondary network ports of the printer.
        /// </para>
        ///  </summary>
        public string PrintMACAddress
        {
            get
            {
                // The summary says several MAC addresses may be packed into this one string. The
                // format is not checked.
                return (string)this[new Guid("129ac218-a27a-0de5-4737-1599819f3153")].Value;
            }
            set
            {
                this[new Guid("129ac218-a27a-0de5-4737-1599819f3153")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintMaxResolutionSupported
        /// <para>
        /// Base Property: AD:AD.PrintMaxResolutionSupported | 61aa95ad-e036-e33c-b207-de7d8778dee6
        /// </para>
        /// <para>
        /// Description: The highest resolution printing that the printer supports.
        /// </para>
        ///  </summary>
        public int PrintMaxResolutionSupported
        {
            get
            {
                // A cast to non-nullable int. If the property is unset, unboxing null throws
                // NullReferenceException. If the stored value is a boxed type other than int, such
                // as long, it throws InvalidCastException. Read only after a value has been set.
                return (int)this[new Guid("3054e38f-c4a9-2d02-224e-352c931e16bb")].Value;
            }
            set
            {
                // Boxed as int when set, so a value written here reads back through the getter
                // without error.
                this[new Guid("3054e38f-c4a9-2d02-224e-352c931e16bb")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintMaxXExtent
        /// <para>
        /// Base Property: AD:AD.PrintMaxXExtent | 230f884f-f97d-c2a7-0bce-1719cba59dfd
        /// </para>
        /// <para>
        /// Description: The maximum printable area with respect to the x-axis.
        /// </para>
        ///  </summary>
        public int PrintMaxXExtent
        {
            get
            {
                // Same unboxing rule as PrintMaxResolutionSupported: reading this before it is set
                // throws.
                return (int)this[new Guid("14303a5e-91ab-f233-2390-e77fb84aea7b")].Value;
            }
            set
            {
                this[new Guid("14303a5e-91ab-f233-2390-e77fb84aea7b")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintMediaReady
        /// <para>
        /// Base Property: AD:AD.PrintMediaReady | 4c14c1ad-70f6-0047-43c1-aa73f8f32345
        /// </para>
        /// <para>
        /// Description: A list of sizes of the media available in the paper trays of the printer.
        /// </para>
        ///  </summary>
        public string PrintMediaReady
        {
            get
            {
                // A list in one string, as with PrintBinNames.
                return (string)this[new Guid("e87227c1-7b56-0260-c700-68b741df6ead")].Value;
            }
            set
            {
                this[new Guid("e87227c1-7b56-0260-c700-68b741df6ead")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintMediaSupported
        /// <para>
        /// Base Property: AD:AD.PrintMediaSupported | aed6b54d-62f0-ffec-6aa5-e6dbebbfd47e
        /// </para>
        /// <para>
        /// Description: A list of media sizes that the printer supports.
        /// </para>
        ///  </summary>
        public string PrintMediaSupported
        {
            get
            {
                return (string)this[new Guid("f1d618e4-d526-8602-1361-af36101bd356")].Value;
            }
            set
            {
                this[new Guid("f1d618e4-d526-8602-1361-af36101bd356")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintMemory
        /// <para>
        /// Base Property: AD:AD.PrintMemory | e2e6fca8-cf60-6850-6641-83222ae1d853
        /// </para>
        /// <para>
        /// Description: A list of the memory capacity of the printer.
        /// </para>
        ///  </summary>
        public string PrintMemory
        {
            get
            {
                // The summary says list, but the value is a single string.
                return (string)this[new Guid("08154ac1-3009-1423-2c58-08d164e617f0")].Value;
            }
            set
            {
                this[new Guid("08154ac1-3009-1423-2c58-08d164e617f0")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintNetworkAddress
        /// <para>
        /// Base Property: AD:AD.PrintNetworkAddress | cf83c2ab-fef6-5419-66aa-e835e29bbb85
        /// </para>
        /// <para>
        /// Description: A network address that clients use to contact this printer.
        /// </para>
        ///  </summary>
        public string PrintNetworkAddress
        {
            get
            {
                return (string)this[new Guid("7b2a8862-582a-499d-bf99-041e62abd2a2")].Value;
            }
            set
            {
                this[new Guid("7b2a8862-582a-499d-bf99-041e62abd2a2")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintNotify
        /// <para>
        /// Base Property: AD:AD.PrintNotify | b95db5bb-3b99-c654-3de0-fd2505f14a11
        /// </para>
        /// <para>
        /// Description: A value that indicates whether the printer has a network interface card (NIC) that supports remote notification of status changes.
        /// </para>
        ///  </summary>
        public string PrintNotify
        {
            get
            {
                // Same string-flag handling as PrintCollate, with no bool conversion.
                return (string)this[new Guid("ba10fb83-9c59-735f-d09a-6537b103c93e")].Value;
            }
            set
            {
                this[new Guid("ba10fb83-9c59-735f-d09a-6537b103c93e")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintOwner
        /// <para>
        /// Base Property: AD:AD.PrintOwner | 074dec3c-dc7c-ce7a-cc82-e344d1f2b733
        /// </para>
        /// <para>
        /// Description: The networking user name of the operator of the printer.
        /// </para>
        ///  </summary>
        public string PrintOwner
        {
            get
            {
                return (string)this[new Guid("efec5a22-146f-09bb-1b1b-99364a7bdd1f")].Value;
            }
            set
            {
                this[new Guid("efec5a22-146f-09bb-1b1b-99364a7bdd1f")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintPagesPerMinute
        /// <para>
        /// Base Property: AD:AD.PrintPagesPerMinute | 1a42129b-9cbe-2bb7-ac00-e4c245bef60a
        /// </para>
        /// <para>
        /// Description: The printing speed of the printer in pages per minute.
        /// </para>
        ///  </summary>
        public int PrintPagesPerMinute
        {
            get
            {
                // A non-nullable int, so reading it while unset throws rather than returning 0.
                return (int)this[new Guid("49ff3e93-c21d-4360-c2a7-ec66ec1eafb9")].Value;
            }
            set
            {
                this[new Guid("49ff3e93-c21d-4360-c2a7-ec66ec1eafb9")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintRate
        /// <para>
        /// Base Property: AD:AD.PrintRate | 24cdc68d-dadd-4e25-768b-352cd04f5b60
        /// </para>
        /// <para>
        /// Description: A number to indicate the speed at which the printer prints.
        /// </para>
        ///  </summary>
        public int PrintRate
        {
            get
            {
                // A non-nullable int with the same throw-on-unset read. Its meaning depends on
                // PrintRateUnit, which is stored separately, so the two should be set together.
                return (int)this[new Guid("e263f875-7990-b709-cdf0-ba77a1c26219")].Value;
            }
            set
            {
                this[new Guid("e263f875-7990-b709-cdf0-ba77a1c26219")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintRateUnit
        /// <para>
        /// Base Property: AD:AD.PrintRateUnit | c05bec00-84f7-fc5d-2535-e6f65f0428f4
        /// </para>
        /// <para>
        /// Description: A value that specifies the units for the print rate, such as pages per minute (PPM).
        /// </para>
        ///  </summary>
        public string PrintRateUnit
        {
            get
            {
                // A free-text unit label. Nothing here ties it to the PrintRate value.
                return (string)this[new Guid("b2804c7e-2dc5-b733-19af-63390bc75ac9")].Value;
            }
            set
            {
                this[new Guid("b2804c7e-2dc5-b733-19af-63390bc75ac9")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintShareName
        /// <para>
        /// Base Property: AD:AD.PrintShareName | 2fa6e3ad-5118-c00e-e03e-80f0a7f91437
        /// </para>
        /// <para>
        /// Description: The name of the printer as shared for network users.
        /// </para>
        ///  </summary>
        public string PrintShareName
        {
            get
            {
                return (string)this[new Guid("dcd4aeef-7386-9b70-f9a8-24a48b8fb020")].Value;
            }
            set
            {
                this[new Guid("dcd4aeef-7386-9b70-f9a8-24a48b8fb020")].Value = value;
            }
        }

        /// <summary>
        /// Property: PrintStaplingSupported
        /// <para>
        /// Base Property: AD:AD.PrintStaplingSupported | 534af7fc-6761-7815-9cfa-d4453966e967
        /// </para>
        /// <para>
        /// Description: A value that specifies whether the printer has automated paper stapling capabilities.
        /// </para>
        ///  </summary>
        public string PrintStaplingSupported
        {
            get
            {
                return (string)this[new Guid("21a6298d-53da-fa5b-6919-35d961f58b84")].Value;
            }
            set
            {
                this[new Guid("21a6298d-53da-fa5b-6919-35d961f58b84")].Value = value;
            }
        }

        /// <summary>
        /// Property: ServerName
        /// <para>
        /// Base Property: AD:AD.ServerName | b85c9f1e-c87c-b3aa-cdad-9e98430e6d0c
        /// </para>
        /// <para>
        /// Description: The name of the server the printer is attached to.
        /// </para>
        ///  </summary>
        public string ServerName
        {
            get
            {
                // No relation to ShortServerName is enforced. Each property is set on its own.
                return (string)this[new Guid("a312fcfe-9428-8ff5-1e9d-c6d298b85666")].Value;
            }
            set
            {
                this[new Guid("a312fcfe-9428-8ff5-1e9d-c6d298b85666")].Value = value;
            }
        }

        /// <summary>
        /// Property: ShortServerName
        /// <para>
        /// Base Property: AD:AD.ShortServerName | 7d1aff83-534f-7e3b-9c7b-0d6937f01328
        /// </para>
        /// <para>
        /// Description: The name of the print server without fully qualified path.
        /// </para>
        ///  </summary>
        public string ShortServerName
        {
            get
            {
                // Not derived from ServerName. Callers must fill it in separately if both are
                // wanted.
                return (string)this[new Guid("41779a96-123c-7e8d-bb89-8de98fea141e")].Value;
            }
            set
            {
                this[new Guid("41779a96-123c-7e8d-bb89-8de98fea141e")].Value = value;
            }
        }

        /// <summary>
        /// Property: UNCName
        /// <para>
        /// Base Property: AD:AD.UNCName | 06bb9d17-ce7a-20cf-282c-0a80caec8d3f
        /// </para>
        /// <para>
        /// Description: A value that specifies the UNC name of the printer.
        /// </para>
        ///  </summary>
        public string UNCName
        {
            get
            {
                // Stored as given. No UNC syntax check is made.
                return (string)this[new Guid("ff05ca83-bfd7-2de4-586d-08b8fcbeb977")].Value;
            }
            set
            {
                this[new Guid("ff05ca83-bfd7-2de4-586d-08b8fcbeb977")].Value = value;
            }
        }

        /// <summary>
        /// Property: Url
        /// <para>
        /// Base Property: AD:AD.Url | c22d0d47-2fdc-25c8-aa51-6bc4f85925a6
        /// </para>
        /// <para>
        /// Description: A uniform resource locator (URL) for the printer, if this kind of printer is accessible from HTTP.
        /// </para>
        ///  </summary>
        public string Url
        {
            get
            {
                // Stored as plain text. No URI parsing is done, so malformed values are accepted.
                return (string)this[new Guid("351444b0-7efb-9772-8450-04b583fb07d5")].Value;
            }
            set
            {
                this[new Guid("351444b0-7efb-9772-8450-04b583fb07d5")].Value = value;
            }
        }

        /// <summary>
        /// Property: VersionNumber
        /// <para>
        /// Base Property: AD:AD.VersionNumber | a13248c8-20ff-a418-9baa-90fbb743ecce
        /// </para>
        /// <para>
        /// Description: A hot-fix update number of the printer driver installed.
        /// </para>
        ///  </summary>
        public string VersionNumber
        {
            get
            {
                return (string)this[new Guid("faf56106-adc7-9fd4-522d-1ccebeb3a86e")].Value;
            }
            set
            {
                this[new Guid("faf56106-adc7-9fd4-522d-1ccebeb3a86e")].Value = value;
            }
        }

        /// <summary>
        /// Property: WhenChanged
        /// <para>
        /// Base Property: AD:AD.WhenChanged | de968d72-987f-81a4-c94c-5dccf5fa921b
        /// </para>
        /// <para>
        /// Description: The date-time when the object was last changed.
        /// </para>
        ///  </summary>
        public DateTime? WhenChanged
        {
            get
            {
                // A nullable cast, so unset reads as null, as with ModifyTimeStamp.
                return (DateTime?)this[new Guid("21a242fe-d395-b68e-fe00-13c86f86a90a")].Value;
            }
            set
            {
                this[new Guid("21a242fe-d395-b68e-fe00-13c86f86a90a")].Value = value;
            }
        }

        /// <summary>
        /// Property: WWWHomePage
        /// <para>
        /// Base Property: AD:AD.WWWHomePage | 34787b92-b4b5-5b48-d90d-fc888fc084e3
        /// </para>
        /// <para>
        /// Description: The URI of the Web site that uses Common Name to identify the printer.
        /// </para>
        ///  </summary>
        public string WWWHomePage
        {
            get
            {
                // Plain text, like Url. Nothing is validated.
                return (string)this[new Guid("95552415-778d-1865-f287-91601a81ea2c")].Value;
            }
            set
            {
                this[new Guid("95552415-778d-1865-f287-91601a81ea2c")].Value = value;
            }
        }

    }
}
