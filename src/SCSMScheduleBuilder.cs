using System;
using System.Xml.Linq;

namespace System.ServiceManager.Facade
{
    /// <summary>
    /// Builds the Subscription XML for a connector workflow: a WindowsWorkflowConfiguration holding
    /// the assembly, the type, the parameters and optional retry and timeout elements.
    /// </summary>
    public class SCSMScheduleBuilder
    {
        private readonly XElement configNode = new XElement("WindowsWorkflowConfiguration");
        private readonly XElement parameters = new XElement("WorkflowParameters");
        private readonly XElement root = new XElement("Subscription");

        /// <summary>
        /// Running-time default in seconds, as stated in the setter summary.
        /// </summary>
        private int maxiumRunningTime = 300;
        private int retryOnExceptions = 0;

        /// <summary>
        /// The assembly and type elements are added first, so they precede the parameters in the
        /// output.
        /// </summary>
        public SCSMScheduleBuilder(string assemblyName, string typeName)
        {
            configNode.Add(new XElement("AssemblyName", assemblyName));
            configNode.Add(new XElement("WorkflowTypeName", typeName));
            
        }

        /// <summary>
        /// Parameters appear in the order they are added. Duplicate names are not detected.
        /// </summary>
        public void AddParameter(string name, string value, string type)
        {
            parameters.Add(new XElement("WorkflowParameter", value, new XAttribute("Name", name), new XAttribute("Type", type)));
        }
        
        /// <summary>
        /// Sets the maxium running time for the schedule. Default: 300 seconds.
        /// </summary>
        /// <param name="seconds">Timeout in seconds</param>
        public void SetMaxiumRunningTime(int seconds)
        {
            maxiumRunningTime = seconds;
        }
        
        /// <summary>
        /// Sets retry exceptions. Disabled by default
        /// Defines the workflow retry delay to be used when the connector workflow is retried.
        /// </summary>
        /// <param name="seconds">Delay in seconds between executions</param>
        public void SetRetryOnException(int seconds)
        {
            retryOnExceptions = seconds;
        }

        /// <summary>
        /// Returns the Schedule as String
        /// </summary>
        /// <returns>Schedule as String</returns>
        public string GetScheduleXml()
        {
            // The elements go on a copy, so the builder's own nodes stay as set and each call
            // returns the same XML.
            XElement config = new XElement(configNode);
            config.Add(parameters);
            // Retries are written only for a positive delay, so zero or a negative value leaves
            // retry out.
            if (retryOnExceptions > 0)
            {
                config.Add(new XElement("RetryExceptions", new XElement("RetryDelaySeconds", retryOnExceptions)));
            }

            // The running time is written whenever it is positive, with or without a retry.
            if (maxiumRunningTime > 0)
            {
                config.Add(new XElement("MaximumRunningTimeSeconds", maxiumRunningTime));
            }

            return new XElement(root.Name, config).ToString();
        }
    }
}
