/*
 * Looks up incidents by their Id string. GetIncident builds criteria against a type projection and
 * returns the first matching projection, or null when nothing matches. GetIncidentObject hands the
 * id straight to SCSMServer.GetObject.
 */
using Microsoft.EnterpriseManagement.Common;
using System.Linq;
using System.ServiceManager.Facade.Criteria;

namespace System.ServiceManager.Facade
{
    public class SCSMIncident : SCSMClass
    {
        public static EnterpriseManagementObjectProjection GetIncident(string id)
        {
            // criteria builder
            var builder = new CriteriaBuilder();
            // The IncidentMP alias registered here is the prefix used in the criteria path below,
            // so renaming one without the other breaks the criteria.
            builder.AddReferences("System.WorkItem.Incident.Library", "IncidentMP");


            // search incident by id within type projection 285cb0a2-f276-bccb-563e-bb721df7cdec
            var criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("285cb0a2-f276-bccb-563e-bb721df7cdec"),
                "$Target/Property[Type='IncidentMP!System.WorkItem.Incident']/Id$",
                id);

            // get the projection
            return SCSMServer.GetObjectProjectionReader(criteria, ObjectQueryOptions.Default)
                .FirstOrDefault();

        }

        public static EnterpriseManagementObject GetIncidentObject(string id)
        {
            return SCSMServer.GetObject<EnterpriseManagementObject>(id);
        }
    }
}
