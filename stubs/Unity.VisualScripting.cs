// Stand-in for the Visual Scripting runtime, which can't run here: the invokers and accessors that
// the stubs in src/ construct, each doing its work on the member it is built over, and the graph,
// asset and machine types that they name.
using System;
using System.Collections.Generic;
using System.Reflection;

// Named in a using by src/, which calls nothing from it.
namespace Unity.VisualScripting.FullSerializer
{
}

namespace Unity.VisualScripting
{
	// What every invoker shares: the method it calls.
	public abstract class MethodInvoker
	{
		readonly MethodInfo method;

		protected MethodInvoker(MethodInfo methodInfo)
		{
			method = methodInfo;
		}

		// Calls the method with no arguments.
		public object Invoke(object target) => method.Invoke(target, null);

		protected object Call(object target, params object[] args) => method.Invoke(target, args);
	}

	public class ReflectionInvoker : MethodInvoker
	{
		public ReflectionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public object Invoke(object target, params object[] args) => Call(target, args);
	}

	public class StaticActionInvoker : MethodInvoker
	{
		public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class StaticActionInvoker<TParam0> : MethodInvoker
	{
		public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public void Invoke(object target, TParam0 arg0) => Call(target, arg0);
	}

	public class StaticFunctionInvoker<TParam0, TResult> : MethodInvoker
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public TResult Invoke(object target, TParam0 arg0) => (TResult)Call(target, arg0);
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult> : MethodInvoker
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public TResult Invoke(object target, TParam0 arg0, TParam1 arg1) => (TResult)Call(target, arg0, arg1);
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : MethodInvoker
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public TResult Invoke(object target, TParam0 arg0, TParam1 arg1, TParam2 arg2) => (TResult)Call(target, arg0, arg1, arg2);
	}

	public class InstanceActionInvoker<TTarget> : MethodInvoker
	{
		public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public void Invoke(TTarget target) => Call(target);
	}

	public class InstanceActionInvoker<TTarget, TParam0> : MethodInvoker
	{
		public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public void Invoke(TTarget target, TParam0 arg0) => Call(target, arg0);
	}

	public class InstanceActionInvoker<TTarget, TParam0, TParam1> : MethodInvoker
	{
		public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public void Invoke(TTarget target, TParam0 arg0, TParam1 arg1) => Call(target, arg0, arg1);
	}

	public class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2> : MethodInvoker
	{
		public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public void Invoke(TTarget target, TParam0 arg0, TParam1 arg1, TParam2 arg2) => Call(target, arg0, arg1, arg2);
	}

	public class InstanceFunctionInvoker<TTarget, TParam0, TResult> : MethodInvoker
	{
		public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public TResult Invoke(TTarget target, TParam0 arg0) => (TResult)Call(target, arg0);
	}

	public class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TResult> : MethodInvoker
	{
		public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

		public TResult Invoke(TTarget target, TParam0 arg0, TParam1 arg1) => (TResult)Call(target, arg0, arg1);
	}

	public class InstancePropertyAccessor<TTarget, TProperty>
	{
		readonly PropertyInfo property;

		public InstancePropertyAccessor(PropertyInfo propertyInfo)
		{
			property = propertyInfo;
		}

		public TProperty GetValue(TTarget target) => (TProperty)property.GetValue(target);

		public void SetValue(TTarget target, TProperty value) => property.SetValue(target, value);
	}

	// A static property takes no target: the target passed is null.
	public class StaticPropertyAccessor<TProperty> : InstancePropertyAccessor<object, TProperty>
	{
		public StaticPropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { }
	}

	public class InstanceFieldAccessor<TTarget, TField>
	{
		readonly FieldInfo field;

		public InstanceFieldAccessor(FieldInfo fieldInfo)
		{
			field = fieldInfo;
		}

		public TField GetValue(TTarget target) => (TField)field.GetValue(target);

		public void SetValue(TTarget target, TField value) => field.SetValue(target, value);
	}

	// Reaches a field of a struct on its boxed value.
	public class ReflectionFieldAccessor : InstanceFieldAccessor<object, object>
	{
		public ReflectionFieldAccessor(FieldInfo fieldInfo) : base(fieldInfo) { }
	}

	// A list for graph variables.
	public class AotList : List<object>
	{
	}

	public class FlowGraph
	{
	}

	public class StateGraph
	{
	}

	public class ScriptGraphAsset
	{
	}

	public class StateGraphAsset
	{
	}

	public class Machine<TGraph, TMacro> : UnityEngine.MonoBehaviour
	{
		// The graph's listeners for Unity events.
		public event Action<string> UnityEventTriggered;

		public void TriggerUnityEvent(string name)
		{
			UnityEventTriggered?.Invoke(name);
		}
	}
}
