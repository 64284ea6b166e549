/*
 * Reads and writes per-connector XML files in a ConnectorData folder under the user's roaming
 * application data folder. The two getters return a whole file as text and throw if it is absent.
 * AddWorkFlowType saves its output under the workflow.xml name, so GetWorkFlowXml reads it back;
 * nothing here writes a schedule.xml file.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.ServiceManager.Facade;

namespace System.ServiceManger.Facade.ServerAPI
{
    public static class SCSMWorkflow
    {
        public static string GetWorkFlowXml(string connectorName)
        {
            // For the connector name Sync this gives the application data folder, then
            // ConnectorData\Sync.workflow.xml; the name is inserted exactly as given.
            string filename = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), string.Format("ConnectorData\\{0}.{1}", connectorName, "workflow.xml"));
            if (!File.Exists(filename))
                throw new InvalidOperationException(string.Format("{0} does not exist", filename));
            using (StreamReader reader = new FileInfo(filename).OpenText())
                return reader.ReadToEnd();
        }

        public static string GetScheduleXml(string connectorName)
        {
            string filename = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), string.Format("ConnectorData\\{0}.{1}", connectorName, "schedule.xml"));
            if (!File.Exists(filename))
                throw new InvalidOperationException(string.Format("{0} does not exist", filename));
            using (StreamReader reader = new FileInfo(filename).OpenText())
                return reader.ReadToEnd();
        }

        /// <summary>
        /// Builds the subscription with one parameter for each property marked with
        /// WorkFlowPropertyAttribute (its PropertyName, or the property's own name when that is
        /// empty) and writes it where GetWorkFlowXml(workflowTypeName) reads it, creating the
        /// ConnectorData folder when missing. An existing file is replaced.
        /// </summary>
        public static void AddWorkFlowType(string assemblyName , string workflowTypeName, IWorkFlowParameterObject workFlowPropertyObject)
        {
            SCSMScheduleBuilder builder = new SCSMScheduleBuilder(assemblyName, workflowTypeName);
            // Type.GetProperties returns public properties in no guaranteed order, so the
            // parameter order in the XML follows reflection rather than declaration order. A null
            // parameter object throws NullReferenceException here.
            foreach (PropertyInfo property in workFlowPropertyObject.GetType().GetProperties())
            {
                WorkFlowPropertyAttribute attribute = (WorkFlowPropertyAttribute)Attribute.GetCustomAttribute(property, typeof(WorkFlowPropertyAttribute));
                if (attribute == null)
                    continue;
                string name = string.IsNullOrEmpty(attribute.PropertyName) ? property.Name : attribute.PropertyName;
                // The value is formatted with the invariant culture, so 1.5 is written as 1.5 on
                // any machine and a null value becomes an empty string. The Type attribute gets
                // the short CLR name, such as Int32 or String.
                builder.AddParameter(name, Convert.ToString(property.GetValue(workFlowPropertyObject, null), CultureInfo.InvariantCulture), property.PropertyType.Name);
            }
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            Directory.CreateDirectory(Path.Combine(folder, "ConnectorData"));
            string filename = Path.Combine(folder, string.Format("ConnectorData\\{0}.{1}", workflowTypeName, "workflow.xml"));
            File.WriteAllText(filename, builder.GetScheduleXml());
        }

    }
}
