// Stand-in for FreshMvvm's IoC container (FreshIOC.Container): registration by type, by instance and
// by name, and resolution with constructor injection.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace FreshMvvm
{
    public static class FreshIOC
    {
        public static IFreshIOC Container { get; } = new FreshIOCContainer();
    }

    public interface IRegisterOptions
    {
        IRegisterOptions AsSingleton();

        IRegisterOptions AsMultiInstance();
    }

    public interface IFreshIOC
    {
        IRegisterOptions Register<RegisterType>(RegisterType instance) where RegisterType : class;

        IRegisterOptions Register<RegisterType>(RegisterType instance, string name) where RegisterType : class;

        IRegisterOptions Register<RegisterType, RegisterImplementation>()
            where RegisterType : class
            where RegisterImplementation : class, RegisterType;

        void Unregister<RegisterType>(string name) where RegisterType : class;

        ResolveType Resolve<ResolveType>() where ResolveType : class;

        ResolveType Resolve<ResolveType>(string name) where ResolveType : class;

        object Resolve(Type resolveType);
    }

    /// <summary>
    /// Types registered against an interface are singletons unless AsMultiInstance is chosen.
    /// An unregistered concrete class is built on each request, its constructor arguments
    /// resolved in turn; the constructor with the most parameters whose arguments can all be
    /// resolved is used.
    /// </summary>
    public class FreshIOCContainer : IFreshIOC
    {
        private readonly Dictionary<(Type, string), Registration> _registrations = new Dictionary<(Type, string), Registration>();
        private readonly object _lock = new object();

        private class Registration : IRegisterOptions
        {
            public Type ImplementationType;
            public object Instance;
            public bool IsSingleton = true;

            public IRegisterOptions AsSingleton()
            {
                IsSingleton = true;
                return this;
            }

            public IRegisterOptions AsMultiInstance()
            {
                IsSingleton = false;
                Instance = null;
                return this;
            }
        }

        public IRegisterOptions Register<RegisterType>(RegisterType instance) where RegisterType : class
            => Register(instance, string.Empty);

        public IRegisterOptions Register<RegisterType>(RegisterType instance, string name) where RegisterType : class
            => Add(typeof(RegisterType), name, new Registration { ImplementationType = instance.GetType(), Instance = instance });

        /// <summary>
        /// This stub keeps every pair as a singleton; FreshMvvm does so only when RegisterType is
        /// an interface or abstract class, and builds a concrete one anew per request.
        /// </summary>
        public IRegisterOptions Register<RegisterType, RegisterImplementation>()
            where RegisterType : class
            where RegisterImplementation : class, RegisterType
            => Add(typeof(RegisterType), string.Empty, new Registration { ImplementationType = typeof(RegisterImplementation) });

        public void Unregister<RegisterType>(string name) where RegisterType : class
        {
            lock (_lock)
            {
                _registrations.Remove((typeof(RegisterType), name ?? string.Empty));
            }
        }

        public ResolveType Resolve<ResolveType>() where ResolveType : class
            => (ResolveType)Resolve(typeof(ResolveType));

        public ResolveType Resolve<ResolveType>(string name) where ResolveType : class
            => (ResolveType)Resolve(typeof(ResolveType), name, new HashSet<Type>());

        public object Resolve(Type resolveType) => Resolve(resolveType, string.Empty, new HashSet<Type>());

        private IRegisterOptions Add(Type type, string name, Registration registration)
        {
            lock (_lock)
            {
                _registrations[(type, name ?? string.Empty)] = registration;
            }

            return registration;
        }

        private object Resolve(Type type, string name, HashSet<Type> building)
        {
            Registration registration;
            lock (_lock)
            {
                _registrations.TryGetValue((type, name ?? string.Empty), out registration);
            }

            if (registration == null)
            {
                // A named lookup that misses throws in this stub, unlike FreshMvvm, which by
                // default falls back to the unnamed registration.
                if (!string.IsNullOrEmpty(name) || type.IsAbstract || type.IsInterface || type.IsValueType || type == typeof(string))
                {
                    throw new ResolutionException($"Unable to resolve type: {type.FullName}{(string.IsNullOrEmpty(name) ? string.Empty : " named " + name)}");
                }

                return Construct(type, building);
            }

            if (registration.Instance != null)
            {
                return registration.Instance;
            }

            var instance = Construct(registration.ImplementationType, building);
            if (registration.IsSingleton)
            {
                lock (_lock)
                {
                    registration.Instance ??= instance;
                    instance = registration.Instance;
                }
            }

            return instance;
        }

        private object Construct(Type type, HashSet<Type> building)
        {
            if (!building.Add(type))
            {
                throw new ResolutionException($"Unable to resolve type: {type.FullName} (circular dependency)");
            }

            try
            {
                ResolutionException lastError = null;
                foreach (var constructor in type.GetConstructors(BindingFlags.Public | BindingFlags.Instance).OrderByDescending(x => x.GetParameters().Length))
                {
                    object[] arguments;
                    try
                    {
                        arguments = constructor.GetParameters().Select(p => Resolve(p.ParameterType, string.Empty, building)).ToArray();
                    }
                    catch (ResolutionException e)
                    {
                        lastError = e;
                        continue;
                    }

                    return constructor.Invoke(arguments);
                }

                throw new ResolutionException($"Unable to resolve type: {type.FullName} (no constructor whose arguments can be resolved: {lastError?.Message})");
            }
            finally
            {
                building.Remove(type);
            }
        }

        private sealed class ResolutionException : InvalidOperationException
        {
            public ResolutionException(string message)
                : base(message)
            {
            }
        }
    }
}
