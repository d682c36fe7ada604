/*
 * Adapts a SimpleInjector container to the application's registration interface. Each Register
 * method forwards to the container and returns this, so calls can be chained. One resolver
 * wrapping the same container is created up front and handed out by GetResolver.
 */
using System;

namespace TheMobileApp.Core.Services.IOC.SimpleInjector
{
    public class SimpleInjectorContainer : IDependencyContainer
    {
        private readonly global::SimpleInjector.Container container;
        private readonly IResolver resolver;

        public SimpleInjectorContainer() : this(new global::SimpleInjector.Container())
        {
        }

        public SimpleInjectorContainer(global::SimpleInjector.Container container)
        {
            this.container = container;
            // Lets concrete classes that were never registered still be resolved by the container.
            this.container.Options.ResolveUnregisteredConcreteTypes = true;
            this.resolver = new SimpleInjectorResolver(this.container);
        }

        public IResolver GetResolver()
        {
            return this.resolver;
        }

        public IDependencyContainer Register<T>(T instance) where T : class
        {
            this.container.RegisterInstance<T>(instance);

            return this;
        }

        /// <summary>
        /// Uses the container's default transient lifestyle, so each resolution creates a new
        /// instance. The disposable-transient diagnostic is suppressed because callers dispose
        /// these instances themselves.
        /// </summary>
        public IDependencyContainer Register<T, TImpl>() where T : class where TImpl : class, T
        {
            this.container.Register<T, TImpl>();

            this.container.GetRegistration(typeof(T)).Registration.SuppressDiagnosticWarning(
                global::SimpleInjector.Diagnostics.DiagnosticType.DisposableTransientComponent,
                "Dispose is called by the application code");

            return this;
        }

        public IDependencyContainer RegisterSingle<T, TImpl>() where T : class where TImpl : class, T
        {
            this.container.RegisterSingleton<T, TImpl>();

            return this;
        }

        public IDependencyContainer Register<T>(Type type) where T : class
        {
            this.container.Register(typeof(T), type);

            return this;
        }

        public IDependencyContainer Register(Type type, Type impl)
        {
            this.container.Register(type, impl);

            return this;
        }

        public IDependencyContainer Register<T>(Func<IResolver, T> func) where T : class
        {
            // The factory runs on each resolution and receives the shared resolver, so it can pull
            // its own dependencies.
            this.container.Register(() => func.Invoke(this.resolver));

            return this;
        }
    }
}
