/*
 * Wraps another exception, keeping its message and using it as the inner exception, and records
 * whether it counts as already handled.
 */
using System;

namespace TheMobileApp.Core.ViewControllers.Classes
{
    public class ControllerException : Exception
    {
        public bool IsHandled { get; private set; }

        public ControllerException(Exception e, bool isHandled) : base(e.Message, e)
        {
            IsHandled = isHandled;
        }
    }
}
