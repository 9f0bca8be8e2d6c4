/*
 * Turns a reflected method into a typed delegate built once and then called through IInvoker.
 * InvokerFactory.Create picks a generic invoker from the method's shape: a void method with one
 * parameter becomes ActionInvoker<T>, a non-void method with no parameters becomes FuncInvoker<T>,
 * and any other shape throws NotSupportedException.
 */
using System;
using System.Reflection;

namespace Reflection.Invocation;

internal partial class MethodInvoker
{
	private partial class InvokerFactory : IInvokerFactory
    {
        internal static object instance;

		/// <summary>
		/// Chooses only by return type and parameter count; e.g. void Log(string) gives
		/// ActionInvoker&lt;string&gt;, int Count() gives FuncInvoker&lt;int&gt;, while void Run()
		/// or int Add(int,int) throw. parameters and returnType are taken as given, so they must
		/// match method or delegate creation fails.
		/// </summary>
		public IInvoker Create(MethodInfo method, ParameterInfo[] parameters, Type returnType)
		{
			Type invokerType;
			if (returnType == typeof(void) && parameters.Length == 1)
			{
				invokerType = typeof(ActionInvoker<>).MakeGenericType(parameters[0].ParameterType);
			}
			else if (returnType != typeof(void) && parameters.Length == 0)
			{
				invokerType = typeof(FuncInvoker<>).MakeGenericType(returnType);
			}
			else
			{
				throw new NotSupportedException();
			}
			// Creates the closed generic invoker with method as its one constructor argument; a
			// constructor exception comes back wrapped in TargetInvocationException.
			return (IInvoker)Activator.CreateInstance(invokerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { method }, null);
		}

		private partial class ActionInvoker<TArg> : IInvoker
		{
			public Action<TArg> action;

			private MethodInfo method;

			internal static object emptyInvoker;

			public ActionInvoker(MethodInfo method)
			{
				this.method = method;
				// CreateDelegate with no target binds no instance; a signature mismatch throws
				// ArgumentException here, at construction.
				action = (Action<TArg>)Delegate.CreateDelegate(typeof(Action<TArg>), method);
			}

			public object Invoke(object target, params object[] parameters)
			{
				// Casts or unboxes the first argument to TArg, so a missing argument throws
				// IndexOutOfRangeException; target is not used.
				action((TArg)parameters[0]);
				return null;
			}
		}

		private partial class FuncInvoker<TResult> : IInvoker
		{
			public Func<TResult> function;

			private MethodInfo method;

			internal static object emptyInvoker;

			public FuncInvoker(MethodInfo method)
			{
				this.method = method;
				function = (Func<TResult>)Delegate.CreateDelegate(typeof(Func<TResult>), method);
			}

			public object Invoke(object target, params object[] parameters)
			{
				// Ignores target and parameters; a value-type result is boxed into the object
				// return.
				return function();
			}
		}
    }

	private interface IInvokerFactory
	{
		IInvoker Create(MethodInfo method, ParameterInfo[] parameters, Type returnType);
	}

	private interface IInvoker
	{
		object Invoke(object target, params object[] parameters);
	}

	private object method;

	private bool isStatic;

	private object invoker;

	private static object factory;

    internal static object sharedLock;
}
