/*
 * Declares an empty class in the facade namespace with no members.
 */
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade
{
	public class SCSMReviewActivity
	{
		
	}
}
