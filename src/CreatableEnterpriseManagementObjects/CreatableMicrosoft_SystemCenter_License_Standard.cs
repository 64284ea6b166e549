/*
 * Has the same shape as the enterprise license wrapper but is bound to its own class descriptor.
 * Create attaches that descriptor and the current management group, and the four properties map to
 * the same shared Guids. Apart from the C# type, only the descriptor distinguishes the two kinds
 * of object.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
  public class CreatableMicrosoft_SystemCenter_License_Standard : CreatableEnterpriseManagementObject
  {
    
    /// <summary>
    /// Each type has its own static field, so each wrapper resolves its descriptor independently on
    /// first use.
    /// </summary>
    private static readonly ManagementPackClass @class = Microsoft_SystemCenter_License_StandardInfo.GetManagementPackClass();

    public CreatableMicrosoft_SystemCenter_License_Standard(EnterpriseManagementGroup group, ManagementPackClass @class) : 
        base(group, @class) { }

    
    public static CreatableMicrosoft_SystemCenter_License_Standard Create()
    {
      // Uses the group that is current at call time. The public constructor remains available for
      // callers that need another group or descriptor.
      return new CreatableMicrosoft_SystemCenter_License_Standard(SCSMServer.CurrentManagementGroup, @class);
    }

    public ManagementPackEnumeration AssetStatus
    {
        get { return (ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
        set { this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
    } 

    public string DisplayName
    {
        get { return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
        set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
    } 

    public string Notes
    {
        get { return (string)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
        set { this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
    } 

    public ManagementPackEnumeration ObjectStatus
    {
        get { return (ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
        set { this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
    } 

    
  }
}
