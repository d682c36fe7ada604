using System;

namespace TheMobileApp.Core.Services.Context
{
    /// <summary>
    /// Wraps a context value with an id of its own. Every new container gets a new ContextId, so a
    /// controller can tell whether the value it loaded is still the one in the context.
    /// </summary>
    public class ContextContainer<T>
    {
        public T Content { get; private set; }
        public Guid ContextId { get; private set; }

        public ContextContainer(T content)
        {
            Content = content;
            ContextId = Guid.NewGuid();
        }
    }
}
