/*
 * Gives typed access to four properties of an object whose management pack class is loaded once
 * into a static field, and Create binds an instance to SCSMServer.CurrentManagementGroup. Each
 * property reads or writes the base indexer under a GUID shared with the same-named properties of
 * the other classes here.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
	public class CreatableMicrosoft_SystemCenter_ManagedComputerClientHealthServiceWatcherGroup : CreatableEnterpriseManagementObject
	{
		#region Constructors

		public CreatableMicrosoft_SystemCenter_ManagedComputerClientHealthServiceWatcherGroup(EnterpriseManagementGroup group, ManagementPackClass @class)
			: base(group, @class)
		{
		}

		public static CreatableMicrosoft_SystemCenter_ManagedComputerClientHealthServiceWatcherGroup Create()
		{
			return new CreatableMicrosoft_SystemCenter_ManagedComputerClientHealthServiceWatcherGroup(SCSMServer.CurrentManagementGroup, @class);
		}

		/// <summary>
		/// Initialized before Create reads it; a failure in GetManagementPackClass surfaces as
		/// TypeInitializationException.
		/// </summary>
		private static readonly ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_ManagedComputerClientHealthServiceWatcherGroupInfo.GetManagementPackClass();

		#endregion

		#region Public Properties

		/// <summary>
		/// A null Value reads back as null; a stored object of another type throws
		/// InvalidCastException.
		/// </summary>
		public ManagementPackEnumeration AssetStatus
		{
			get
			{
				return (ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
			}
			set
			{
				this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
			}
		}

		public string DisplayName
		{
			get
			{
				return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}

		/// <summary>
		/// The GUID literal is parsed on each access and must match between getter and setter.
		/// </summary>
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

		public ManagementPackEnumeration ObjectStatus
		{
			get
			{
				return (ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
			}
			set
			{
				this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
			}
		}

		#endregion
	}
}
