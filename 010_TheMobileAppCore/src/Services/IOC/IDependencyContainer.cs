/*
 * Registration and resolution interfaces for dependency injection. A container registers
 * instances, interface-to-implementation pairs, types or factory functions, and hands out an
 * IResolver. The resolver resolves a single registration or all of them, and checks whether a type
 * is registered.
 */
using System;
using System.Collections.Generic;

namespace TheMobileApp.Core.Services.IOC
{
	/// <summary>
	/// Defines the platform independent interface related to dependency container.
	/// </summary>
	public interface IDependencyContainer
	{
		IResolver GetResolver();

		/// <summary>
		/// Each Register overload returns the container, so registrations can be chained.
		/// </summary>
		IDependencyContainer Register<T>(T instance) where T : class;

		IDependencyContainer Register<T,TImpl>()
			where T : class
			where TImpl : class, T;

        IDependencyContainer RegisterSingle<T, TImpl>()
            where T : class
                where TImpl : class, T;
            
		IDependencyContainer Register<T>(Type type) where T : class;

		IDependencyContainer Register(Type type, Type impl);

		IDependencyContainer Register<T>(Func<IResolver, T> func) where T : class;
	}

	public interface IResolver
	{
		T Resolve<T>() where T : class;
		object Resolve(Type type);
		IEnumerable<T> ResolveAll<T>() where T : class;
		IEnumerable<object> ResolveAll(Type type);
		bool IsRegistered(Type type);
		bool IsRegistered<T>() where T : class;
	}
}
