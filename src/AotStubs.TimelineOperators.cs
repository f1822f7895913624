/*
 * Holds static methods, each marked [Preserve], that mention one operator of UnityEngine.Object in
 * plain code and build a matching StaticFunctionInvoker instantiation. Together they keep those
 * operators and generic types referenced for a build that strips unused code or compiles ahead of
 * time. Each method is named after a type, with dots turned into underscores, plus a CLR operator
 * name. Each of 19 type names has three such methods: op_Implicit, op_Equality and op_Inequality.
 * Every body works only on default values, so both operands are null and the invoker gets a null
 * MethodInfo. The methods share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;
    using UnityEngine.Scripting;
    using UnityEngine;
    using UnityEngine.LowLevel;
    using UnityEngine.UI;
    using UnityEngine.Rendering;
    using UnityEngine.Playables;
    using Unity.VisualScripting;
    using Object = UnityEngine.Object;

    public partial class AotStubs
    {
		/// <summary>
		/// The Preserve attribute tells the Unity linker to keep this method even though nothing in
		/// this class calls it; every method below carries it for the same reason.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			// default of a reference type is null, so the operand is a null UnityEngine.Object and
			// the whole body works with that null.
			UnityEngine.Object a = default(UnityEngine.Object);
			// The discard assignment is needed because a bare cast is not a valid C# statement;
			// for a null, UnityEngine.Object's bool conversion gives false.
			_ = (bool)a;
			// The type arguments read as parameter type, then result type, matching the conversion
			// above from UnityEngine.Object to bool; default(MethodInfo) is null, so the invoker
			// is built with no method to call.
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			// The null goes in front of the operand here, while the next call passes the null
			// alone, so the two lines use different argument counts and both call forms of this
			// instantiation are referenced.
			stub.Invoke(null, a);
			stub.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Operators bind by declared type, so two operands typed UnityEngine.Object select its
			// == overload; traced with two nulls, the result is true.
			_ = a == b;
			// Three type arguments here, left operand, right operand, then result, which makes a
			// separate generic instantiation from the two-argument one used for the bool
			// conversion.
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The operands are the same as in the equality method, so with two nulls this gives
			// false, the opposite of that trace.
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// Nothing in this body mentions ReadmeVE2; it uses only UnityEngine.Object, so it matches
		/// the WindZone conversion method line for line and only the method name tells them apart.
		/// </summary>
		[Preserve]
		public static void ReadmeVE2_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		/// <summary>
		/// AotStubs is partial, so method names must be unique across all its parts; a second
		/// parameterless ReadmeVE2_op_Equality anywhere in the class would not compile.
		/// </summary>
		[Preserve]
		public static void ReadmeVE2_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void ReadmeVE2_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Retyping the operands to a subclass would still bind to UnityEngine.Object's !=
			// unless that subclass declares its own operator, so the declared type decides which
			// operator gets referenced.
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// Names follow one pattern: the type name with dots turned into underscores, then
		/// op_Implicit, op_Equality or op_Inequality; GameManager has no namespace part in the
		/// name, so it stands bare like ReadmeVE2.
		/// </summary>
		[Preserve]
		public static void GameManager_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			// The results of both Invoke calls are dropped; nothing in the method reads them.
			stub.Invoke(null);
		}

		[Preserve]
		public static void GameManager_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Worked trace: a and b are both null, and UnityEngine.Object's == treats two nulls as
			// equal, so this yields true.
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void GameManager_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Worked trace: two nulls compare equal, so != yields false here.
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// From here on, the names keep their namespace as a UnityEngine_Timeline_ prefix, unlike
		/// the three bare names above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The conversion is written with the operand typed as UnityEngine.Object, so the bool
			// operator referenced is the base one, not one belonging to ActivationTrack.
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			// Equality and inequality share this same three-argument instantiation, so their
			// invoker lines are identical in every method.
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// To cover another type, add a trio of methods in this same shape with a name prefix not
		/// yet used anywhere in AotStubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			// The single-argument call passes no operand, so this line references the call form
			// with a shorter argument list than the one above it.
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With two nulls this yields true, the same as every other equality method in this
			// class.
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With two nulls this yields false.
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// The same three bodies repeat for AnimationTrack; only the name prefix differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both operands are declared UnityEngine.Object, so the base == is chosen at compile
			// time.
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// TimelineAsset gets the same conversion, equality and inequality trio as each other name
		/// here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// A null operand converts to false.
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			// Both Invoke calls reuse one invoker built from a null MethodInfo.
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// The conversion method for AudioPlayableAsset has the same shape as every other
		/// op_Implicit method in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Equality of two nulls gives true.
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Inequality of two nulls gives false.
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// AudioTrack's trio follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// As in every equality method here, the operator chosen comes from the declared type
			// UnityEngine.Object.
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// Each trio sits under one name prefix; keep all three methods together when adding or
		/// removing a type so the set stays complete.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two nulls, so true.
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// ControlTrack uses the same operand and invoker types as all the others; no
		/// ControlTrack-specific member is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Yields true for the two null operands.
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack's trio repeats the pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The comparison result is discarded; only the reference to the operator matters to
			// this method.
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// SignalAsset follows the same three-method shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Evaluates to false for the null operand.
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter's conversion, equality and inequality follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two nulls compare equal here.
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Gives false for two nulls.
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver's trio uses the same shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			// Uses the same three-argument invoker type as each equality and inequality method
			// here.
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// SignalTrack's trio uses the same shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// true for two nulls.
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// GroupTrack's trio uses the same shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// false for two nulls.
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack's trio uses the same shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two null operands give true.
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		/// <summary>
		/// This name carries the Unity_VisualScripting_ prefix instead of UnityEngine_Timeline_,
		/// but the body is the same UnityEngine.Object conversion as every op_Implicit method here.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// A null operand converts to false.
			_ = (bool)a;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a);
			stub.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Worked trace: two nulls give true.
			_ = a == b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Worked trace: two nulls give false, which ends the last trio in this class.
			_ = a != b;
			var stub = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));
			stub.Invoke(null, a,b);
			stub.Invoke(null);
		}
    }
}
