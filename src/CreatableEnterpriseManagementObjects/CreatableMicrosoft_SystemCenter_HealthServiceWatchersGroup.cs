/*
 * Gives a typed, creatable wrapper for one more management-pack class. The static factory joins
 * its cached descriptor with the current management group, and six properties read and write the
 * base indexer by Guid. AssetStatus, DisplayName, Notes and ObjectStatus reuse the Guids of the
 * sibling wrappers, while RMSPrincipalName and WatcherGroupName carry Guids of their own.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
  public class CreatableMicrosoft_SystemCenter_HealthServiceWatchersGroup : CreatableEnterpriseManagementObject
  {
    
    private static readonly ManagementPackClass @class = Microsoft_SystemCenter_HealthServiceWatchersGroupInfo.GetManagementPackClass();

    public CreatableMicrosoft_SystemCenter_HealthServiceWatchersGroup(EnterpriseManagementGroup group, ManagementPackClass @class) : 
        base(group, @class) { }

    
    public static CreatableMicrosoft_SystemCenter_HealthServiceWatchersGroup Create()
    {
      return new CreatableMicrosoft_SystemCenter_HealthServiceWatchersGroup(SCSMServer.CurrentManagementGroup, @class);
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

    public string RMSPrincipalName
    {
        // A null Value reads as null, and a non-string Value throws InvalidCastException.
        get { return (string)this[new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758")].Value; }
        set { this[new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758")].Value = value; }
    } 

    public string WatcherGroupName
    {
        // Each access parses this literal into a new Guid, so the getter and setter must keep
        // identical text to address the same property.
        get { return (string)this[new Guid("87177203-9053-76a1-a322-1226f815507a")].Value; }
        set { this[new Guid("87177203-9053-76a1-a322-1226f815507a")].Value = value; }
    } 

    
  }
}
