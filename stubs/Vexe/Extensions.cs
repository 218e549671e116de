// Stand-in for the Vexe framework's reflection extensions (Vexe.Extensions): delegates that read a
// property and build an instance through its constructor.
using System;
using System.Reflection;

namespace Vexe.Extensions
{
    public delegate TReturn MemberGetter<TTarget, TReturn>(TTarget target);

    public delegate T CtorInvoker<T>(object[] parameters);

    public static class ReflectionExtensions
    {
        public static MemberGetter<object, object> DelegateForGet(this PropertyInfo property)
        {
            return target => property.GetValue(target, null);
        }

        /// <summary>
        /// The constructor taking the given parameter types (none: the parameterless one). Value
        /// types without one are built with their default value.
        /// </summary>
        public static CtorInvoker<object> DelegateForCtor(this Type type, params Type[] paramTypes)
        {
            ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, paramTypes, null);
            if (ctor == null && type.IsValueType && paramTypes.Length == 0)
            {
                return parameters => Activator.CreateInstance(type);
            }
            if (ctor == null)
            {
                throw new MissingMethodException(type.FullName, ".ctor");
            }
            return parameters => ctor.Invoke(parameters ?? new object[0]);
        }
    }
}
