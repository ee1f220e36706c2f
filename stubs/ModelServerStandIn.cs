// A plain stand-in for the SelteDex model server, which implements these interfaces on the real
// machine. It holds no model and computes nothing: it only keeps and hands back what its caller
// gave it.
namespace SelteDex.StandIn {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    
    
    public class ModelServerStandIn : DispatchProxy {
        
        static int lastUID;
        
        readonly Dictionary<string, object> kept = new Dictionary<string, object>();
        
        readonly List<ModelServerStandIn> elements = new List<ModelServerStandIn>();
        
        /// <summary>
        /// Returns a new object for the interface T, with a fresh lUID.
        /// </summary>
        public static T Create<T>() where T : class {
            return (T)(object)Create(typeof(T));
        }
        
        static ModelServerStandIn Create(Type type) {
            var created = (ModelServerStandIn)DispatchProxy.Create(type, typeof(ModelServerStandIn));
            created.kept["lUID"] = Interlocked.Increment(ref lastUID);
            return created;
        }
        
        protected override object Invoke(MethodInfo method, object[] args) {
            var name = method.Name;
            var parameters = method.GetParameters();
            object result = method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            if (method.IsSpecialName && name.StartsWith("set_")) {
                kept[name.Substring(4)] = args[0];
            }
            else if (method.IsSpecialName && name.StartsWith("get_")) {
                kept.TryGetValue(name.Substring(4), out var value);
                result = value ?? result;
            }
            else if (name.StartsWith("Add")) {
                var element = Create(method.ReturnType);
                element.Keep(parameters, args);
                elements.Add(element);
                result = element;
            }
            else if (name == "GetCount") {
                result = elements.Count;
            }
            else if (name == "GetAt" && parameters[0].Name == "lIndex") {
                result = elements[(int)args[0]];
            }
            else if (name == "Get" && parameters[0].Name == "lUID") {
                result = elements.Find(element => element.kept["lUID"].Equals(args[0]));
            }
            else if (name == "Delete" && parameters[0].Name == "lUID") {
                result = elements.RemoveAll(element => element.kept["lUID"].Equals(args[0])) == 1 ? 0 : 1;
            }
            else if (parameters.Length == 0 && method.ReturnType.IsInterface) {
                if (!kept.TryGetValue(name, out result)) {
                    kept[name] = result = Create(method.ReturnType);
                }
            }
            else if (name.StartsWith("Set")) {
                Keep(parameters, args);
                result = method.ReturnType == typeof(int) ? 0 : result;
            }
            for (int i = 0; i < parameters.Length; i++) {
                var parameterName = parameters[i].Name;
                if (parameters[i].ParameterType.IsByRef
                        && (kept.TryGetValue(parameterName, out var value) || parameterName.StartsWith("p") && kept.TryGetValue(parameterName.Substring(1), out value))
                        && parameters[i].ParameterType.GetElementType().IsInstanceOfType(value)) {
                    args[i] = value;
                }
            }
            return result;
        }
        
        void Keep(ParameterInfo[] parameters, object[] args) {
            for (int i = 0; i < parameters.Length; i++) {
                kept[parameters[i].Name] = args[i];
            }
        }
    }
}
