using System;
using System.IO;
using System.ServiceManager.Facade;

namespace System.ServiceManger.Facade.ServerAPI
{
    public static class SCSMWorkflow
    {
        /// <summary>
        /// Reads ConnectorData\&lt;connectorName&gt;.workflow.xml under the current user's
        /// ApplicationData folder. For the connector "X" the file is "X.workflow.xml".
        /// </summary>
        public static string GetWorkFlowXml(string connectorName)
        {
            string filename = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), string.Format("ConnectorData\\{0}.{1}", connectorName, "workflow.xml"));
            // A missing file throws InvalidOperationException rather than FileNotFoundException.
            if (!File.Exists(filename))
                throw new InvalidOperationException(string.Format("{0} does not exist", filename));
            FileInfo f = new FileInfo(filename);
            // The reader is never disposed, so the file handle stays open until finalization.
            StreamReader t = f.OpenText();
            
            return t.ReadToEnd();
        }

        /// <summary>
        /// Same lookup and read as GetWorkFlowXml, but for "&lt;connectorName&gt;.schedule.xml".
        /// </summary>
        public static string GetScheduleXml(string connectorName)
        {
            string filename = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), string.Format("ConnectorData\\{0}.{1}", connectorName, "schedule.xml"));
            if (!File.Exists(filename))
                throw new InvalidOperationException(string.Format("{0} does not exist", filename));
            FileInfo f = new FileInfo(filename);
            StreamReader t = f.OpenText();

            return t.ReadToEnd();
        }

        /// <summary>
        /// The body is empty, so calling this has no effect.
        /// </summary>
        public static void AddWorkFlowType(string assemblyName , string workflowTypeName, IWorkFlowParameterObject workFlowPropertyObject)
        {

        }

    }
}
