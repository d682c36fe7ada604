/*
 * Wraps a SimpleInjector container for lookups. Each resolve method catches the container's
 * activation exception. When that exception has an inner exception, the inner one is thrown
 * instead; when it has none, the method returns null or an empty sequence. The IsRegistered
 * methods ask for a registration without letting the container throw, and report whether one
 * exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TheMobileApp.Core.Services.IOC.SimpleInjector
{
    public class SimpleInjectorResolver : IResolver
    {
        private readonly global::SimpleInjector.Container container;

        public SimpleInjectorResolver(global::SimpleInjector.Container container)
        {
            this.container = container;
        }

        public T Resolve<T>()  where T : class
        {
            try
            {
                return this.container.GetInstance<T>();
            }
            catch (global::SimpleInjector.ActivationException e)
            {
                // An activation failure with an underlying cause surfaces as that cause. A failure
                // without one yields null, so callers must handle a null result as well as an
                // exception.
                if (e.InnerException != null)
                {
                    throw e.InnerException;
                }
                return null;
            }
        }

        public object Resolve(Type type)
        {
            try
            {
                return this.container.GetInstance(type);
            }
            catch (global::SimpleInjector.ActivationException e)
            {
                if (e.InnerException != null)
                {
                    throw e.InnerException;
                }
                return null;
            }
        }

        public IEnumerable<T> ResolveAll<T>() where T : class
        {
            try
            {
                return this.container.GetAllInstances<T>();
            }
            catch (global::SimpleInjector.ActivationException e)
            {
                if (e.InnerException != null)
                {
                    throw e.InnerException;
                }
                // Falls back to an empty sequence rather than null, so callers can iterate without
                // a null check.
                return Enumerable.Empty<T>();
            }
        }

        public IEnumerable<object> ResolveAll(Type type)
        {
            try
            {
                return this.container.GetAllInstances(type);
            }
            catch (global::SimpleInjector.ActivationException e)
            {
                if (e.InnerException != null)
                {
                    throw e.InnerException;
                }
                return Enumerable.Empty<object>();
            }
        }

        public bool IsRegistered(Type type)
        {
            // Passing false makes the lookup return null instead of throwing when nothing matches
            // the type.
            return container.GetRegistration(type, false) != null;
        }

        public bool IsRegistered<T>() where T : class
        {
            return container.GetRegistration(typeof(T), false) != null;
        }
    }
}
