/*
 * Gives typed access to one service-manager object of the server-computer class. Retrieve fetches
 * it by id through SCSMServer, and the properties read and write its values by fixed property
 * GUIDs. Commit or Overwrite then pass the edits back through the wrapped object. The nullable
 * Boolean and DateTime properties tolerate a missing value, while the Int32 ones throw on it.
 */
#pragma warning disable CS1591
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
   using System;
   using System.Diagnostics;
   using System.ServiceManager.Facade.EnterpriseManagementClasses;
   using Microsoft.EnterpriseManagement.Common;
   using Microsoft.EnterpriseManagement.Configuration;

   public class Microsoft_Windows_Server_Computer
   {
      /// <summary>
      /// Holds every value this wrapper exposes. Nothing is cached here, so each getter reads the
      /// wrapped object's current value.
      /// </summary>
      private EnterpriseManagementObject emo;
      /// <summary>
      /// Evaluated once during type initialization. A failure inside GetManagementPackClass shows
      /// up as a TypeInitializationException.
      /// </summary>
      private static ManagementPackClass @class = Microsoft_Windows_Server_ComputerInfo.GetManagementPackClass();

      public Microsoft_Windows_Server_Computer(EnterpriseManagementObject enterpriseManagementObject) => emo = enterpriseManagementObject;

      /// <summary>
      /// Same flow as the operating-system wrapper: a debug-only check against an empty id, a
      /// fetch, then a wrap with no null check. If GetObject returned null, the failure would
      /// appear only on first member access.
      /// </summary>
      public static Microsoft_Windows_Server_Computer Retrieve(Guid id)
      {
         Debug.Assert(id != Guid.Empty);
         var emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
         return new Microsoft_Windows_Server_Computer(emo);
      }

      public void Overwrite() => emo.Overwrite();

      public void Commit() => emo.Commit();

      /// <summary>
      /// A string Value passes through unchanged and a null Value reads as null. Any other type
      /// throws InvalidCastException.
      /// </summary>
      public String ActiveDirectoryObjectSid
      {
         get => (String)emo[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")].Value;
         set => emo[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")].Value = value;
      }

      public String ActiveDirectorySite
      {
         get => (String)emo[new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3")].Value;
         set => emo[new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3")].Value = value;
      }

      public ManagementPackEnumeration AssetStatus
      {
         get => (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
         set => emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
      }

      public String DisplayName
      {
         get => (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
         set => emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
      }

      public String DNSName
      {
         get => (String)emo[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value;
         set => emo[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value = value;
      }

      public String DomainDnsName
      {
         get => (String)emo[new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3")].Value;
         set => emo[new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3")].Value = value;
      }

      public String ForestDnsName
      {
         get => (String)emo[new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f")].Value;
         set => emo[new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f")].Value = value;
      }

      public String IPAddress
      {
         get => (String)emo[new Guid("f97e7c31-f713-e2a6-0450-239a62363651")].Value;
         set => emo[new Guid("f97e7c31-f713-e2a6-0450-239a62363651")].Value = value;
      }

      /// <summary>
      /// The nullable cast lets a null Value read as null instead of throwing. Assigning null
      /// stores null on the wrapped object.
      /// </summary>
      public Boolean? IsVirtualMachine 
      {
         get => (Boolean?)emo[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")].Value;
         set => emo[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")].Value = value;
      }

      public Boolean? IsVirtualNode 
      {
         get => (Boolean?)emo[new Guid("d1d39d5c-e934-7d7f-4f38-58d5ef4ae1e2")].Value;
         set => emo[new Guid("d1d39d5c-e934-7d7f-4f38-58d5ef4ae1e2")].Value = value;
      }

      /// <summary>
      /// Same nullable rule for dates. A boxed value of another type, such as a string, throws
      /// InvalidCastException rather than being parsed.
      /// </summary>
      public DateTime? LastInventoryDate
      {
         get => (DateTime?)emo[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")].Value;
         set => emo[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")].Value = value;
      }

      /// <summary>
      /// Its GUID differs from LogicalProcessors on the operating-system wrapper, so the two
      /// address separate properties. Unboxing a null Value to Int32 throws NullReferenceException.
      /// </summary>
      public Int32 LogicalProcessors
      {
         get => (Int32)emo[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")].Value; 
         set => emo[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")].Value = value;
      }

      public String NetbiosComputerName
      {
         get => (String)emo[new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3")].Value; 
         set => emo[new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3")].Value = value;
      }

      public String NetbiosDomainName
      {
         get => (String)emo[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")].Value;
         set => emo[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")].Value = value;
      }

      public String NetworkName 
      {
         get => (String)emo[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value;
         set => emo[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value = value;
      }

      public String Notes 
      {
         get => (String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
         set => emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
      }

      public ManagementPackEnumeration ObjectStatus 
      {
         get => (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
         set => emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
      }

      /// <summary>
      /// Read as Int32 like LogicalProcessors, so a null Value throws on read. The stored number is
      /// returned and assigned with no conversion.
      /// </summary>
      public Int32 OffsetInMinuteFromGreenwichTime
      {
         get => (Int32)emo[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value;
         set => emo[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value = value;
      }

      public String OrganizationalUnit
      {
         get => (String)emo[new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a")].Value;
         set => emo[new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a")].Value = value;
      }

      /// <summary>
      /// Like every setter here, this assigns the value directly with no validation, and it is sent
      /// only when Commit or Overwrite runs.
      /// </summary>
      public String PrincipalName 
      {
         get => (String)emo[new Guid("5c324096-d928-76db-e9e7-e629dcc261b1")].Value;
         set => emo[new Guid("5c324096-d928-76db-e9e7-e629dcc261b1")].Value = value;
      }
   }
}
#pragma warning restore CS1591
