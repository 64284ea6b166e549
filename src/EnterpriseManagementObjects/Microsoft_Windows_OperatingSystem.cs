/*
 * Wraps one service-manager object of the operating-system class in typed properties. Retrieve
 * loads the object by its id through SCSMServer and passes it to the constructor. Each property
 * then indexes the wrapped object by a fixed property GUID and casts or assigns its Value. Commit
 * or Overwrite hand the edits back through the wrapped object. All state lives in that object, so
 * two wrappers built around the same instance see each other's edits.
 */
#pragma warning disable CS1591  
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
   using System;
   using System.Diagnostics;
   using System.ServiceManager.Facade.EnterpriseManagementClasses; 
   using Microsoft.EnterpriseManagement.Common;
   using Microsoft.EnterpriseManagement.Configuration;

   public class Microsoft_Windows_OperatingSystem
   {
      /// <summary>
      /// The only per-instance state, and every property and both persist methods go through it.
      /// The constructor stores it without a null check, so a null here makes each member throw
      /// NullReferenceException.
      /// </summary>
      private EnterpriseManagementObject emo;
      /// <summary>
      /// Resolved once, during type initialization. An exception from GetManagementPackClass
      /// surfaces as a TypeInitializationException when the class is used.
      /// </summary>
      private static ManagementPackClass @class = Microsoft_Windows_OperatingSystemInfo.GetManagementPackClass();

      /// <summary>
      /// Wraps the given object without copying or validating it, so edits made through this
      /// wrapper and through the caller's reference land on the same object.
      /// </summary>
      public Microsoft_Windows_OperatingSystem(EnterpriseManagementObject enterpriseManagementObject) 
          => emo = enterpriseManagementObject;
      /// <summary>
      /// The assert only runs in debug builds. In release, an empty id is passed on to GetObject
      /// unchanged, and the result is wrapped whatever it is.
      /// </summary>
      public static Microsoft_Windows_OperatingSystem Retrieve(Guid id)
      {
         Debug.Assert(id != Guid.Empty);
         var emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
         return new Microsoft_Windows_OperatingSystem(emo);
      }

      /// <summary>
      /// Delegates to the wrapped object's Overwrite, while Commit below uses its Commit. No setter
      /// calls either one, so the caller decides when assigned values are sent.
      /// </summary>
      public void Overwrite() 
          => emo.Overwrite();

      public void Commit() 
          => emo.Commit();

      /// <summary>
      /// The GUID string is parsed anew on every access and selects the property on the wrapped
      /// object. A Value of another type makes the cast throw InvalidCastException, while null
      /// passes through as null.
      /// </summary>
      public ManagementPackEnumeration AssetStatus
      {
         get => (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
         set => emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
      }

      /// <summary>
      /// The String casts here and below turn a null Value into null, and they throw
      /// InvalidCastException for any non-string value.
      /// </summary>
      public String BuildNumber
      {
         get => (String)emo[new Guid("1919c45d-ce1e-2f56-da19-c1f19fd70f19")].Value;
         set => emo[new Guid("1919c45d-ce1e-2f56-da19-c1f19fd70f19")].Value = value;
      }

      public String CountryCode
      {
         get => (String)emo[new Guid("a690ee44-53b5-7969-3e18-a5dd6a582d8b")].Value;
         set => emo[new Guid("a690ee44-53b5-7969-3e18-a5dd6a582d8b")].Value = value;
      }

      public String CSDVersion
      {
         get => (String)emo[new Guid("bf125622-640e-901c-7c53-a32391fba2a5")].Value;
         set => emo[new Guid("bf125622-640e-901c-7c53-a32391fba2a5")].Value = value;
      }

      public String Description
      {
         get => (String)emo[new Guid("c6ec39a6-fa96-9679-ece5-f5323a7c0810")].Value;
         set => emo[new Guid("c6ec39a6-fa96-9679-ece5-f5323a7c0810")].Value = value;
      }

      public String DisplayName
      {
         get => (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
         set => emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
      }

      public String InstallDate
      {
         get => (String)emo[new Guid("4b8f45d0-bffc-c96a-1811-6071aacfedee")].Value;
         set => emo[new Guid("4b8f45d0-bffc-c96a-1811-6071aacfedee")].Value = value;
      }

      public String Locale
      {
         get => (String)emo[new Guid("79226c29-d54f-bfb3-779f-dbdf6aaf7a0c")].Value; 
         set => emo[new Guid("79226c29-d54f-bfb3-779f-dbdf6aaf7a0c")].Value = value;
      }

      /// <summary>
      /// Unboxing to Int32 throws NullReferenceException if Value is null, so this getter fails
      /// where the String ones would return null.
      /// </summary>
      public Int32 LogicalProcessors
      {
         get => (Int32)emo[new Guid("6521ce39-faec-1489-b49c-3d7cc441b717")].Value;
         set => emo[new Guid("6521ce39-faec-1489-b49c-3d7cc441b717")].Value = value;
      }

      public String MajorVersion
      {
         get => (String)emo[new Guid("764da59e-134b-b1d4-3d98-72ac5763c1fc")].Value;
         set => emo[new Guid("764da59e-134b-b1d4-3d98-72ac5763c1fc")].Value = value;
      }

      public String Manufacturer
      {
         get => (String)emo[new Guid("d13263fb-404a-45ad-e470-8fd7d05155bd")].Value;
         set => emo[new Guid("d13263fb-404a-45ad-e470-8fd7d05155bd")].Value = value;
      }

      public String MinorVersion
      {
         get => (String)emo[new Guid("a8148d6f-cdd6-9b69-377a-db35f76c82b3")].Value;
         set => emo[new Guid("a8148d6f-cdd6-9b69-377a-db35f76c82b3")].Value = value;
      }

      public String Notes
      {
         get => (String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
         set => emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
      }

      /// <summary>
      /// Uses the same property GUID as ObjectStatus in the server-computer wrapper. AssetStatus,
      /// DisplayName and Notes also share their GUIDs across the two wrappers.
      /// </summary>
      public ManagementPackEnumeration ObjectStatus
      {
         get => (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
         set => emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
      }

      public String OSLanguage
      {
         get => (String)emo[new Guid("eac39b2c-e610-d134-3764-d052857bc8f3")].Value;
         set => emo[new Guid("eac39b2c-e610-d134-3764-d052857bc8f3")].Value = value;
      }

      public String OSVersion
      {
         get => (String)emo[new Guid("a90b3983-32ea-70d8-d41c-0f5a3957639a")].Value;
         set => emo[new Guid("a90b3983-32ea-70d8-d41c-0f5a3957639a")].Value = value;
      }

      public String OSVersionDisplayName
      {
         get => (String)emo[new Guid("0d53d0cb-b62a-7177-e9ef-3543f94784fd")].Value;
         set => emo[new Guid("0d53d0cb-b62a-7177-e9ef-3543f94784fd")].Value = value;
      }

      /// <summary>
      /// Same Int32 rule as LogicalProcessors. A null Value throws on read, and a boxed value of
      /// any other numeric type, such as Int64, throws InvalidCastException.
      /// </summary>
      public Int32 PhysicalMemory
      {
         get => (Int32)emo[new Guid("d2012547-6eef-ffcf-ef83-316aeff4f079")].Value;
         set => emo[new Guid("d2012547-6eef-ffcf-ef83-316aeff4f079")].Value = value;
      }

      public String ProductType
      {
         get => (String)emo[new Guid("cbba965a-3e95-6c6e-6f40-bdea5d061df9")].Value;
         set => emo[new Guid("cbba965a-3e95-6c6e-6f40-bdea5d061df9")].Value = value;
      }

      public String SerialNumber
      {
         get => (String)emo[new Guid("b67a5742-50a8-05d8-cc3d-260dcac27988")].Value;
         set => emo[new Guid("b67a5742-50a8-05d8-cc3d-260dcac27988")].Value = value;
      }

      public String ServicePackVersion
      {
         get => (String)emo[new Guid("38242aed-43b8-1ae2-8aec-7dbb5a6ebab0")].Value;
         set => emo[new Guid("38242aed-43b8-1ae2-8aec-7dbb5a6ebab0")].Value = value;
      }

      public String SystemDrive
      {
         get => (String)emo[new Guid("ee4b8224-d7d5-dc1e-2413-415181a26822")].Value;
         set => emo[new Guid("ee4b8224-d7d5-dc1e-2413-415181a26822")].Value = value;
      }

      /// <summary>
      /// Like the others, this setter stores the value exactly as given, with no check on length or
      /// format before Commit or Overwrite.
      /// </summary>
      public String WindowsDirectory
      {
         get => (String)emo[new Guid("58cb8748-e8ef-44d7-7355-7b3da7fd686b")].Value;
         set => emo[new Guid("58cb8748-e8ef-44d7-7355-7b3da7fd686b")].Value = value;
      }
   }
}
#pragma warning restore CS1591
