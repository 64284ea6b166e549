/*
 * Defines typed wrappers for building new instances of several Service Manager classes. Each
 * wrapper holds its management pack class in a static field resolved when the type initializes.
 * Its Create factory pairs that class with the management group current at call time. Each
 * property forwards reads and writes to the base indexer under a fixed Guid. A caller calls Create
 * and then sets properties. Properties with the same name often use the same Guid string across
 * wrappers, as DisplayName does in all eleven, so those wrappers address one shared key.
 */
using System;
using System.IO;
using System.Text;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
   //--------------------------------------------------------------------------
   /// <summary>
   /// This class defines .NET properties for creating instances of the 
   /// "System.Notification.Endpoint" Service Manager class.
   /// </summary>
   //--------------------------------------------------------------------------
   public class CreatableSystem_Notification_Endpoint : CreatableEnterpriseManagementObject
   {
      /// <summary>
      /// Resolved once when the type initializes and shared by every instance that Create makes. If
      /// GetManagementPackClass throws, the runtime wraps the failure in a
      /// TypeInitializationException. Every later use of this type then fails the same way for the
      /// life of the application domain.
      /// </summary>
      private static readonly ManagementPackClass @class = System_Notification_EndpointInfo.GetManagementPackClass();
      //--------------------------------------------------------------------------
      public CreatableSystem_Notification_Endpoint( EnterpriseManagementGroup group,
                                                    ManagementPackClass @class )
         : base( group, @class ) { }
      //--------------------------------------------------------------------------
      public static CreatableSystem_Notification_Endpoint Create()
      {
         // SCSMServer.CurrentManagementGroup is read on every call, so the instance binds to
         // whichever group is current then. The class comes from the static field. The public
         // constructor forwards both arguments straight to the base constructor. Inside it the
         // parameter named @class hides the static field, so a caller can pair any group with any
         // class.
         return new CreatableSystem_Notification_Endpoint( SCSMServer.CurrentManagementGroup, @class );
      }
      #region Property ChannelName
      public String ChannelName
      {
         // Each access parses the Guid string again and passes it to the base indexer. The
         // (String) cast returns null when the stored value is null and throws
         // InvalidCastException when it holds a non-string.
         get { return (String)this[ new Guid( "57deed7f-bac3-9044-81a3-1da00a5c044e" ) ].Value; }
         // The setter must use the same Guid string as the getter. The compiler does not check
         // these strings, so a mismatch between the two would only show at run time.
         set { this[ new Guid( "57deed7f-bac3-9044-81a3-1da00a5c044e" ) ].Value = value; }
      }
      #endregion
      #region Property Description
      public String Description
      {
         // This Description key differs from the one the file attachment wrapper uses for its
         // Description, so the two properties are separate keys despite the shared name.
         get { return (String)this[ new Guid( "20e82f3c-0cb0-b97d-31dc-bcec1094bb73" ) ].Value; }
         set { this[ new Guid( "20e82f3c-0cb0-b97d-31dc-bcec1094bb73" ) ].Value = value; }
      }
      #endregion
      #region Property DisplayName
      public String DisplayName
      {
         // Same Guid string as DisplayName in every other wrapper in this namespace.
         get { return (String)this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value; }
         set { this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value = value; }
      }
      #endregion
      #region Property Id
      public String Id
      {
         // Id keys differ from class to class. The endpoint, file attachment, search provider and
         // localization wrappers each have their own, while the three template wrappers share one.
         get { return (String)this[ new Guid( "fa431cec-22a3-b35a-f1ae-62cec2f7b587" ) ].Value; }
         set { this[ new Guid( "fa431cec-22a3-b35a-f1ae-62cec2f7b587" ) ].Value = value; }
      }
      #endregion
      #region Property TargetAddress
      public String TargetAddress
      {
         // Stored as a plain string; nothing here checks its format or whether it is empty.
         get { return (String)this[ new Guid( "0e6323bc-55f2-eed8-1b6a-a5100417500b" ) ].Value; }
         set { this[ new Guid( "0e6323bc-55f2-eed8-1b6a-a5100417500b" ) ].Value = value; }
      }
      #endregion
   }
   //--------------------------------------------------------------------------
   /// <summary>
   /// This class defines .NET properties for creating instances of the 
   /// "System.Notification.SIPConfigurationSource" Service Manager class.
   /// </summary>
   //--------------------------------------------------------------------------
   public class CreatableSystem_Notification_SIPConfigurationSource : CreatableEnterpriseManagementObject
   {
      /// <summary>
      /// Each wrapper type has its own static field, so the SIP and SMTP sources resolve their
      /// classes independently, and a failure in one does not affect the other.
      /// </summary>
      private static readonly ManagementPackClass @class = System_Notification_SIPConfigurationSourceInfo.GetManagementPackClass();
      //--------------------------------------------------------------------------
      public CreatableSystem_Notification_SIPConfigurationSource( EnterpriseManagementGroup group,
                                                                 ManagementPackClass @class )
         : base( group, @class ) { }
      //--------------------------------------------------------------------------
      public static CreatableSystem_Notification_SIPConfigurationSource Create()
      {
         // Same pairing as the other factories: the group is read at call time and the class is
         // fixed at type initialization.
         return new CreatableSystem_Notification_SIPConfigurationSource( SCSMServer.CurrentManagementGroup, @class );
      }
      #region Property Authentication
      public String Authentication
      {
         // The SIP and SMTP source wrappers share keys only for DisplayName and IsEnabled.
         // Authentication, Name, PortNumber and Server each use different Guid strings in the two,
         // so code that handles both by key must use each class's own Guid.
         get { return (String)this[ new Guid( "200cde17-e125-6337-e3f4-b3638135edc0" ) ].Value; }
         set { this[ new Guid( "200cde17-e125-6337-e3f4-b3638135edc0" ) ].Value = value; }
      }
      #endregion
      #region Property DisplayName
      public String DisplayName
      {
         get { return (String)this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value; }
         set { this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value = value; }
      }
      #endregion
      #region Property IsEnabled
      public Nullable<Boolean> IsEnabled
      {
         // Casting a null Value to Nullable<Boolean> yields null rather than throwing, and a boxed
         // Boolean unboxes to a populated nullable. A boxed value of any other type throws
         // InvalidCastException.
         get { return (Nullable<Boolean>)this[ new Guid( "990c229b-b955-4087-eb17-1e302f4c4fa7" ) ].Value; }
         // Assigning null stores a null reference, because boxing an empty Nullable<Boolean>
         // yields null. Assigning true stores a boxed Boolean true.
         set { this[ new Guid( "990c229b-b955-4087-eb17-1e302f4c4fa7" ) ].Value = value; }
      }
      #endregion
      #region Property Name
      public String Name
      {
         // Uses a different key from the SMTP source's Name, although both are strings.
         get { return (String)this[ new Guid( "ad7f5272-0673-3e55-80ed-042990cd417f" ) ].Value; }
         set { this[ new Guid( "ad7f5272-0673-3e55-80ed-042990cd417f" ) ].Value = value; }
      }
      #endregion
      #region Property PortNumber
      public Int32 PortNumber
      {
         // Unboxing needs the stored object to be exactly a boxed Int32. A null Value throws
         // NullReferenceException. A boxed Int64 such as 25L throws InvalidCastException even
         // though 25 fits in an Int32.
         get { return (Int32)this[ new Guid( "b65a2eab-3106-20da-07fc-86c7a809721a" ) ].Value; }
         // The setter boxes the int, so writing 25 and reading it back yields 25. No range check
         // happens here, so zero, negatives and any other Int32 pass through unchanged.
         set { this[ new Guid( "b65a2eab-3106-20da-07fc-86c7a809721a" ) ].Value = value; }
      }
      #endregion
      #region Property Protocol
      public String Protocol
      {
         // Key differs from the Protocol key used by the three template wrappers.
         get { return (String)this[ new Guid( "1d131110-9c93-a569-ba5a-f75680213f18" ) ].Value; }
         set { this[ new Guid( "1d131110-9c93-a569-ba5a-f75680213f18" ) ].Value = value; }
      }
      #endregion
      #region Property Server
      public String Server
      {
         // Stored as given; this code neither resolves nor validates the text.
         get { return (String)this[ new Guid( "c2450718-3e7a-9d0a-1b05-6e48e3adba7c" ) ].Value; }
         set { this[ new Guid( "c2450718-3e7a-9d0a-1b05-6e48e3adba7c" ) ].Value = value; }
      }
      #endregion
   }
   //--------------------------------------------------------------------------
   /// <summary>
   /// This class defines .NET properties for creating instances of the 
   /// "System.Notification.SMTPConfigurationSource" Service Manager class.
   /// </summary>
   //--------------------------------------------------------------------------
   public class CreatableSystem_Notification_SMTPConfigurationSource : CreatableEnterpriseManagementObject
   {
      /// <summary>
      /// Resolved once per application domain; an exception here makes every later use of this type
      /// fail with TypeInitializationException.
      /// </summary>
      private static readonly ManagementPackClass @class = System_Notification_SMTPConfigurationSourceInfo.GetManagementPackClass();
      //--------------------------------------------------------------------------
      public CreatableSystem_Notification_SMTPConfigurationSource( EnterpriseManagementGroup group,
                                                                  ManagementPackClass @class )
         : base( group, @class ) { }
      //--------------------------------------------------------------------------
      public static CreatableSystem_Notification_SMTPConfigurationSource Create()
      {
         // The returned object has no properties set by this method; callers fill them in
         // afterwards.
         return new CreatableSystem_Notification_SMTPConfigurationSource( SCSMServer.CurrentManagementGroup, @class );
      }
      #region Property Authentication
      public String Authentication
      {
         // Different key from the SIP source's Authentication; the string value is passed through
         // without checks.
         get { return (String)this[ new Guid( "aaf97df8-936c-0da1-0eff-d68699a47c56" ) ].Value; }
         set { this[ new Guid( "aaf97df8-936c-0da1-0eff-d68699a47c56" ) ].Value = value; }
      }
      #endregion
      #region Property DisplayName
      public String DisplayName
      {
         get { return (String)this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value; }
         set { this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value = value; }
      }
      #endregion
      #region Property IsEnabled
      public Nullable<Boolean> IsEnabled
      {
         // Same key as IsEnabled on the SIP source. Null reads back as null, and true or false
         // round-trip as boxed Boolean.
         get { return (Nullable<Boolean>)this[ new Guid( "990c229b-b955-4087-eb17-1e302f4c4fa7" ) ].Value; }
         set { this[ new Guid( "990c229b-b955-4087-eb17-1e302f4c4fa7" ) ].Value = value; }
      }
      #endregion
      #region Property Name
      public String Name
      {
         // Name key specific to the SMTP source wrapper.
         get { return (String)this[ new Guid( "04744e3f-caf0-943d-c038-204fa81e62ce" ) ].Value; }
         set { this[ new Guid( "04744e3f-caf0-943d-c038-204fa81e62ce" ) ].Value = value; }
      }
      #endregion
      #region Property PortNumber
      public Int32 PortNumber
      {
         // Same unboxing rule as the SIP PortNumber: reading a null Value throws
         // NullReferenceException instead of returning zero.
         get { return (Int32)this[ new Guid( "fe34de95-b0c6-2bf5-c4bb-96e3a6315fe8" ) ].Value; }
         set { this[ new Guid( "fe34de95-b0c6-2bf5-c4bb-96e3a6315fe8" ) ].Value = value; }
      }
      #endregion
      #region Property SequenceNumber
      public Int32 SequenceNumber
      {
         // Only the SMTP source wrapper has this property. The getter follows the Int32 unboxing
         // rule, so it throws if the base yields null or a differently typed box.
         get { return (Int32)this[ new Guid( "9f238de4-7b5a-b039-f7fb-baa2c50dba96" ) ].Value; }
         set { this[ new Guid( "9f238de4-7b5a-b039-f7fb-baa2c50dba96" ) ].Value = value; }
      }
      #endregion
      #region Property Server
      public String Server
      {
         // Server key specific to the SMTP source; no host name validation is done here.
         get { return (String)this[ new Guid( "0c80eebb-36f2-7ec5-834f-f52f7909ed3f" ) ].Value; }
         set { this[ new Guid( "0c80eebb-36f2-7ec5-834f-f52f7909ed3f" ) ].Value = value; }
      }
      #endregion
   }
   //--------------------------------------------------------------------------
   /// <summary>
   /// This class defines .NET properties for creating instances of the 
   /// "System.Notification.Template.SIP" Service Manager class.
   /// </summary>
   //--------------------------------------------------------------------------
   public class CreatableSystem_Notification_Template_SIP : CreatableEnterpriseManagementObject
   {
      /// <summary>
      /// Static class lookup for the SIP template; each template wrapper holds its own, even though
      /// their property keys overlap.
      /// </summary>
      private static readonly ManagementPackClass @class = System_Notification_Template_SIPInfo.GetManagementPackClass();
      //--------------------------------------------------------------------------
      public CreatableSystem_Notification_Template_SIP( EnterpriseManagementGroup group,
                                                       ManagementPackClass @class )
         : base( group, @class ) { }
      //--------------------------------------------------------------------------
      public static CreatableSystem_Notification_Template_SIP Create()
      {
         // Group is read at call time and class is fixed at type initialization, the same as every
         // other factory here.
         return new CreatableSystem_Notification_Template_SIP( SCSMServer.CurrentManagementGroup, @class );
      }
      #region Property Content
      public String Content
      {
         // Content, Encoding, Id, Protocol, SeedClass and Sender use the same six Guid strings in
         // the SIP, SMS and SMTP template wrappers, so logic keyed on those Guids applies to all
         // three.
         get { return (String)this[ new Guid( "f9292eb1-33ba-04f2-7983-e63104a535b2" ) ].Value; }
         set { this[ new Guid( "f9292eb1-33ba-04f2-7983-e63104a535b2" ) ].Value = value; }
      }
      #endregion
      #region Property DisplayName
      public String DisplayName
      {
         get { return (String)this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value; }
         set { this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value = value; }
      }
      #endregion
      #region Property Encoding
      public String Encoding
      {
         // Stored as text; nothing here maps it to a System.Text.Encoding or checks that it names
         // one.
         get { return (String)this[ new Guid( "d7fcd89b-4476-3412-bc48-f3d3d86c89b0" ) ].Value; }
         set { this[ new Guid( "d7fcd89b-4476-3412-bc48-f3d3d86c89b0" ) ].Value = value; }
      }
      #endregion
      #region Property Id
      public String Id
      {
         // Shared with the SMS and SMTP template wrappers; the (String) cast returns null if
         // nothing is stored.
         get { return (String)this[ new Guid( "8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5" ) ].Value; }
         set { this[ new Guid( "8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5" ) ].Value = value; }
      }
      #endregion
      #region Property Protocol
      public String Protocol
      {
         // This template Protocol key differs from the one the SIP configuration source uses for
         // its own Protocol property.
         get { return (String)this[ new Guid( "67464ea8-76b3-f2ba-d31d-aa0463fb5db2" ) ].Value; }
         set { this[ new Guid( "67464ea8-76b3-f2ba-d31d-aa0463fb5db2" ) ].Value = value; }
      }
      #endregion
      #region Property SeedClass
      public String SeedClass
      {
         // Held as a plain string; nothing here resolves it to a management pack class.
         get { return (String)this[ new Guid( "121acbfd-2b26-17c6-fa91-4ae72f595846" ) ].Value; }
         set { this[ new Guid( "121acbfd-2b26-17c6-fa91-4ae72f595846" ) ].Value = value; }
      }
      #endregion
      #region Property Sender
      public String Sender
      {
         // Plain string passed straight to the base indexer; no address parsing takes place.
         get { return (String)this[ new Guid( "674be430-ca1a-65ed-78e6-76b0677f10b5" ) ].Value; }
         set { this[ new Guid( "674be430-ca1a-65ed-78e6-76b0677f10b5" ) ].Value = value; }
      }
      #endregion
   }
   //--------------------------------------------------------------------------
   /// <summary>
   /// This class defines .NET properties for creating instances of the 
   /// "System.Notification.Template.SMS" Service Manager class.
   /// </summary>
   //--------------------------------------------------------------------------
   public class CreatableSystem_Notification_Template_SMS : CreatableEnterpriseManagementObject
   {
      /// <summary>
      /// Same static-initialization behaviour as the other wrappers; the SMS template resolves its
      /// class independently.
      /// </summary>
      private static readonly ManagementPackClass @class = System_Notification_Template_SMSInfo.GetManagementPackClass();
      //--------------------------------------------------------------------------
      public CreatableSystem_Notification_Template_SMS( EnterpriseManagementGroup group,
                                                       ManagementPackClass @class )
         : base( group, @class ) { }
      //--------------------------------------------------------------------------
      public static CreatableSystem_Notification_Template_SMS Create()
      {
         // Factory with the same group-at-call-time and class-at-init pairing as the others.
         return new CreatableSystem_Notification_Template_SMS( SCSMServer.CurrentManagementGroup, @class );
      }
      #region Property Content
      public String Content
      {
         // Same key as Content on the SIP and SMTP templates.
         get { return (String)this[ new Guid( "f9292eb1-33ba-04f2-7983-e63104a535b2" ) ].Value; }
         set { this[ new Guid( "f9292eb1-33ba-04f2-7983-e63104a535b2" ) ].Value = value; }
      }
      #endregion
      #region Property DisplayName
      public String DisplayName
      {
         get { return (String)this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value; }
         set { this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value = value; }
      }
      #endregion
      #region Property Encoding
      public String Encoding
      {
         // Same key as Encoding on the other two templates; the value is not validated.
         get { return (String)this[ new Guid( "d7fcd89b-4476-3412-bc48-f3d3d86c89b0" ) ].Value; }
         set { this[ new Guid( "d7fcd89b-4476-3412-bc48-f3d3d86c89b0" ) ].Value = value; }
      }
      #endregion
      #region Property Id
      public String Id
      {
         // Shared Id key across all three template wrappers.
         get { return (String)this[ new Guid( "8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5" ) ].Value; }
         set { this[ new Guid( "8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5" ) ].Value = value; }
      }
      #endregion
      #region Property Protocol
      public String Protocol
      {
         // Shared template Protocol key; the string is stored verbatim.
         get { return (String)this[ new Guid( "67464ea8-76b3-f2ba-d31d-aa0463fb5db2" ) ].Value; }
         set { this[ new Guid( "67464ea8-76b3-f2ba-d31d-aa0463fb5db2" ) ].Value = value; }
      }
      #endregion
      #region Property SeedClass
      public String SeedClass
      {
         // Shared SeedClass key; no lookup of the named class happens in this getter.
         get { return (String)this[ new Guid( "121acbfd-2b26-17c6-fa91-4ae72f595846" ) ].Value; }
         set { this[ new Guid( "121acbfd-2b26-17c6-fa91-4ae72f595846" ) ].Value = value; }
      }
      #endregion
      #region Property Sender
      public String Sender
      {
         // Shared Sender key across the SIP, SMS and SMTP templates.
         get { return (String)this[ new Guid( "674be430-ca1a-65ed-78e6-76b0677f10b5" ) ].Value; }
         set { this[ new Guid( "674be430-ca1a-65ed-78e6-76b0677f10b5" ) ].Value = value; }
      }
      #endregion
   }
   //--------------------------------------------------------------------------
   /// <summary>
   /// This class defines .NET properties for creating instances of the 
   /// "System.Notification.Template.SMTP" Service Manager class.
   /// </summary>
   //--------------------------------------------------------------------------
   public class CreatableSystem_Notification_Template_SMTP : CreatableEnterpriseManagementObject
   {
      /// <summary>
      /// Static class lookup for the SMTP template, which adds IsBodyHtml, IsMultiCast, Priority
      /// and Subject to the six shared template properties.
      /// </summary>
      private static readonly ManagementPackClass @class = System_Notification_Template_SMTPInfo.GetManagementPackClass();
      //--------------------------------------------------------------------------
      public CreatableSystem_Notification_Template_SMTP( EnterpriseManagementGroup group,
                                                        ManagementPackClass @class )
         : base( group, @class ) { }
      //--------------------------------------------------------------------------
      public static CreatableSystem_Notification_Template_SMTP Create()
      {
         // Factory with the same pairing as the other wrappers; the new instance starts without
         // any property set by this code.
         return new CreatableSystem_Notification_Template_SMTP( SCSMServer.CurrentManagementGroup, @class );
      }
      #region Property Content
      public String Content
      {
         // Same Content key as the other templates; any text is accepted, whatever IsBodyHtml
         // holds.
         get { return (String)this[ new Guid( "f9292eb1-33ba-04f2-7983-e63104a535b2" ) ].Value; }
         set { this[ new Guid( "f9292eb1-33ba-04f2-7983-e63104a535b2" ) ].Value = value; }
      }
      #endregion
      #region Property DisplayName
      public String DisplayName
      {
         get { return (String)this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value; }
         set { this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value = value; }
      }
      #endregion
      #region Property Encoding
      public String Encoding
      {
         get { return (String)this[ new Guid( "d7fcd89b-4476-3412-bc48-f3d3d86c89b0" ) ].Value; }
         set { this[ new Guid( "d7fcd89b-4476-3412-bc48-f3d3d86c89b0" ) ].Value = value; }
      }
      #endregion
      #region Property Id
      public String Id
      {
         get { return (String)this[ new Guid( "8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5" ) ].Value; }
         set { this[ new Guid( "8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5" ) ].Value = value; }
      }
      #endregion
      #region Property IsBodyHtml
      public Nullable<Boolean> IsBodyHtml
      {
         // Null stays null on read; nothing here ties this flag to Content or checks the content
         // against it.
         get { return (Nullable<Boolean>)this[ new Guid( "3e3eadd4-f558-12e7-067b-a2c9b08a1386" ) ].Value; }
         set { this[ new Guid( "3e3eadd4-f558-12e7-067b-a2c9b08a1386" ) ].Value = value; }
      }
      #endregion
      #region Property IsMultiCast
      public Nullable<Boolean> IsMultiCast
      {
         // Same Nullable<Boolean> behaviour: an empty nullable is stored as a null reference and
         // read back as null.
         get { return (Nullable<Boolean>)this[ new Guid( "f7e9dd8d-5ab6-4796-9173-4bddf59c0c33" ) ].Value; }
         set { this[ new Guid( "f7e9dd8d-5ab6-4796-9173-4bddf59c0c33" ) ].Value = value; }
      }
      #endregion
      #region Property Priority
      public Int32 Priority
      {
         // Unboxes to Int32, so a null Value throws NullReferenceException and a boxed Int16 or
         // Int64 throws InvalidCastException. Any Int32 is accepted on write.
         get { return (Int32)this[ new Guid( "26375c85-499e-d5d9-5af5-7dbf02bbac35" ) ].Value; }
         set { this[ new Guid( "26375c85-499e-d5d9-5af5-7dbf02bbac35" ) ].Value = value; }
      }
      #endregion
      #region Property Protocol
      public String Protocol
      {
         // Template Protocol key, identical across the three template wrappers.
         get { return (String)this[ new Guid( "67464ea8-76b3-f2ba-d31d-aa0463fb5db2" ) ].Value; }
         set { this[ new Guid( "67464ea8-76b3-f2ba-d31d-aa0463fb5db2" ) ].Value = value; }
      }
      #endregion
      #region Property SeedClass
      public String SeedClass
      {
         // Shared SeedClass key; the value is not checked.
         get { return (String)this[ new Guid( "121acbfd-2b26-17c6-fa91-4ae72f595846" ) ].Value; }
         set { this[ new Guid( "121acbfd-2b26-17c6-fa91-4ae72f595846" ) ].Value = value; }
      }
      #endregion
      #region Property Sender
      public String Sender
      {
         // Shared Sender key; no address format is enforced here.
         get { return (String)this[ new Guid( "674be430-ca1a-65ed-78e6-76b0677f10b5" ) ].Value; }
         set { this[ new Guid( "674be430-ca1a-65ed-78e6-76b0677f10b5" ) ].Value = value; }
      }
      #endregion
      #region Property Subject
      public String Subject
      {
         // Only the SMTP template wrapper has Subject; its key appears nowhere else here.
         get { return (String)this[ new Guid( "ea0fc320-a749-d424-662e-798c87b15c66" ) ].Value; }
         set { this[ new Guid( "ea0fc320-a749-d424-662e-798c87b15c66" ) ].Value = value; }
      }
      #endregion
   }
   //--------------------------------------------------------------------------
   /// <summary>
   /// This class defines .NET properties for creating instances of the 
   /// "System.SoftwareItem" Service Manager class.
   /// </summary>
   //--------------------------------------------------------------------------
   public class CreatableSystem_SoftwareItem : CreatableEnterpriseManagementObject
   {
      /// <summary>
      /// Static class lookup for software items; a failure here makes the type unusable for the
      /// rest of the application domain.
      /// </summary>
      private static readonly ManagementPackClass @class = System_SoftwareItemInfo.GetManagementPackClass();
      //--------------------------------------------------------------------------
      public CreatableSystem_SoftwareItem( EnterpriseManagementGroup group,
                                          ManagementPackClass @class )
         : base( group, @class ) { }
      //--------------------------------------------------------------------------
      public static CreatableSystem_SoftwareItem Create()
      {
         // Group is read when Create runs and class is fixed at type initialization, as elsewhere.
         return new CreatableSystem_SoftwareItem( SCSMServer.CurrentManagementGroup, @class );
      }
      #region Property AssetStatus
      public ManagementPackEnumeration AssetStatus
      {
         // The cast is a reference conversion, so a null Value returns null, unlike the Int32
         // properties. A stored object of another type throws InvalidCastException. The
         // SoftwareUpdate wrapper uses the same key.
         get { return (ManagementPackEnumeration)this[ new Guid( "a6b7ea8d-9423-8529-cb21-87ac1a21fdcb" ) ].Value; }
         set { this[ new Guid( "a6b7ea8d-9423-8529-cb21-87ac1a21fdcb" ) ].Value = value; }
      }
      #endregion
      #region Property DisplayName
      public String DisplayName
      {
         get { return (String)this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value; }
         set { this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value = value; }
      }
      #endregion
      #region Property IsVirtualApplication
      public Nullable<Boolean> IsVirtualApplication
      {
         // Null reads back as null; a boxed Boolean round-trips.
         get { return (Nullable<Boolean>)this[ new Guid( "95b838a1-d55b-bd54-09ed-c9a9fa816ac0" ) ].Value; }
         set { this[ new Guid( "95b838a1-d55b-bd54-09ed-c9a9fa816ac0" ) ].Value = value; }
      }
      #endregion
      #region Property LocaleID
      public Int32 LocaleID
      {
         // This LocaleID key differs from the localization wrapper's LocaleID. A null Value throws
         // on read because of the Int32 unboxing.
         get { return (Int32)this[ new Guid( "f2459797-6d6e-1009-3f9d-9292787c1a75" ) ].Value; }
         set { this[ new Guid( "f2459797-6d6e-1009-3f9d-9292787c1a75" ) ].Value = value; }
      }
      #endregion
      #region Property MajorVersion
      public String MajorVersion
      {
         // Major and minor versions are held as strings, so this code does no numeric parsing or
         // validation.
         get { return (String)this[ new Guid( "9cb5bc6e-f8ea-8e90-4c2b-4f6e95bb21a8" ) ].Value; }
         set { this[ new Guid( "9cb5bc6e-f8ea-8e90-4c2b-4f6e95bb21a8" ) ].Value = value; }
      }
      #endregion
      #region Property MinorVersion
      public String MinorVersion
      {
         // Written independently of MajorVersion and VersionString; setting one does not update
         // the others.
         get { return (String)this[ new Guid( "047dd640-8a7d-32c3-426a-16e83e310178" ) ].Value; }
         set { this[ new Guid( "047dd640-8a7d-32c3-426a-16e83e310178" ) ].Value = value; }
      }
      #endregion
      #region Property Notes
      public String Notes
      {
         // Same Notes key as the SoftwareUpdate wrapper.
         get { return (String)this[ new Guid( "55124dce-750d-bd54-4b92-d1fddf99adec" ) ].Value; }
         set { this[ new Guid( "55124dce-750d-bd54-4b92-d1fddf99adec" ) ].Value = value; }
      }
      #endregion
      #region Property ObjectStatus
      public ManagementPackEnumeration ObjectStatus
      {
         // Same ObjectStatus key as SoftwareUpdate; like AssetStatus it returns null when nothing
         // is stored.
         get { return (ManagementPackEnumeration)this[ new Guid( "11927069-6957-dfcf-a277-08a784221325" ) ].Value; }
         set { this[ new Guid( "11927069-6957-dfcf-a277-08a784221325" ) ].Value = value; }
      }
      #endregion
      #region Property ProductName
      public String ProductName
      {
         // Plain string forwarded to the base indexer.
         get { return (String)this[ new Guid( "816f72b9-66bc-479d-a53d-03ca80424bcb" ) ].Value; }
         set { this[ new Guid( "816f72b9-66bc-479d-a53d-03ca80424bcb" ) ].Value = value; }
      }
      #endregion
      #region Property Publisher
      public String Publisher
      {
         // Plain string forwarded to the base indexer.
         get { return (String)this[ new Guid( "b747eae1-d0bb-ebbb-8294-dabd97de7bb3" ) ].Value; }
         set { this[ new Guid( "b747eae1-d0bb-ebbb-8294-dabd97de7bb3" ) ].Value = value; }
      }
      #endregion
      #region Property VersionString
      public String VersionString
      {
         // Independent of MajorVersion and MinorVersion. Nothing here builds it from them or
         // splits it into them, so the three can disagree unless the caller keeps them in step.
         get { return (String)this[ new Guid( "e67f54a2-ed9d-773c-616e-49ca86b5ad51" ) ].Value; }
         set { this[ new Guid( "e67f54a2-ed9d-773c-616e-49ca86b5ad51" ) ].Value = value; }
      }
      #endregion
   }
   //--------------------------------------------------------------------------
   /// <summary>
   /// This class defines .NET properties for creating instances of the 
   /// "System.SoftwareUpdate" Service Manager class.
   /// </summary>
   //--------------------------------------------------------------------------
   public class CreatableSystem_SoftwareUpdate : CreatableEnterpriseManagementObject
   {
      /// <summary>
      /// Static class lookup for software updates; it shares the AssetStatus, DisplayName, Notes
      /// and ObjectStatus keys with the software item wrapper.
      /// </summary>
      private static readonly ManagementPackClass @class = System_SoftwareUpdateInfo.GetManagementPackClass();
      //--------------------------------------------------------------------------
      public CreatableSystem_SoftwareUpdate( EnterpriseManagementGroup group,
                                            ManagementPackClass @class )
         : base( group, @class ) { }
      //--------------------------------------------------------------------------
      public static CreatableSystem_SoftwareUpdate Create()
      {
         // Same factory pairing as the other wrappers.
         return new CreatableSystem_SoftwareUpdate( SCSMServer.CurrentManagementGroup, @class );
      }
      #region Property AssetStatus
      public ManagementPackEnumeration AssetStatus
      {
         // Reference cast, so null reads back as null; same key as on the software item wrapper.
         get { return (ManagementPackEnumeration)this[ new Guid( "a6b7ea8d-9423-8529-cb21-87ac1a21fdcb" ) ].Value; }
         set { this[ new Guid( "a6b7ea8d-9423-8529-cb21-87ac1a21fdcb" ) ].Value = value; }
      }
      #endregion
      #region Property DisplayName
      public String DisplayName
      {
         get { return (String)this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value; }
         set { this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value = value; }
      }
      #endregion
      #region Property Notes
      public String Notes
      {
         // Shared Notes key; the string is stored verbatim.
         get { return (String)this[ new Guid( "55124dce-750d-bd54-4b92-d1fddf99adec" ) ].Value; }
         set { this[ new Guid( "55124dce-750d-bd54-4b92-d1fddf99adec" ) ].Value = value; }
      }
      #endregion
      #region Property ObjectStatus
      public ManagementPackEnumeration ObjectStatus
      {
         // Shared ObjectStatus key; a wrong stored type throws InvalidCastException on read.
         get { return (ManagementPackEnumeration)this[ new Guid( "11927069-6957-dfcf-a277-08a784221325" ) ].Value; }
         set { this[ new Guid( "11927069-6957-dfcf-a277-08a784221325" ) ].Value = value; }
      }
      #endregion
      #region Property Title
      public String Title
      {
         // Title key used only by this wrapper.
         get { return (String)this[ new Guid( "f9af25bc-d8e4-02ca-c607-ba9d5ad79850" ) ].Value; }
         set { this[ new Guid( "f9af25bc-d8e4-02ca-c607-ba9d5ad79850" ) ].Value = value; }
      }
      #endregion
      #region Property Vendor
      public String Vendor
      {
         // Vendor key used only by this wrapper.
         get { return (String)this[ new Guid( "2fa20ad3-c8d8-f6d6-9224-a77cd07bf6f3" ) ].Value; }
         set { this[ new Guid( "2fa20ad3-c8d8-f6d6-9224-a77cd07bf6f3" ) ].Value = value; }
      }
      #endregion
   }
   //--------------------------------------------------------------------------
   /// <summary>
   /// This class defines .NET properties for creating instances of the 
   /// "System.FileAttachment" Service Manager class.
   /// </summary>
   //--------------------------------------------------------------------------
   public class CreatableSystem_FileAttachment : CreatableEnterpriseManagementObject
   {
      /// <summary>
      /// Static class lookup for file attachments; resolved once and reused by every Create call.
      /// </summary>
      private static readonly ManagementPackClass @class = System_FileAttachmentInfo.GetManagementPackClass();
      //--------------------------------------------------------------------------
      public CreatableSystem_FileAttachment( EnterpriseManagementGroup group,
                                            ManagementPackClass @class )
         : base( group, @class ) { }
      //--------------------------------------------------------------------------
      public static CreatableSystem_FileAttachment Create()
      {
         // Group is read at call time; the new attachment starts with no properties set by this
         // code.
         return new CreatableSystem_FileAttachment( SCSMServer.CurrentManagementGroup, @class );
      }
      #region Property AddedDate
      public Nullable<DateTime> AddedDate
      {
         // A null Value reads back as null, and a boxed DateTime unboxes to its value. Nothing
         // here converts between local time and UTC.
         get { return (Nullable<DateTime>)this[ new Guid( "b27d985e-8104-0789-7488-2106f22f77f1" ) ].Value; }
         set { this[ new Guid( "b27d985e-8104-0789-7488-2106f22f77f1" ) ].Value = value; }
      }
      #endregion
      #region Property Content
      public Stream Content
      {
         // Returns whatever object the base indexer yields, cast to Stream. This property neither
         // reads, rewinds nor disposes a stream it is given, so the stream's position and lifetime
         // stay with the caller.
         get { return (Stream)this[ new Guid( "88aee6e7-0df7-2c06-a92d-8589864781d6" ) ].Value; }
         set { this[ new Guid( "88aee6e7-0df7-2c06-a92d-8589864781d6" ) ].Value = value; }
      }
      #endregion
      #region Property Description
      public String Description
      {
         // Attachment-specific Description key, distinct from the endpoint wrapper's Description.
         get { return (String)this[ new Guid( "47e9627e-114b-620b-f5e8-05b2dbabc842" ) ].Value; }
         set { this[ new Guid( "47e9627e-114b-620b-f5e8-05b2dbabc842" ) ].Value = value; }
      }
      #endregion
      #region Property DisplayName
      public String DisplayName
      {
         get { return (String)this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value; }
         set { this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value = value; }
      }
      #endregion
      #region Property Extension
      public String Extension
      {
         // Held as text; this code neither derives it from DisplayName nor checks it against
         // Content.
         get { return (String)this[ new Guid( "4fa82b7f-ab97-cdde-09c5-6236b186cf75" ) ].Value; }
         set { this[ new Guid( "4fa82b7f-ab97-cdde-09c5-6236b186cf75" ) ].Value = value; }
      }
      #endregion
      #region Property Id
      public String Id
      {
         // Attachment-specific Id key; no uniqueness check happens here.
         get { return (String)this[ new Guid( "0efde233-2432-1092-c049-b614b6e3e9bf" ) ].Value; }
         set { this[ new Guid( "0efde233-2432-1092-c049-b614b6e3e9bf" ) ].Value = value; }
      }
      #endregion
      #region Property Size
      public Int32 Size
      {
         // Set separately from Content; nothing here derives it from the stream's length, so the
         // two can disagree. Reading a null Value throws NullReferenceException because of the
         // Int32 unboxing.
         get { return (Int32)this[ new Guid( "a3e2fc65-7cca-d3e6-0b4d-f030dead9d7b" ) ].Value; }
         set { this[ new Guid( "a3e2fc65-7cca-d3e6-0b4d-f030dead9d7b" ) ].Value = value; }
      }
      #endregion
   }
   //--------------------------------------------------------------------------
   /// <summary>
   /// This class defines .NET properties for creating instances of the 
   /// "System.Search.ProviderConfig" Service Manager class.
   /// </summary>
   //--------------------------------------------------------------------------
   public class CreatableSystem_Search_ProviderConfig : CreatableEnterpriseManagementObject
   {
      /// <summary>
      /// Static class lookup for search provider configuration; shares only the DisplayName key
      /// with other wrappers.
      /// </summary>
      private static readonly ManagementPackClass @class = System_Search_ProviderConfigInfo.GetManagementPackClass();
      //--------------------------------------------------------------------------
      public CreatableSystem_Search_ProviderConfig( EnterpriseManagementGroup group,
                                                   ManagementPackClass @class )
         : base( group, @class ) { }
      //--------------------------------------------------------------------------
      public static CreatableSystem_Search_ProviderConfig Create()
      {
         // Same factory pairing as the other wrappers.
         return new CreatableSystem_Search_ProviderConfig( SCSMServer.CurrentManagementGroup, @class );
      }
      #region Property DisplayName
      public String DisplayName
      {
         get { return (String)this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value; }
         set { this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value = value; }
      }
      #endregion
      #region Property Id
      public String Id
      {
         // Id key specific to the search provider wrapper.
         get { return (String)this[ new Guid( "70f3b1ce-68ca-2580-6f21-0957d5e32305" ) ].Value; }
         set { this[ new Guid( "70f3b1ce-68ca-2580-6f21-0957d5e32305" ) ].Value = value; }
      }
      #endregion
      #region Property Latitude
      public Double Latitude
      {
         // Unboxing needs a boxed Double. A boxed Single such as 1.5f throws InvalidCastException,
         // and a null Value throws NullReferenceException. Writes accept any Double, including NaN
         // and infinities, without a range check.
         get { return (Double)this[ new Guid( "57108559-a2c2-1591-4964-6185da8deba1" ) ].Value; }
         set { this[ new Guid( "57108559-a2c2-1591-4964-6185da8deba1" ) ].Value = value; }
      }
      #endregion
      #region Property ProviderName
      public String ProviderName
      {
         // Plain string forwarded to the base indexer.
         get { return (String)this[ new Guid( "7251485c-0f98-d924-51db-dbe73afa7680" ) ].Value; }
         set { this[ new Guid( "7251485c-0f98-d924-51db-dbe73afa7680" ) ].Value = value; }
      }
      #endregion
      #region Property Url
      public String Url
      {
         // Stored as a string; nothing here parses it as a Uri or checks its scheme.
         get { return (String)this[ new Guid( "1fa34a8b-42f1-4230-d2e6-56f5efaae150" ) ].Value; }
         set { this[ new Guid( "1fa34a8b-42f1-4230-d2e6-56f5efaae150" ) ].Value = value; }
      }
      #endregion
   }
   //--------------------------------------------------------------------------
   /// <summary>
   /// This class defines .NET properties for creating instances of the 
   /// "System.UserPreference.Localization" Service Manager class.
   /// </summary>
   //--------------------------------------------------------------------------
   public class CreatableSystem_UserPreference_Localization : CreatableEnterpriseManagementObject
   {
      /// <summary>
      /// Static class lookup for localization preferences; resolved once per application domain.
      /// </summary>
      private static readonly ManagementPackClass @class = System_UserPreference_LocalizationInfo.GetManagementPackClass();
      //--------------------------------------------------------------------------
      public CreatableSystem_UserPreference_Localization( EnterpriseManagementGroup group,
                                                         ManagementPackClass @class )
         : base( group, @class ) { }
      //--------------------------------------------------------------------------
      public static CreatableSystem_UserPreference_Localization Create()
      {
         // Factory with the same group-at-call-time and class-at-init pairing as every other
         // wrapper here.
         return new CreatableSystem_UserPreference_Localization( SCSMServer.CurrentManagementGroup, @class );
      }
      #region Property DisplayName
      public String DisplayName
      {
         get { return (String)this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value; }
         set { this[ new Guid( "afb4f9e6-bf48-1737-76ad-c9b3ec325b97" ) ].Value = value; }
      }
      #endregion
      #region Property Id
      public String Id
      {
         // Id key specific to the localization wrapper.
         get { return (String)this[ new Guid( "be25717b-4375-6173-193c-a3c5fca16920" ) ].Value; }
         set { this[ new Guid( "be25717b-4375-6173-193c-a3c5fca16920" ) ].Value = value; }
      }
      #endregion
      #region Property LocaleID
      public Int32 LocaleID
      {
         // Different key from the software item's LocaleID. Any Int32 is stored without
         // validation, and reading a null Value throws NullReferenceException.
         get { return (Int32)this[ new Guid( "620c28f9-3ee0-6686-9de8-ae71ff1bfbec" ) ].Value; }
         set { this[ new Guid( "620c28f9-3ee0-6686-9de8-ae71ff1bfbec" ) ].Value = value; }
      }
      #endregion
      #region Property Timezone
      public String Timezone
      {
         // Held as free text; this code does no time zone lookup or validation.
         get { return (String)this[ new Guid( "664c0d5a-d0c0-93fc-70b1-08eb88caf14d" ) ].Value; }
         set { this[ new Guid( "664c0d5a-d0c0-93fc-70b1-08eb88caf14d" ) ].Value = value; }
      }
      #endregion
   }
}
