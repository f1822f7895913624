/*
 * Makes sure the members used by the game's visual scripting graphs, and the typed invoker and
 * accessor classes for them, are kept in an ahead-of-time build. The members covered include
 * operators, properties, fields, methods and constructors from UnityEngine, System.String,
 * GameManager and Jelly. Most stubs follow one pattern: they touch the member directly, then build
 * the matching Unity.VisualScripting invoker or accessor with a null argument and call its Invoke,
 * GetValue or SetValue with default values. The stubs share no state, return nothing and do not
 * call one another. The Preserve attribute on the class and on each method tells Unity's code
 * stripping to keep them, and through them everything their bodies name.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// (bool)source binds to the implicit bool conversion declared on UnityEngine.Object,
		/// because C# looks up operators on the operand's static type. So this stub, named for
		/// StateGraphAsset, references the base-class operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object source = default(UnityEngine.Object);
			_ = (bool)source;
			// The type arguments spell out the operator's signature: one UnityEngine.Object
			// operand and a bool result. Naming this closed generic type is what puts it in the
			// build.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, source);
			// Invoke is called twice, once with the typed argument and once with only a target, so
			// both call shapes on this invoker are referenced.
			invoker1.Invoke(null);
		}

		/// <summary>
		/// left == right uses UnityEngine.Object's overloaded equality rather than plain reference
		/// comparison, since both locals are statically typed UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			// The three type arguments are the two operand types followed by the bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub for the != operator, which is also declared on
		/// UnityEngine.Object. It closes the same invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Same body as the StateGraphAsset conversion stub. The operator resolved is again
		/// UnityEngine.Object's, so this stub closes the same generic types as its twin.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object source = default(UnityEngine.Object);
			_ = (bool)source;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, source);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Identical in effect to the StateGraphAsset equality stub: the locals are
		/// UnityEngine.Object, so the same operator and invoker type are named.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart for the state machine, again resolved on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, left, right);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// deltaTime is a static, get-only property, so only GetValue is referenced. The target is
		/// null because a static member has no instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Time_deltaTime()
		{
			_ = UnityEngine.Time.deltaTime;
			new StaticPropertyAccessor<System.Single>(null).GetValue(null);
		}

		/// <summary>
		/// The three System.Single locals select the (float, float, float) overload of Translate.
		/// Each starts at 0.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_Translate()
		{
			System.Single x = new System.Single();
			System.Single y = new System.Single();
			System.Single z = new System.Single();
			((UnityEngine.Transform)null).Translate(x, y, z);
			// InstanceActionInvoker lists the target type first, then one type argument per
			// parameter. There is no result type because Translate returns void.
			InstanceActionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Single> invoker1 = new InstanceActionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Single>(null);
			invoker1.Invoke(default(UnityEngine.Transform), x, y, z);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Both the getter and the setter of position are named. A property accessor is used
		/// because position is a property of Transform, not a field.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_position()
		{
			_ = ((UnityEngine.Transform)null).position;
			((UnityEngine.Transform)null).position = default(UnityEngine.Vector3);
			InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> invoker1 = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			invoker1.GetValue(default(UnityEngine.Transform));
			invoker1.SetValue(default(UnityEngine.Transform), default(UnityEngine.Vector3));
		}

		/// <summary>
		/// x is a public field of the Vector3 struct. Because Vector3 is a value type, the write
		/// changes only this local copy.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_x()
		{
			UnityEngine.Vector3 vector3 = new UnityEngine.Vector3();
			vector3.x = 0f;
			// This field goes through the non-generic ReflectionFieldAccessor, so no generic type
			// is closed here. GetValue and SetValue receive the Vector3 values boxed as objects.
			ReflectionFieldAccessor invoker1 = new ReflectionFieldAccessor(null);
			invoker1.GetValue(default(UnityEngine.Vector3));
			invoker1.SetValue(new UnityEngine.Vector3(), default(System.Single));
		}

		/// <summary>
		/// The direct get and set compile against GameManager.jellyGoldList. Renaming, removing or
		/// retyping that field makes this file fail to compile until both lines and the accessor's
		/// type arguments are updated.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_jellyGoldList()
		{
			_ = ((GameManager)null).jellyGoldList;
			((GameManager)null).jellyGoldList = default(System.Int32[]);
			// InstanceFieldAccessor is used rather than a property accessor, matching
			// jellyGoldList as an int[] field.
			InstanceFieldAccessor<GameManager, System.Int32[]> invoker1 = new InstanceFieldAccessor<GameManager, System.Int32[]>(null);
			invoker1.GetValue(default(GameManager));
			invoker1.SetValue(default(GameManager), default(System.Int32[]));
		}

		/// <summary>
		/// Float overload of Random.Range. The int overload is the stub further down with the _0
		/// suffix, which keeps the two method names distinct.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Random_Range()
		{
			System.Single min = new System.Single();
			System.Single max = new System.Single();
			UnityEngine.Random.Range(min, max);
			StaticFunctionInvoker<System.Single, System.Single, System.Single> invoker1 = new StaticFunctionInvoker<System.Single, System.Single, System.Single>(null);
			invoker1.Invoke(null, min, max);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// TriggerUnityEvent is called through the generic base Machine&lt;StateGraph,
		/// StateGraphAsset&gt;, so that closed type is the one referenced for the state machine.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_TriggerUnityEvent()
		{
			System.String name = default(System.String);
			((Machine<StateGraph, StateGraphAsset>)null).TriggerUnityEvent(name);
			// ReflectionInvoker takes no type arguments. The target and name are passed as
			// objects, and the second Invoke supplies only a null target.
			ReflectionInvoker invoker1 = new ReflectionInvoker(null);
			invoker1.Invoke(default(Machine<StateGraph, StateGraphAsset>), name);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// The locals match GameManager.ChangeAc's parameters, an Animator and an int. Changing
		/// that method's parameter list means changing the direct call and the invoker's three type
		/// arguments together.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_ChangeAc()
		{
			UnityEngine.Animator _ac = default(UnityEngine.Animator);
			System.Int32 target = new System.Int32();
			((GameManager)null).ChangeAc(_ac, target);
			InstanceActionInvoker<GameManager, UnityEngine.Animator, System.Int32> invoker1 = new InstanceActionInvoker<GameManager, UnityEngine.Animator, System.Int32>(null);
			invoker1.Invoke(default(GameManager), _ac, target);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the x stub: the write to y touches only the local struct copy.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_y()
		{
			UnityEngine.Vector3 vector3 = new UnityEngine.Vector3();
			vector3.y = 0f;
			// Again the non-generic reflection accessor, with Vector3 and float values passed
			// boxed.
			ReflectionFieldAccessor invoker1 = new ReflectionFieldAccessor(null);
			invoker1.GetValue(default(UnityEngine.Vector3));
			invoker1.SetValue(new UnityEngine.Vector3(), default(System.Single));
		}

		/// <summary>
		/// Both arguments start at their defaults: name is null and value is false. Together they
		/// select the (string, bool) overload of SetBool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_SetBool()
		{
			System.String name = default(System.String);
			System.Boolean value = new System.Boolean();
			((UnityEngine.Animator)null).SetBool(name, value);
			// Type arguments: the Animator target, then string and bool for the two parameters,
			// with no result type.
			InstanceActionInvoker<UnityEngine.Animator, System.String, System.Boolean> invoker1 = new InstanceActionInvoker<UnityEngine.Animator, System.String, System.Boolean>(null);
			invoker1.Invoke(default(UnityEngine.Animator), name, value);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// One string parameter, so the invoker has two type arguments: the target and string.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_SetTrigger()
		{
			System.String name = default(System.String);
			((UnityEngine.Animator)null).SetTrigger(name);
			InstanceActionInvoker<UnityEngine.Animator, System.String> invoker1 = new InstanceActionInvoker<UnityEngine.Animator, System.String>(null);
			invoker1.Invoke(default(UnityEngine.Animator), name);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Another static get-only property, so only GetValue is referenced, with a null target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Input_mousePosition()
		{
			_ = UnityEngine.Input.mousePosition;
			new StaticPropertyAccessor<UnityEngine.Vector3>(null).GetValue(null);
		}

		/// <summary>
		/// ScreenToWorldPoint returns a value, so a function invoker is used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_ScreenToWorldPoint()
		{
			UnityEngine.Vector3 position = new UnityEngine.Vector3();
			((UnityEngine.Camera)null).ScreenToWorldPoint(position);
			// The final Vector3 type argument is the return type. It follows the Camera target and
			// the Vector3 parameter.
			InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3> invoker1 = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker1.Invoke(default(UnityEngine.Camera), position);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// z gets the same treatment as x and y: a write to a local copy, then the reflection
		/// accessor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_z()
		{
			UnityEngine.Vector3 vector3 = new UnityEngine.Vector3();
			vector3.z = 0f;
			ReflectionFieldAccessor invoker1 = new ReflectionFieldAccessor(null);
			invoker1.GetValue(default(UnityEngine.Vector3));
			invoker1.SetValue(new UnityEngine.Vector3(), default(System.Single));
		}

		/// <summary>
		/// PointList is read and written as a Vector3[] field of GameManager, through the typed
		/// field accessor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_PointList()
		{
			_ = ((GameManager)null).PointList;
			((GameManager)null).PointList = default(UnityEngine.Vector3[]);
			InstanceFieldAccessor<GameManager, UnityEngine.Vector3[]> invoker1 = new InstanceFieldAccessor<GameManager, UnityEngine.Vector3[]>(null);
			invoker1.GetValue(default(GameManager));
			invoker1.SetValue(default(GameManager), default(UnityEngine.Vector3[]));
		}

		/// <summary>
		/// Int overload of Random.Range, chosen because min and max are System.Int32. Its result
		/// type is int as well.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Random_Range_0()
		{
			System.Int32 min = new System.Int32();
			System.Int32 max = new System.Int32();
			UnityEngine.Random.Range(min, max);
			StaticFunctionInvoker<System.Int32, System.Int32, System.Int32> invoker1 = new StaticFunctionInvoker<System.Int32, System.Int32, System.Int32>(null);
			invoker1.Invoke(null, min, max);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// flipX is a bool property, so both sides of the property accessor are named, with false
		/// as the value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteRenderer_flipX()
		{
			_ = ((UnityEngine.SpriteRenderer)null).flipX;
			((UnityEngine.SpriteRenderer)null).flipX = new System.Boolean();
			InstancePropertyAccessor<UnityEngine.SpriteRenderer, System.Boolean> invoker1 = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, System.Boolean>(null);
			invoker1.GetValue(default(UnityEngine.SpriteRenderer));
			invoker1.SetValue(default(UnityEngine.SpriteRenderer), new System.Boolean());
		}

		/// <summary>
		/// index is 0. The invoker's second type argument, Touch, is the return type of GetTouch.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Input_GetTouch()
		{
			System.Int32 index = new System.Int32();
			UnityEngine.Input.GetTouch(index);
			StaticFunctionInvoker<System.Int32, UnityEngine.Touch> invoker1 = new StaticFunctionInvoker<System.Int32, UnityEngine.Touch>(null);
			invoker1.Invoke(null, index);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Named for GameObject, but Destroy is called as a static member of UnityEngine.Object.
		/// That is why the invoker's only type argument is UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Destroy()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object.Destroy(obj);
			StaticActionInvoker<UnityEngine.Object> invoker1 = new StaticActionInvoker<UnityEngine.Object>(null);
			invoker1.Invoke(null, obj);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Image.sprite is a property of type Sprite. Getter and setter are both referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_sprite()
		{
			_ = ((UnityEngine.UI.Image)null).sprite;
			((UnityEngine.UI.Image)null).sprite = default(UnityEngine.Sprite);
			InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite> invoker1 = new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(null);
			invoker1.GetValue(default(UnityEngine.UI.Image));
			invoker1.SetValue(default(UnityEngine.UI.Image), default(UnityEngine.Sprite));
		}

		/// <summary>
		/// The script-graph counterpart of the state machine stub. The call goes through
		/// Machine&lt;FlowGraph, ScriptGraphAsset&gt;, so that closed type is named.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_TriggerUnityEvent()
		{
			System.String name = default(System.String);
			((Machine<FlowGraph, ScriptGraphAsset>)null).TriggerUnityEvent(name);
			// The invoker is non-generic, so only the direct call above ties this stub to the
			// member.
			ReflectionInvoker invoker1 = new ReflectionInvoker(null);
			invoker1.Invoke(default(Machine<FlowGraph, ScriptGraphAsset>), name);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Only the constructor is called; no invoker is built for it. The arguments must keep the
		/// order id, level, exp with types int, int, float to match Jelly's constructor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Jelly_ctor()
		{
			System.Int32 id = new System.Int32();
			System.Int32 level = new System.Int32();
			System.Single exp = new System.Single();
			new Jelly(id, level, exp);
		}

		/// <summary>
		/// SpriteRenderer.sprite is read and written, then both sides of its typed property
		/// accessor are named.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteRenderer_sprite()
		{
			_ = ((UnityEngine.SpriteRenderer)null).sprite;
			((UnityEngine.SpriteRenderer)null).sprite = default(UnityEngine.Sprite);
			InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Sprite> invoker1 = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Sprite>(null);
			invoker1.GetValue(default(UnityEngine.SpriteRenderer));
			invoker1.SetValue(default(UnityEngine.SpriteRenderer), default(UnityEngine.Sprite));
		}

		/// <summary>
		/// Two object-typed locals bind String.Concat to its (object, object) overload. The
		/// invoker's type arguments repeat that overload and its string result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_Concat()
		{
			System.Object arg0 = default(System.Object);
			System.Object arg1 = default(System.Object);
			System.String.Concat(arg0, arg1);
			StaticFunctionInvoker<System.Object, System.Object, System.String> invoker1 = new StaticFunctionInvoker<System.Object, System.Object, System.String>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// name is reached through UnityEngine.Object, so the accessor's target type is
		/// UnityEngine.Object rather than GameObject.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_name()
		{
			_ = ((UnityEngine.Object)null).name;
			((UnityEngine.Object)null).name = default(System.String);
			InstancePropertyAccessor<UnityEngine.Object, System.String> invoker1 = new InstancePropertyAccessor<UnityEngine.Object, System.String>(null);
			invoker1.GetValue(default(UnityEngine.Object));
			invoker1.SetValue(default(UnityEngine.Object), default(System.String));
		}

		/// <summary>
		/// jellySpriteList is a Sprite[] field of GameManager, so the field accessor is used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_jellySpriteList()
		{
			_ = ((GameManager)null).jellySpriteList;
			((GameManager)null).jellySpriteList = default(UnityEngine.Sprite[]);
			InstanceFieldAccessor<GameManager, UnityEngine.Sprite[]> invoker1 = new InstanceFieldAccessor<GameManager, UnityEngine.Sprite[]>(null);
			invoker1.GetValue(default(GameManager));
			invoker1.SetValue(default(GameManager), default(UnityEngine.Sprite[]));
		}

		/// <summary>
		/// ID is accessed as an int field of Jelly. Changing it to a property would leave the field
		/// accessor's kind out of step with the member.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Jelly_ID()
		{
			_ = ((Jelly)null).ID;
			((Jelly)null).ID = new System.Int32();
			InstanceFieldAccessor<Jelly, System.Int32> invoker1 = new InstanceFieldAccessor<Jelly, System.Int32>(null);
			invoker1.GetValue(default(Jelly));
			invoker1.SetValue(default(Jelly), new System.Int32());
		}

		/// <summary>
		/// Selects the (Object, Vector3, Quaternion) overload of Instantiate. Its result type is
		/// UnityEngine.Object because original is typed as that base class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Instantiate()
		{
			UnityEngine.Object original = default(UnityEngine.Object);
			UnityEngine.Vector3 position = new UnityEngine.Vector3();
			UnityEngine.Quaternion rotation = new UnityEngine.Quaternion();
			UnityEngine.Object.Instantiate(original, position, rotation);
			// Four type arguments: three parameter types followed by the UnityEngine.Object
			// result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>(null);
			invoker1.Invoke(null, original, position, rotation);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Quaternion.identity is a static read-only property, so only GetValue is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_identity()
		{
			_ = UnityEngine.Quaternion.identity;
			new StaticPropertyAccessor<UnityEngine.Quaternion>(null).GetValue(null);
		}

		/// <summary>
		/// Level is an int field of Jelly, accessed like ID.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Jelly_Level()
		{
			_ = ((Jelly)null).Level;
			((Jelly)null).Level = new System.Int32();
			InstanceFieldAccessor<Jelly, System.Int32> invoker1 = new InstanceFieldAccessor<Jelly, System.Int32>(null);
			invoker1.GetValue(default(Jelly));
			invoker1.SetValue(default(Jelly), new System.Int32());
		}

		/// <summary>
		/// Exp is the float field of Jelly. Its accessor's value type is System.Single.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Jelly_Exp()
		{
			_ = ((Jelly)null).Exp;
			((Jelly)null).Exp = new System.Single();
			InstanceFieldAccessor<Jelly, System.Single> invoker1 = new InstanceFieldAccessor<Jelly, System.Single>(null);
			invoker1.GetValue(default(Jelly));
			invoker1.SetValue(default(Jelly), new System.Single());
		}

		/// <summary>
		/// The target here is the null local value rather than a cast of null, and the same local
		/// is passed as the invoker's target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_SetActive()
		{
			UnityEngine.GameObject value = default(UnityEngine.GameObject);
			System.Boolean @bool = new System.Boolean();
			value.SetActive(@bool);
			InstanceActionInvoker<UnityEngine.GameObject, System.Boolean> invoker1 = new InstanceActionInvoker<UnityEngine.GameObject, System.Boolean>(null);
			invoker1.Invoke(value, @bool);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// jellyJelatinList is another int[] field of GameManager, handled like jellyGoldList.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_jellyJelatinList()
		{
			_ = ((GameManager)null).jellyJelatinList;
			((GameManager)null).jellyJelatinList = default(System.Int32[]);
			InstanceFieldAccessor<GameManager, System.Int32[]> invoker1 = new InstanceFieldAccessor<GameManager, System.Int32[]>(null);
			invoker1.GetValue(default(GameManager));
			invoker1.SetValue(default(GameManager), default(System.Int32[]));
		}

		/// <summary>
		/// startIndex and length are both 0, selecting the two-int overload of Substring. The
		/// invoker lists string, int, int and then the string result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_Substring()
		{
			System.Int32 startIndex = new System.Int32();
			System.Int32 length = new System.Int32();
			default(System.String).Substring(startIndex, length);
			InstanceFunctionInvoker<System.String, System.Int32, System.Int32, System.String> invoker1 = new InstanceFunctionInvoker<System.String, System.Int32, System.Int32, System.String>(null);
			invoker1.Invoke(default(System.String), startIndex, length);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Both locals are typed string, so the static String.Equals(string, string) overload is
		/// chosen rather than Object.Equals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_Equals()
		{
			System.String a = default(System.String);
			System.String b = default(System.String);
			System.String.Equals(a, b);
			StaticFunctionInvoker<System.String, System.String, System.Boolean> invoker1 = new StaticFunctionInvoker<System.String, System.String, System.Boolean>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// volume is a float property of AudioSource. Both directions are referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_volume()
		{
			_ = ((UnityEngine.AudioSource)null).volume;
			((UnityEngine.AudioSource)null).volume = new System.Single();
			InstancePropertyAccessor<UnityEngine.AudioSource, System.Single> invoker1 = new InstancePropertyAccessor<UnityEngine.AudioSource, System.Single>(null);
			invoker1.GetValue(default(UnityEngine.AudioSource));
			invoker1.SetValue(default(UnityEngine.AudioSource), new System.Single());
		}

		/// <summary>
		/// clip is an AudioClip property, named for get and set.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_clip()
		{
			_ = ((UnityEngine.AudioSource)null).clip;
			((UnityEngine.AudioSource)null).clip = default(UnityEngine.AudioClip);
			InstancePropertyAccessor<UnityEngine.AudioSource, UnityEngine.AudioClip> invoker1 = new InstancePropertyAccessor<UnityEngine.AudioSource, UnityEngine.AudioClip>(null);
			invoker1.GetValue(default(UnityEngine.AudioSource));
			invoker1.SetValue(default(UnityEngine.AudioSource), default(UnityEngine.AudioClip));
		}

		/// <summary>
		/// Play takes no parameters and returns nothing, so the action invoker's only type argument
		/// is the AudioSource target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_Play()
		{
			((UnityEngine.AudioSource)null).Play();
			InstanceActionInvoker<UnityEngine.AudioSource> invoker1 = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
			invoker1.Invoke(default(UnityEngine.AudioSource));
			invoker1.Invoke(null);
		}

		/// <summary>
		/// parent is both read and written. The accessor's target and value types are both
		/// Transform.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_parent()
		{
			_ = ((UnityEngine.Transform)null).parent;
			((UnityEngine.Transform)null).parent = default(UnityEngine.Transform);
			InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Transform> invoker1 = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Transform>(null);
			invoker1.GetValue(default(UnityEngine.Transform));
			invoker1.SetValue(default(UnityEngine.Transform), default(UnityEngine.Transform));
		}

		/// <summary>
		/// Constructor of the Vector3 struct with three float components. No invoker is built for
		/// constructors here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_ctor()
		{
			System.Single x = new System.Single();
			System.Single y = new System.Single();
			System.Single z = new System.Single();
			new UnityEngine.Vector3(x, y, z);
		}

		/// <summary>
		/// localPosition gets the same pattern as position: getter, setter and a typed property
		/// accessor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_localPosition()
		{
			_ = ((UnityEngine.Transform)null).localPosition;
			((UnityEngine.Transform)null).localPosition = default(UnityEngine.Vector3);
			InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> invoker1 = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			invoker1.GetValue(default(UnityEngine.Transform));
			invoker1.SetValue(default(UnityEngine.Transform), default(UnityEngine.Vector3));
		}

		/// <summary>
		/// clickGoldList is an int[] field of GameManager.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_clickGoldList()
		{
			_ = ((GameManager)null).clickGoldList;
			((GameManager)null).clickGoldList = default(System.Int32[]);
			InstanceFieldAccessor<GameManager, System.Int32[]> invoker1 = new InstanceFieldAccessor<GameManager, System.Int32[]>(null);
			invoker1.GetValue(default(GameManager));
			invoker1.SetValue(default(GameManager), default(System.Int32[]));
		}

		/// <summary>
		/// numGoldList follows the same int[] field pattern as the other GameManager gold lists.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_numGoldList()
		{
			_ = ((GameManager)null).numGoldList;
			((GameManager)null).numGoldList = default(System.Int32[]);
			InstanceFieldAccessor<GameManager, System.Int32[]> invoker1 = new InstanceFieldAccessor<GameManager, System.Int32[]>(null);
			invoker1.GetValue(default(GameManager));
			invoker1.SetValue(default(GameManager), default(System.Int32[]));
		}

		/// <summary>
		/// Unlike deltaTime, timeScale is both read and written, so GetValue and SetValue are both
		/// referenced on the static accessor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Time_timeScale()
		{
			_ = UnityEngine.Time.timeScale;
			UnityEngine.Time.timeScale = new System.Single();
			StaticPropertyAccessor<System.Single> invoker1 = new StaticPropertyAccessor<System.Single>(null);
			invoker1.GetValue(null);
			invoker1.SetValue(null, default(System.Single));
		}

		/// <summary>
		/// Parameterless GameObject constructor, referenced with no invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_ctor()
		{
			new UnityEngine.GameObject();
		}

		/// <summary>
		/// AotList is constructed with no arguments, so its default constructor is kept.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AotList_ctor()
		{
			new AotList();
		}

		/// <summary>
		/// Parameterless AudioSource constructor, referenced with no invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_ctor()
		{
			new UnityEngine.AudioSource();
		}

		/// <summary>
		/// from, to and t are all 0. The invoker's fourth float type argument is SmoothStep's
		/// result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_SmoothStep()
		{
			System.Single from = new System.Single();
			System.Single to = new System.Single();
			System.Single t = new System.Single();
			UnityEngine.Mathf.SmoothStep(from, to, t);
			StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single> invoker1 = new StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single>(null);
			invoker1.Invoke(null, from, to, t);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// A string and an object local select the (string, object) overload of String.Format. The
		/// invoker repeats those types and adds the string result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_Format()
		{
			System.String format = default(System.String);
			System.Object arg0 = default(System.Object);
			System.String.Format(format, arg0);
			StaticFunctionInvoker<System.String, System.Object, System.String> invoker1 = new StaticFunctionInvoker<System.String, System.Object, System.String>(null);
			invoker1.Invoke(null, format, arg0);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Text.text is a string property. Getter and setter are both named.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_text()
		{
			_ = ((UnityEngine.UI.Text)null).text;
			((UnityEngine.UI.Text)null).text = default(System.String);
			InstancePropertyAccessor<UnityEngine.UI.Text, System.String> invoker1 = new InstancePropertyAccessor<UnityEngine.UI.Text, System.String>(null);
			invoker1.GetValue(default(UnityEngine.UI.Text));
			invoker1.SetValue(default(UnityEngine.UI.Text), default(System.String));
		}

		/// <summary>
		/// Named for Image but called through UnityEngine.UI.Graphic. It is paired with the
		/// non-generic ReflectionInvoker, so no generic type is closed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_SetNativeSize()
		{
			((UnityEngine.UI.Graphic)null).SetNativeSize();
			ReflectionInvoker invoker1 = new ReflectionInvoker(null);
			invoker1.Invoke(default(UnityEngine.UI.Graphic));
			invoker1.Invoke(null);
		}

		/// <summary>
		/// jellyNameList is a string[] field of GameManager, accessed through the typed field
		/// accessor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_jellyNameList()
		{
			_ = ((GameManager)null).jellyNameList;
			((GameManager)null).jellyNameList = default(System.String[]);
			InstanceFieldAccessor<GameManager, System.String[]> invoker1 = new InstanceFieldAccessor<GameManager, System.String[]>(null);
			invoker1.GetValue(default(GameManager));
			invoker1.SetValue(default(GameManager), default(System.String[]));
		}

		/// <summary>
		/// Slider.value is a float property, referenced in both directions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_value()
		{
			_ = ((UnityEngine.UI.Slider)null).value;
			((UnityEngine.UI.Slider)null).value = new System.Single();
			InstancePropertyAccessor<UnityEngine.UI.Slider, System.Single> invoker1 = new InstancePropertyAccessor<UnityEngine.UI.Slider, System.Single>(null);
			invoker1.GetValue(default(UnityEngine.UI.Slider));
			invoker1.SetValue(default(UnityEngine.UI.Slider), new System.Single());
		}

		/// <summary>
		/// Quit has no parameters, so the non-generic StaticActionInvoker is used. Its two Invoke
		/// calls are identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Application_Quit()
		{
			UnityEngine.Application.Quit();
			StaticActionInvoker invoker1 = new StaticActionInvoker(null);
			invoker1.Invoke(null);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// color is reached through UnityEngine.UI.Graphic, so the accessor's target type is
		/// Graphic and its value type is Color.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_color()
		{
			_ = ((UnityEngine.UI.Graphic)null).color;
			((UnityEngine.UI.Graphic)null).color = default(UnityEngine.Color);
			InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color> invoker1 = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(null);
			invoker1.GetValue(default(UnityEngine.UI.Graphic));
			invoker1.SetValue(default(UnityEngine.UI.Graphic), default(UnityEngine.Color));
		}

		/// <summary>
		/// anchoredPosition is a Vector2, not a Vector3. The accessor's second type argument
		/// follows that.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_anchoredPosition()
		{
			_ = ((UnityEngine.RectTransform)null).anchoredPosition;
			((UnityEngine.RectTransform)null).anchoredPosition = default(UnityEngine.Vector2);
			InstancePropertyAccessor<UnityEngine.RectTransform, UnityEngine.Vector2> invoker1 = new InstancePropertyAccessor<UnityEngine.RectTransform, UnityEngine.Vector2>(null);
			invoker1.GetValue(default(UnityEngine.RectTransform));
			invoker1.SetValue(default(UnityEngine.RectTransform), default(UnityEngine.Vector2));
		}

	}
}
