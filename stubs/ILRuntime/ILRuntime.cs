// Stand-in for the ILRuntime IL interpreter, which the host game loads and which is not here.
// It holds only what src/ calls: the registration tables of AppDomain, the stack that handlers
// read and write, and the interpreter's call path that a script's call of a bound host member
// goes through (push receiver and arguments, run the registered handler, pop the result).
// Values of every type, primitives included, are held as objects in the managed stack.
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Enviorment
{
    public unsafe delegate StackObject* CLRRedirectionDelegate(ILIntepreter intp, StackObject* esp, IList<object> mStack, CLRMethod method, bool isNewObj);
    public delegate object CLRFieldGetterDelegate(ref object target);
    public delegate void CLRFieldSetterDelegate(ref object target, object value);
    public delegate object CLRCreateDefaultInstanceDelegate();
    public delegate object CLRCreateArrayInstanceDelegate(int size);

    /// <summary>
    /// The interpreter's domain: what the bindings register, and the call path through it.
    /// </summary>
    public class AppDomain
    {
        readonly Dictionary<MethodBase, CLRRedirectionDelegate> _redirections = new Dictionary<MethodBase, CLRRedirectionDelegate>();
        readonly Dictionary<FieldInfo, CLRFieldGetterDelegate> _fieldGetters = new Dictionary<FieldInfo, CLRFieldGetterDelegate>();
        readonly Dictionary<FieldInfo, CLRFieldSetterDelegate> _fieldSetters = new Dictionary<FieldInfo, CLRFieldSetterDelegate>();
        readonly Dictionary<Type, CLRCreateDefaultInstanceDelegate> _defaultCreators = new Dictionary<Type, CLRCreateDefaultInstanceDelegate>();
        readonly Dictionary<Type, CLRCreateArrayInstanceDelegate> _arrayCreators = new Dictionary<Type, CLRCreateArrayInstanceDelegate>();

        public void RegisterCLRMethodRedirection(MethodBase mi, CLRRedirectionDelegate func)
        {
            _redirections[mi ?? throw new ArgumentNullException(nameof(mi))] = func;
        }

        public void RegisterCLRFieldGetter(FieldInfo f, CLRFieldGetterDelegate getter)
        {
            _fieldGetters[f ?? throw new ArgumentNullException(nameof(f))] = getter;
        }

        public void RegisterCLRFieldSetter(FieldInfo f, CLRFieldSetterDelegate setter)
        {
            _fieldSetters[f ?? throw new ArgumentNullException(nameof(f))] = setter;
        }

        public void RegisterCLRCreateDefaultInstance(Type t, CLRCreateDefaultInstanceDelegate creator)
        {
            _defaultCreators[t ?? throw new ArgumentNullException(nameof(t))] = creator;
        }

        public void RegisterCLRCreateArrayInstance(Type t, CLRCreateArrayInstanceDelegate creator)
        {
            _arrayCreators[t ?? throw new ArgumentNullException(nameof(t))] = creator;
        }

        /// <summary>
        /// A script's call of a host method or constructor: the receiver (for an instance method)
        /// and the arguments are pushed in order, the registered handler runs, and what it pushed
        /// is popped as the result (null for a void method).
        /// </summary>
        public unsafe object Invoke(MethodBase method, object instance, params object[] args)
        {
            if (!_redirections.TryGetValue(method ?? throw new ArgumentNullException(nameof(method)), out var handler))
            {
                throw new InvalidOperationException("No redirection is registered for " + method.DeclaringType + "." + method);
            }
            args = args ?? new object[] { null };
            bool isNewObj = method is ConstructorInfo;
            var intp = new ILIntepreter(this);
            StackObject* stack = stackalloc StackObject[args.Length + 2];
            StackObject* esp = stack;
            if (!isNewObj && !method.IsStatic)
            {
                esp = ILIntepreter.PushObject(esp, intp.Stack, instance);
            }
            foreach (var a in args)
            {
                esp = ILIntepreter.PushObject(esp, intp.Stack, a);
            }
            StackObject* ret = handler(intp, esp, intp.Stack, new CLRMethod(method), isNewObj);
            if (ret == stack)
            {
                return null;
            }
            if (ret != stack + 1)
            {
                throw new InvalidOperationException("The handler of " + method + " left the stack unbalanced");
            }
            object result = StackObject.ToObject(stack, this, intp.Stack);
            intp.Free(stack);
            return result;
        }

        /// <summary>A script's read of a host field through its registered getter.</summary>
        public object GetField(FieldInfo field, object instance)
        {
            if (!_fieldGetters.TryGetValue(field ?? throw new ArgumentNullException(nameof(field)), out var getter))
            {
                throw new InvalidOperationException("No getter is registered for " + field.DeclaringType + "." + field.Name);
            }
            return getter(ref instance);
        }

        /// <summary>A script's write of a host field through its registered setter.</summary>
        public void SetField(FieldInfo field, object instance, object value)
        {
            if (!_fieldSetters.TryGetValue(field ?? throw new ArgumentNullException(nameof(field)), out var setter))
            {
                throw new InvalidOperationException("No setter is registered for " + field.DeclaringType + "." + field.Name);
            }
            setter(ref instance, value);
        }

        /// <summary>The default instance of a host type, made by its registered creator.</summary>
        public object CreateDefaultInstance(Type type)
        {
            if (!_defaultCreators.TryGetValue(type ?? throw new ArgumentNullException(nameof(type)), out var creator))
            {
                throw new InvalidOperationException("No default instance creator is registered for " + type);
            }
            return creator();
        }

        /// <summary>An array of a host type, made by its registered creator.</summary>
        public object CreateArrayInstance(Type type, int size)
        {
            if (!_arrayCreators.TryGetValue(type ?? throw new ArgumentNullException(nameof(type)), out var creator))
            {
                throw new InvalidOperationException("No array creator is registered for " + type);
            }
            return creator(size);
        }
    }
}

