/*
 * Declares a class with no members in the projection wrappers namespace.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.Criteria;

namespace System.ServiceManager.Facade.ObjectProjection.Wrappers
{
	public class ServiceManager_WorkItem_Library
	{
		
	}
}
