using System;

namespace System.ServiceManger.Facade.ServerAPI
{
    /// <summary>
    /// Implemented by a caller's workflow parameter object; its properties marked with
    /// WorkFlowPropertyAttribute become the workflow's parameters.
    /// </summary>
    public interface IWorkFlowParameterObject
    {
    }
}
