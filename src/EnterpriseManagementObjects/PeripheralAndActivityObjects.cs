/*
 * Typed wrappers that read and write properties of an EnterpriseManagementObject from the
 * Microsoft.EnterpriseManagement SDK through fixed property ids. All four classes follow the same
 * pattern. A static Retrieve(Guid) fetches an object through SCSMServer.GetObject and wraps it, or
 * a caller wraps an object it already holds through the constructor. Each getter and setter casts
 * the wrapped object to EnterpriseManagementObjectBaseWithProperties, indexes it by a hard-coded
 * Guid and reads or assigns that entry's Value. Setters only assign into the wrapped object;
 * Commit and Overwrite are the members that call the object's own save methods.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Exposes the disk properties of one wrapped object. Any number of wrappers may share one
    /// EnterpriseManagementObject, so a set through one wrapper is seen by the others.
    /// </summary>
    public class Microsoft_Windows_Peripheral_PhysicalDisk {
        
        /// <summary>
        /// Resolved once for the class by the static field initializer. If GetManagementPackClass
        /// throws, the first use of this class fails with a TypeInitializationException, and so
        /// does every later use in the same AppDomain.
        /// </summary>
        static ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_Windows_Peripheral_PhysicalDiskInfo.GetManagementPackClass();
        
        /// <summary>
        /// This is the only state of the wrapper. Every property reads and writes through it, so it
        /// has to be non-null before any property or save method is used.
        /// </summary>
        EnterpriseManagementObject emo;
        
        /// <summary>
        /// Stores the object as given, with no type or null check. If it is null, the first
        /// property access, Commit or Overwrite throws NullReferenceException. If it lacks a
        /// property id used below, only the accessor that asks for that id fails.
        /// </summary>
        public Microsoft_Windows_Peripheral_PhysicalDisk(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }
        
        /// <summary>
        /// Fetches by id and wraps the result in one step. Whatever GetObject returns or throws
        /// reaches the caller unchanged, since nothing here catches or checks it.
        /// </summary>
        public static Microsoft_Windows_Peripheral_PhysicalDisk Retrieve(Guid id)
        {
            // Debug.Assert is compiled only into DEBUG builds. In a release build Guid.Empty goes
            // straight on to GetObject.
            Debug.Assert(id != Guid.Empty);
            // The generic argument asks for the untyped object, so the typed view comes only from
            // the wrapper built on the next line.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_Windows_Peripheral_PhysicalDisk(emo);
        }
        
        /// <summary>
        /// Forwards to the wrapped object's Overwrite. Values assigned through the setters are
        /// handed on only by this call or by Commit.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }
        
        /// <summary>
        /// Forwards to the wrapped object's Commit. It is the counterpart of Overwrite above, and
        /// the wrapper adds no behaviour to either call.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        /// <summary>
        /// The same id appears in the processor wrapper below, so both classes read and write one
        /// shared property definition.
        /// </summary>
        public ManagementPackEnumeration AssetStatus {
            get {
                // Each access parses the Guid string again and looks up the entry. A stored null
                // gives null here, because the cast is to a reference type.
                return ((ManagementPackEnumeration)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        /// <summary>
        /// Only the disk wrapper exposes this id. The others have no Caption accessor.
        /// </summary>
        public string Caption {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("9f61bb4b-ab8f-f6ae-7e48-228cfa123d5a")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("9f61bb4b-ab8f-f6ae-7e48-228cfa123d5a")].Value = value;
            }
        }

        public string Description {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value = value;
            }
        }

        /// <summary>
        /// Same id as the processor's DeviceID, so this value is keyed the same way on both kinds
        /// of object.
        /// </summary>
        public string DeviceID {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value = value;
            }
        }

        public string DisplayName {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        /// <summary>
        /// The getter unboxes with (int). A null Value throws NullReferenceException, and a value
        /// boxed as any other numeric type, such as a long, throws InvalidCastException instead of
        /// being converted. The same holds for every int property in this file.
        /// </summary>
        public int Index {
            get {
                // The setter boxes the int, so a value read back through this getter comes out
                // exactly as written.
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("6d8cf00b-4231-a168-06b5-df37b8a8c787")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("6d8cf00b-4231-a168-06b5-df37b8a8c787")].Value = value;
            }
        }

        public string InterfaceType {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("4516d9fa-c52f-0941-6da8-5036233ff3ac")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("4516d9fa-c52f-0941-6da8-5036233ff3ac")].Value = value;
            }
        }

        /// <summary>
        /// This id differs from the one the processor's Manufacturer uses, so the two accessors do
        /// not read the same property.
        /// </summary>
        public string Manufacturer {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("cdc2d9fb-d5c2-468e-32c5-02e88cba4103")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("cdc2d9fb-d5c2-468e-32c5-02e88cba4103")].Value = value;
            }
        }

        public string MediaType {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("9147b06e-e3c3-12f8-0c8b-ef1f2c04cd15")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("9147b06e-e3c3-12f8-0c8b-ef1f2c04cd15")].Value = value;
            }
        }

        public string Model {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("e6483063-9325-7c99-c822-f7885df6fcb6")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("e6483063-9325-7c99-c822-f7885df6fcb6")].Value = value;
            }
        }

        public string Name {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value = value;
            }
        }

        public string Notes {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        /// <summary>
        /// Read and written like AssetStatus. The value is an enumeration entry object, not a
        /// string or a number.
        /// </summary>
        public ManagementPackEnumeration ObjectStatus {
            get {
                return ((ManagementPackEnumeration)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        public string PerfmonInstance {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("3e0d16df-61e2-e1d3-eefe-2b85993e4afd")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("3e0d16df-61e2-e1d3-eefe-2b85993e4afd")].Value = value;
            }
        }

        public string PNPDeviceId {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("b25559f9-16e9-551c-ebc7-efd0b8c2446f")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("b25559f9-16e9-551c-ebc7-efd0b8c2446f")].Value = value;
            }
        }

        /// <summary>
        /// The four SCSI accessors that start here each use their own id. Any of them can be read
        /// and set without the others.
        /// </summary>
        public int SCSIBus {
            get {
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("dd2daf4d-bd15-0e74-a34e-5f3bff184ada")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("dd2daf4d-bd15-0e74-a34e-5f3bff184ada")].Value = value;
            }
        }

        public int SCSILogicalUnit {
            get {
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("7b22dded-bbc2-e901-1218-c327c7aa3dbe")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("7b22dded-bbc2-e901-1218-c327c7aa3dbe")].Value = value;
            }
        }

        public int SCSIPort {
            get {
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("b78ba854-1ca2-15e4-04b8-52b94d671fd2")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("b78ba854-1ca2-15e4-04b8-52b94d671fd2")].Value = value;
            }
        }

        public int SCSITargetID {
            get {
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("f5e55ce9-02c8-5b2a-ab75-957aa16fabeb")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("f5e55ce9-02c8-5b2a-ab75-957aa16fabeb")].Value = value;
            }
        }

        /// <summary>
        /// Declared as int, so values run only up to 2,147,483,647. For example, 3,000,000,000
        /// cannot be assigned without overflowing, and a larger stored value cannot come back
        /// through this getter.
        /// </summary>
        public int Size {
            get {
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("536ffc73-7cc9-85a5-3998-f4409085d950")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("536ffc73-7cc9-85a5-3998-f4409085d950")].Value = value;
            }
        }

        public int TotalCylinders {
            get {
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("49d45663-f99b-f04d-fabd-759e5ca0f7a8")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("49d45663-f99b-f04d-fabd-759e5ca0f7a8")].Value = value;
            }
        }

        public int TotalHeads {
            get {
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("f779a910-750a-c5ec-ebc0-f4f6e35ef86b")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("f779a910-750a-c5ec-ebc0-f4f6e35ef86b")].Value = value;
            }
        }

        /// <summary>
        /// Each geometry accessor here reads its own entry. The wrapper never works out one value
        /// from the others, so for example TotalSectors is returned as stored and not as a product
        /// of other fields.
        /// </summary>
        public int TotalSectors {
            get {
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("910d15b7-7a87-a2c7-b743-26d202b5bc43")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("910d15b7-7a87-a2c7-b743-26d202b5bc43")].Value = value;
            }
        }

        public int TotalTracks {
            get {
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("c82fda3e-6897-5ff8-a4f5-1803f60d605d")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("c82fda3e-6897-5ff8-a4f5-1803f60d605d")].Value = value;
            }
        }

        public int TracksPerCylinder {
            get {
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("9080a019-713f-d2c9-7d14-b8a8233cca19")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("9080a019-713f-d2c9-7d14-b8a8233cca19")].Value = value;
            }
        }
    }

    /// <summary>
    /// Exposes the processor properties of one wrapped object. Construction, Retrieve, Commit and
    /// Overwrite work exactly as in the disk wrapper above.
    /// </summary>
    public class Microsoft_Windows_Peripheral_Processor {
        
        /// <summary>
        /// Resolved once, the same way as in the disk wrapper. A failure here blocks only this
        /// class.
        /// </summary>
        static ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_Windows_Peripheral_ProcessorInfo.GetManagementPackClass();
        
        EnterpriseManagementObject emo;
        
        public Microsoft_Windows_Peripheral_Processor(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }
        
        /// <summary>
        /// Same flow as the disk Retrieve. The id is asserted non-empty only in DEBUG builds, and
        /// the fetched object is wrapped without any check.
        /// </summary>
        public static Microsoft_Windows_Peripheral_Processor Retrieve(Guid id)
        {
            Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_Windows_Peripheral_Processor(emo);
        }
        
        public void Overwrite()
        {
            emo.Overwrite();
        }
        
        public void Commit()
        {
            emo.Commit();
        }
        
        /// <summary>
        /// Shares its id with the disk's AssetStatus, so code that sets it on either wrapper writes
        /// the same property definition.
        /// </summary>
        public ManagementPackEnumeration AssetStatus {
            get {
                return ((ManagementPackEnumeration)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        /// <summary>
        /// String-typed, so a missing value comes back as null and never throws.
        /// </summary>
        public string BrandId {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("aba098ed-1419-c961-f059-759ab55adb31")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("aba098ed-1419-c961-f059-759ab55adb31")].Value = value;
            }
        }

        public string CPUKey {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("f782888d-f3db-d116-76eb-5c34c9abea1d")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("f782888d-f3db-d116-76eb-5c34c9abea1d")].Value = value;
            }
        }

        /// <summary>
        /// Unboxed as int. The getter throws on a null or non-int stored value, in the same way as
        /// the int properties above.
        /// </summary>
        public int DataWidth {
            get {
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("853b2bf3-a283-dcb7-1e84-afd1c8d8f8b3")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("853b2bf3-a283-dcb7-1e84-afd1c8d8f8b3")].Value = value;
            }
        }

        public string Description {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value = value;
            }
        }

        public string DeviceID {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value = value;
            }
        }

        public string DisplayName {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        public string Family {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("f1f4800a-7aa8-949e-e805-b88e06e19a3e")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("f1f4800a-7aa8-949e-e805-b88e06e19a3e")].Value = value;
            }
        }

        /// <summary>
        /// Unlike the int properties, this cast is to Nullable&lt;bool&gt;. A stored null comes
        /// back as null instead of throwing, and a boxed bool unboxes into it.
        /// </summary>
        public System.Nullable<bool> IsMobile {
            get {
                // A Value boxed as any type other than bool still throws InvalidCastException on
                // this cast.
                return ((System.Nullable<bool>)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("f1929f04-5d65-9626-01b7-d7221865f4f2")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("f1929f04-5d65-9626-01b7-d7221865f4f2")].Value = value;
            }
        }

        /// <summary>
        /// Works like IsMobile. A null result means no value is stored and is not the same as
        /// false.
        /// </summary>
        public System.Nullable<bool> IsMulticore {
            get {
                return ((System.Nullable<bool>)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("52c90c58-fe08-5b5c-44a5-fa336ad52807")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("52c90c58-fe08-5b5c-44a5-fa336ad52807")].Value = value;
            }
        }

        /// <summary>
        /// This id differs from the disk wrapper's Manufacturer. Reading it on a disk-typed object
        /// does not return the disk's manufacturer.
        /// </summary>
        public string Manufacturer {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("8bb07476-245f-6d77-b382-da73a388c8e1")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("8bb07476-245f-6d77-b382-da73a388c8e1")].Value = value;
            }
        }

        /// <summary>
        /// Held as a string, in contrast with Speed below, which is an int. The getter does no
        /// parsing, so a numeric string is returned as written.
        /// </summary>
        public string MaxClockSpeed {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("3d1d3257-965e-9523-5b69-b887b5c5a931")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("3d1d3257-965e-9523-5b69-b887b5c5a931")].Value = value;
            }
        }

        public string Name {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value = value;
            }
        }

        public string Notes {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        public ManagementPackEnumeration ObjectStatus {
            get {
                return ((ManagementPackEnumeration)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        public string PCache {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("70fde3ab-afc8-2c4e-c60c-2f7062754511")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("70fde3ab-afc8-2c4e-c60c-2f7062754511")].Value = value;
            }
        }

        /// <summary>
        /// This id differs from the disk's PerfmonInstance. The two accessors name separate
        /// properties even though they share a C# name.
        /// </summary>
        public string PerfmonInstance {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("147bd545-8313-23b7-b000-537c6d9f2f46")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("147bd545-8313-23b7-b000-537c6d9f2f46")].Value = value;
            }
        }

        /// <summary>
        /// Unboxed as int, so a null stored value throws NullReferenceException instead of
        /// returning zero.
        /// </summary>
        public int Revision {
            get {
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("93f75177-ef88-1627-3d61-3c27fa5815c6")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("93f75177-ef88-1627-3d61-3c27fa5815c6")].Value = value;
            }
        }

        /// <summary>
        /// Same unboxing rules as Revision. For example, 2400 round-trips unchanged, but a null
        /// stored value throws on read.
        /// </summary>
        public int Speed {
            get {
                return ((int)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("609ecca5-5883-ecd8-fbee-d94954ef66ce")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("609ecca5-5883-ecd8-fbee-d94954ef66ce")].Value = value;
            }
        }

        public string Type {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("46b974ac-21af-957e-54d1-4d7af0af9f68")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("46b974ac-21af-957e-54d1-4d7af0af9f68")].Value = value;
            }
        }
        
        /// <summary>
        /// The last processor accessor. It is a plain string and holds no parsed version number.
        /// </summary>
        public string Version {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("040651a7-5a08-15a7-3179-f9ef5c844c2f")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("040651a7-5a08-15a7-3179-f9ef5c844c2f")].Value = value;
            }
        }
    }

    /// <summary>
    /// Exposes the id prefix settings of one wrapped settings object. Retrieve, Commit and
    /// Overwrite behave exactly as in the classes above.
    /// </summary>
    public class System_GlobalSetting_ActivitySettings {
        
        /// <summary>
        /// Resolved once by static initialization, the same way as in the other wrappers.
        /// </summary>
        static ManagementPackClass @class = EnterpriseManagementClasses.System_GlobalSetting_ActivitySettingsInfo.GetManagementPackClass();
        
        EnterpriseManagementObject emo;
        
        public System_GlobalSetting_ActivitySettings(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }
        
        /// <summary>
        /// Same flow as the other Retrieve methods. The caller must supply the id of the settings
        /// object, because nothing here looks it up by class.
        /// </summary>
        public static System_GlobalSetting_ActivitySettings Retrieve(Guid id)
        {
            Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_GlobalSetting_ActivitySettings(emo);
        }
        
        public void Overwrite()
        {
            emo.Overwrite();
        }
        
        public void Commit()
        {
            emo.Commit();
        }
        
        /// <summary>
        /// Same DisplayName id as every other wrapper in this file.
        /// </summary>
        public string DisplayName {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
        /// <summary>
        /// Read and written as a plain string. The wrapper does not check its length or format, so
        /// any string, empty or null included, is passed through on set.
        /// </summary>
        public string SystemWorkItemActivityIdPrefix {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("5506657b-6c34-84da-11a7-8fd05fed0c87")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("5506657b-6c34-84da-11a7-8fd05fed0c87")].Value = value;
            }
        }
        /// <summary>
        /// Separate from the general prefix above. Each of the three prefixes has its own id and is
        /// set on its own.
        /// </summary>
        public string SystemWorkItemActivityManualActivityIdPrefix
        {
            get
            {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("963fdc69-d8be-d058-5e29-43ed934a7a01")].Value));
            }
            set
            {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("963fdc69-d8be-d058-5e29-43ed934a7a01")].Value = value;
            }
        }
        /// <summary>
        /// Like the two prefixes above, it is only stored and returned, and never combined with
        /// another value here.
        /// </summary>
        public string SystemWorkItemActivityReviewActivityIdPrefix {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("e2d1a938-f0b5-ae68-2312-ba16865a4a20")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("e2d1a938-f0b5-ae68-2312-ba16865a4a20")].Value = value;
            }
        }
    }

    /// <summary>
    /// The smallest wrapper: besides construction and the save methods it exposes only DisplayName.
    /// </summary>
    public class System_WorkItem_Activity_InternalWorkflowTarget {
        static ManagementPackClass @class = EnterpriseManagementClasses.System_WorkItem_Activity_InternalWorkflowTargetInfo.GetManagementPackClass();
        
        EnterpriseManagementObject emo;
        
        public System_WorkItem_Activity_InternalWorkflowTarget(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }
        
        /// <summary>
        /// Same flow as the other Retrieve methods. It wraps the object returned for the id and
        /// asserts a non-empty id only in DEBUG builds.
        /// </summary>
        public static System_WorkItem_Activity_InternalWorkflowTarget Retrieve(Guid id)
        {
            Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_WorkItem_Activity_InternalWorkflowTarget(emo);
        }
        
        public void Overwrite()
        {
            emo.Overwrite();
        }
        
        public void Commit()
        {
            emo.Commit();
        }
        
        /// <summary>
        /// Shares the DisplayName id used by the other three wrappers. A null stored value comes
        /// back as null.
        /// </summary>
        public string DisplayName {
            get {
                return ((string)(((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
            }
            set {
                ((EnterpriseManagementObjectBaseWithProperties)(emo))[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
    }
}
