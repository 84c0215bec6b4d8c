// Stand-in for TinyIoC (not served): registration, resolution with constructor injection, and
// BuildUp of [Inject] properties.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;

namespace TinyIoC
{
    public class TinyIoCResolutionException : Exception
    {
        public TinyIoCResolutionException(Type type, Exception inner = null)
            : base($"Unable to resolve type: {type.FullName}", inner) { }
    }

    public sealed class TinyIoCContainer
    {
        public static TinyIoCContainer Current { get; } = new TinyIoCContainer();

        readonly ConcurrentDictionary<Type, Func<object>> Registrations = new ConcurrentDictionary<Type, Func<object>>();

        /// <summary>Registers one instance, handed out on every resolve of TRegister.</summary>
        public void Register<TRegister>(TRegister instance) where TRegister : class
        {
            Registrations[typeof(TRegister)] = () => instance;
        }

        /// <summary>Registers an implementation, built once on first resolve (a singleton).</summary>
        public void Register<TRegister, TImplementation>()
            where TRegister : class
            where TImplementation : class, TRegister
        {
            var instance = new Lazy<object>(() => Construct(typeof(TImplementation)));
            Registrations[typeof(TRegister)] = () => instance.Value;
        }

        /// <summary>Registers a concrete type as a singleton of itself.</summary>
        public void Register<TRegister>() where TRegister : class
        {
            Register<TRegister, TRegister>();
        }

        public T Resolve<T>() where T : class
        {
            return (T)Resolve(typeof(T));
        }

        /// <summary>
        /// A registered type gives its registration; an unregistered concrete class is built anew
        /// through its largest constructor whose parameters all resolve.
        /// </summary>
        public object Resolve(Type type)
        {
            if (Registrations.TryGetValue(type, out var factory))
                return factory();

            if (type.IsInterface || type.IsAbstract || !type.IsClass)
                throw new TinyIoCResolutionException(type);

            return Construct(type);
        }

        public bool CanResolve(Type type)
        {
            return Registrations.ContainsKey(type) || (type.IsClass && !type.IsAbstract && type != typeof(string));
        }

        /// <summary>
        /// Fills every writable [Inject] property whose type is registered; the others are left
        /// as they are.
        /// </summary>
        public void BuildUp(object input)
        {
            var properties = input.GetType()
                .GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(p => p.CanWrite && p.GetCustomAttribute<InjectAttribute>() != null && Registrations.ContainsKey(p.PropertyType));

            foreach (var property in properties)
                property.SetValue(input, Resolve(property.PropertyType));
        }

        object Construct(Type type)
        {
            var constructor = type.GetConstructors()
                .OrderByDescending(c => c.GetParameters().Length)
                .FirstOrDefault(c => c.GetParameters().All(p => CanResolve(p.ParameterType)));

            if (constructor == null)
                throw new TinyIoCResolutionException(type);

            try
            {
                return constructor.Invoke(constructor.GetParameters().Select(p => Resolve(p.ParameterType)).ToArray());
            }
            catch (TargetInvocationException e)
            {
                throw new TinyIoCResolutionException(type, e.InnerException);
            }
        }
    }
}
