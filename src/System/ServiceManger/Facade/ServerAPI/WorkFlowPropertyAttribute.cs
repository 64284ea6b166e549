/*
 * Marks a property for SCSMWorkflow.AddWorkFlowType to write as a workflow parameter; a
 * PropertyName that is not null or empty replaces the property's own name.
 */
using System;

namespace System.ServiceManger.Facade.ServerAPI
{
    [AttributeUsage(AttributeTargets.Property)]
    public class WorkFlowPropertyAttribute : Attribute
    {
        public WorkFlowPropertyAttribute()
        {
            PropertyName = string.Empty;
        }

        public WorkFlowPropertyAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }

        private string propertyName;

        public string PropertyName
        {
            get { return propertyName; }
            set { propertyName = value; }
        }


    }
}