namespace ILRuntime.Runtime.Stack
{
    public enum ObjectTypes
    {
        Null,
        Object,
    }

    /// <summary>One slot of the interpreter's stack; an Object slot indexes the managed stack.</summary>
    public struct StackObject
    {
        public ObjectTypes ObjectType;
        public int Value;

        public static unsafe object ToObject(StackObject* esp, ILRuntime.Runtime.Enviorment.AppDomain appdomain, IList<object> mStack)
        {
            return esp->ObjectType == ObjectTypes.Object ? mStack[esp->Value] : null;
        }
    }
}

namespace ILRuntime.Runtime.Intepreter
{
    public unsafe class ILIntepreter
    {
        public ILIntepreter(ILRuntime.Runtime.Enviorment.AppDomain domain)
        {
            AppDomain = domain;
        }

        public ILRuntime.Runtime.Enviorment.AppDomain AppDomain { get; }

        /// <summary>The managed stack that holds the objects of the stack's slots.</summary>
        public List<object> Stack { get; } = new List<object>();

        public static StackObject* Minus(StackObject* a, int b)
        {
            return a - b;
        }

        public static StackObject* PushObject(StackObject* esp, IList<object> mStack, object obj, bool isBox = false)
        {
            if (obj == null)
            {
                esp->ObjectType = ObjectTypes.Null;
                esp->Value = -1;
            }
            else
            {
                esp->ObjectType = ObjectTypes.Object;
                esp->Value = mStack.Count;
                mStack.Add(obj);
            }
            return esp + 1;
        }

        /// <summary>Releases a slot and the object it holds in the managed stack.</summary>
        public void Free(StackObject* esp)
        {
            if (esp->ObjectType == ObjectTypes.Object)
            {
                if (esp->Value == Stack.Count - 1)
                {
                    Stack.RemoveAt(esp->Value);
                }
                else
                {
                    Stack[esp->Value] = null;
                }
            }
            esp->ObjectType = ObjectTypes.Null;
        }
    }
}

namespace ILRuntime.CLR.Method
{
    /// <summary>The host method that a redirection stands for.</summary>
    public class CLRMethod
    {
        public CLRMethod(MethodBase method)
        {
            Method = method;
        }

        public MethodBase Method { get; }
    }
}

namespace ILRuntime.CLR.TypeSystem
{
    public interface IType
    {
        Type TypeForCLR { get; }
    }

    /// <summary>A host type as the interpreter sees it.</summary>
    public class CLRType : IType
    {
        public CLRType(Type type)
        {
            TypeForCLR = type;
        }

        public Type TypeForCLR { get; }
    }
}

namespace ILRuntime.CLR.Utils
{
    public static class Extensions
    {
        /// <summary>
        /// Turns a value from the stack into the host type a parameter wants. The stack here holds
        /// host objects as they are, so the value is handed on unchanged.
        /// </summary>
        public static object CheckCLRTypes(this Type pt, object obj)
        {
            return obj;
        }
    }
}

namespace ILRuntime.Reflection
{
    /// <summary>src/ names this namespace in its usings and uses none of its types.</summary>
    static class NamespaceHolder
    {
    }
}
