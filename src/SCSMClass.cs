using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.Criteria;

namespace System.ServiceManager.Facade
{
    /// <summary>
    /// Represents an SCSM Class
    /// </summary>
    public abstract class SCSMClass
    {


        /// <summary>
        /// Protected, so only derived facade classes can be constructed.
        /// </summary>
        protected SCSMClass()
        {
        }

    }
}
