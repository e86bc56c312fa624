// Stand-in for the objects that the chart control's COM server hands out (every dispatch interface
// of the library but ChartControl, and stdole.StdFont). Like the server's IDispatch, it answers each
// call by the DispId that the library declares; it draws and persists nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace XtremeChartControl.Stubs
{
    public class DispatchStandIn : DispatchProxy
    {
        private readonly Dictionary<int, object> values = new Dictionary<int, object>();
        private readonly List<object> items = new List<object>();
        private Type type;

        /// <summary>Makes the object that the real control would hand out for T.</summary>
        public static T Create<T>()
        {
            return (T)Create(typeof(T));
        }

        public static object Create(Type interfaceType)
        {
            object proxy = Create(interfaceType, typeof(DispatchStandIn));
            ((DispatchStandIn)proxy).type = interfaceType;
            return proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            int? dispId = method.DeclaringType == typeof(IEnumerable) ? -4 : DispIdOf(method);
            if (dispId == null)
                return DefaultOf(method.ReturnType);
            int id = dispId.Value;
            if (typeof(IEnumerable).IsAssignableFrom(type))
            {
                switch (id)
                {
                    case 0: return items[(int)args[0]];
                    case 1: return items.Count;
                    case -4: return items.GetEnumerator();
                    case 2: return Add(method, args);
                    case 5: items.Clear(); return null;
                    case 6: items.RemoveAt((int)args[0]); return null;
                }
            }
            if (method.IsSpecialName && method.Name.StartsWith("set_"))
            {
                values[id] = args[args.Length - 1];
                return null;
            }
            if (method.IsSpecialName && method.Name.StartsWith("get_"))
            {
                if (!values.TryGetValue(id, out object value))
                    values[id] = value = NewValueOf(method.ReturnType);
                return value;
            }
            // A method such as DoPropExchange keeps what it is handed; one such as CreatePropExchange answers a new object.
            values[id] = args.Length == 1 ? args[0] : args;
            return NewValueOf(method.ReturnType);
        }

        private object Add(MethodInfo method, object[] args)
        {
            if (method.ReturnType == typeof(void))
            {
                items.Add(args[0]);
                return null;
            }
            object item = Create(method.ReturnType);
            for (int i = 0; i < args.Length; i++)
                ((DispatchStandIn)item).values[i] = args[i];
            items.Add(item);
            return item;
        }

        private static int? DispIdOf(MethodInfo method)
        {
            MemberInfo member = method.GetCustomAttribute<DispIdAttribute>() != null ? method
                : (MemberInfo)method.DeclaringType.GetProperties().FirstOrDefault(p => p.GetMethod == method || p.SetMethod == method);
            return member?.GetCustomAttribute<DispIdAttribute>()?.Value;
        }

        /// <summary>A new object for an interface type, else the type's default.</summary>
        private static object NewValueOf(Type type)
        {
            return type.IsInterface ? Create(type) : DefaultOf(type);
        }

        private static object DefaultOf(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }
}
