/*
 * Checks that every service the Android Bootstraper registers can be resolved. It calls the
 * private RegisterAll through reflection and reads the SimpleInjector container inside the
 * returned wrapper to list the service types. It then installs that wrapper's resolver and
 * resolves each type, collecting every failure rather than stopping at the first one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.IOC.SimpleInjector;
using TheMobileApp.Droid;
using Xunit;

namespace TheMobileApp.Tests.Droid
{
    public class BootstraperTests
    {
        /// <summary>
        /// The app resolves everything through the container the Bootstraper builds, so each type
        /// it registers must be creatable from that container.
        /// </summary>
        [Fact]
        public void EveryTypeTheBootstraperRegistersResolves()
        {
            // The application is the context the bootstrapping hands to the credential storage.
            new TheMobileApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            // RegisterAll is not public, so it is found through reflection on a new Bootstraper.
            var dependencies = (IDependencyContainer)typeof(Bootstraper)
                .GetMethod("RegisterAll", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(new Bootstraper(), null);
            var container = (SimpleInjector.Container)typeof(SimpleInjectorContainer)
                .GetField("container", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(dependencies);
            var registered = container.GetCurrentRegistrations().Select(r => r.ServiceType).ToList();
            Resolver.SetResolver(dependencies.GetResolver());

            var failures = new List<string>();
            foreach (var type in registered)
            {
                try
                {
                    // A resolve that returns null or an object of another type also counts as a
                    // failure.
                    if (!type.IsInstanceOfType(Resolver.Resolve(type)))
                    {
                        failures.Add(type.Name + ": nothing resolved");
                    }
                }
                catch (Exception e)
                {
                    // GetBaseException unwraps reflection and container wrappers to the innermost
                    // cause.
                    failures.Add(type.Name + ": " + e.GetBaseException().Message);
                }
            }

            // Keeps a short registration list from passing vacuously: the test needs more than 100
            // registered types.
            Assert.True(registered.Count > 100, "registrations: " + registered.Count);
            Assert.Empty(failures);
        }
    }
}
