/*
 * Exposes a second management-pack class the same way. Create binds the static descriptor to the
 * current management group, and each property casts the base indexer's Value for its Guid. Only
 * string and enumeration properties appear here, so a null Value reads back as null rather than
 * throwing.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
  public class CreatableMicrosoft_SystemCenter_HealthServiceWatcher : CreatableEnterpriseManagementObject
  {
    
    /// <summary>
    /// Evaluated once per type at first use, independently of the descriptors cached by the other
    /// classes.
    /// </summary>
    private static readonly ManagementPackClass @class = Microsoft_SystemCenter_HealthServiceWatcherInfo.GetManagementPackClass();

    public CreatableMicrosoft_SystemCenter_HealthServiceWatcher(EnterpriseManagementGroup group, ManagementPackClass @class) : 
        base(group, @class) { }

    
    public static CreatableMicrosoft_SystemCenter_HealthServiceWatcher Create()
    {
      // The group comes from SCSMServer.CurrentManagementGroup on each call, so objects made after
      // a group change belong to the new group.
      return new CreatableMicrosoft_SystemCenter_HealthServiceWatcher(SCSMServer.CurrentManagementGroup, @class);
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

    public string HealthServiceId
    {
        // HealthServiceId is typed as string, not Guid, so the setter accepts any string; this
        // class does no format check.
        get { return (string)this[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value; }
        set { this[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value = value; }
    } 

    public string HealthServiceName
    {
        get { return (string)this[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value; }
        set { this[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value = value; }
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
