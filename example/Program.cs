// The player stand-in. It sets up a scene in code and runs graph nodes the way Visual Scripting
// does in an AOT player: from each member's reflection info it builds the invoker or accessor type
// at run time and calls it. It never names a closed invoker type itself, so a node only runs where
// a stub in AotStubs has made the compiler generate that type.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

// The scene.
GameManager gameManager = new GameManager
{
	name = "GameManager",
	jellyNameList = new[] { "Red", "Pink", "Blue" },
	jellyGoldList = new[] { 100, 250, 600 },
	LevelAc = new[] { new RuntimeAnimatorController { name = "Level1Ac" }, new RuntimeAnimatorController { name = "Level2Ac" } },
};
GameManager doomed = new GameManager { name = "Doomed" };
Animator animator = new Animator();
Transform transform = new Transform();
Transform holder = new Transform { position = new Vector3(1f, 0f, 0f) };
Text goldText = new Text();
Machine<FlowGraph, ScriptGraphAsset> scriptMachine = new Machine<FlowGraph, ScriptGraphAsset>();
Machine<StateGraph, StateGraphAsset> stateMachine = new Machine<StateGraph, StateGraphAsset>();
string scriptHeard = null, stateHeard = null;
scriptMachine.UnityEventTriggered += name => scriptHeard = name;
stateMachine.UnityEventTriggered += name => stateHeard = name;

// 1. Object checks.
MethodInfo exists = typeof(Object).GetMethod("op_Implicit");
Node("(bool)gameManager", () => Run(exists, null, gameManager));
Node("Object.Destroy(doomed)", () => Run(typeof(Object).GetMethod("Destroy"), null, doomed));
Node("(bool)doomed", () => Run(exists, null, doomed));
Node("doomed == null", () => Run(typeof(Object).GetMethod("op_Equality"), null, doomed, null));
Node("doomed != null", () => Run(typeof(Object).GetMethod("op_Inequality"), null, doomed, null));

// 2. Engine and string members.
Node("Random.Range(0, 3)", () => Run(typeof(UnityEngine.Random).GetMethod("Range", new[] { typeof(int), typeof(int) }), null, 0, 3));
Node("Random.Range(1.5, 2.5)", () => Run(typeof(UnityEngine.Random).GetMethod("Range", new[] { typeof(float), typeof(float) }), null, 1.5f, 2.5f));
Node("Mathf.SmoothStep(0, 10, 0.5)", () => Run(typeof(Mathf).GetMethod("SmoothStep"), null, 0f, 10f, 0.5f));
Node("transform.Translate(1, 2, 3)", () => Run(typeof(Transform).GetMethod("Translate"), transform, 1f, 2f, 3f));
Node("transform.position", () => Run(typeof(Transform).GetProperty("position"), transform));
Node("transform.localPosition", () => Run(typeof(Transform).GetProperty("localPosition"), transform));
Node("transform.parent = holder", () =>
{
	Run(typeof(Transform).GetProperty("parent"), transform, holder);
	return $"{Show(Run(typeof(Transform).GetProperty("position"), transform))} local {Show(Run(typeof(Transform).GetProperty("localPosition"), transform))}";
});
Node("Time.timeScale = 0.5", () => Run(typeof(Time).GetProperty("timeScale"), null, 0.5f));
object gold = null;
Node("string.Format(\"{0} G\", 1500)", () => gold = Run(typeof(string).GetMethod("Format", new[] { typeof(string), typeof(object) }), null, "{0} G", 1500));
Node("goldText.text = gold", () => Run(typeof(Text).GetProperty("text"), goldText, gold));

// 3. The game's members.
Jelly jelly = null;
Node("new Jelly(1, 2, 0.5)", () => jelly = (Jelly)Run(typeof(Jelly).GetConstructors()[0], null, 1, 2, 0.5f));
Node("jelly.Level = 3", () => Run(typeof(Jelly).GetField("Level"), jelly, 3));
Node("jelly.Exp = 1.5", () => Run(typeof(Jelly).GetField("Exp"), jelly, 1.5f));
Node("gameManager.jellyNameList[jelly.ID]", () => ((string[])Run(typeof(GameManager).GetField("jellyNameList"), gameManager))[jelly.ID]);
Node("gameManager.jellyGoldList[jelly.ID]", () => ((int[])Run(typeof(GameManager).GetField("jellyGoldList"), gameManager))[jelly.ID]);
Node("gameManager.ChangeAc(animator, 2)", () =>
{
	Run(typeof(GameManager).GetMethod("ChangeAc"), gameManager, animator, 2);
	return animator.runtimeAnimatorController;
});

// 4. Machine events.
Node("scriptMachine.TriggerUnityEvent(\"JellyTouched\")", () =>
{
	Run(scriptMachine.GetType().GetMethod("TriggerUnityEvent"), scriptMachine, "JellyTouched");
	return scriptHeard;
});
Node("stateMachine.TriggerUnityEvent(\"LevelUp\")", () =>
{
	Run(stateMachine.GetType().GetMethod("TriggerUnityEvent"), stateMachine, "LevelUp");
	return stateHeard;
});

// 5. A member that no stub names: only Substring(int, int) has one.
Node("\"Jelly\".Substring(2)", () => Run(typeof(string).GetMethod("Substring", new[] { typeof(int) }), "Jelly", 2));

// Prints one line for a node: what it gave, or the error that stopped it in this build.
static void Node(string node, Func<object> run)
{
	string result;
	try
	{
		result = Show(run());
	}
	catch (NotSupportedException e)
	{
		result = $"{e.GetType().Name}: {e.Message}";
	}
	Console.WriteLine($"{node} -> {result}");
}

static string Show(object value) => value switch
{
	null => "null",
	Object unityObject => unityObject.name,
	Jelly jelly => $"Jelly(ID {jelly.ID}, Level {jelly.Level}, Exp {jelly.Exp})",
	Vector3 vector => $"({vector.x}, {vector.y}, {vector.z})",
	_ => value.ToString(),
};

// Does what Visual Scripting does for a node: builds the invoker or accessor for the member from
// the member's own declaring, parameter and return types, and calls it. A field or property is
// written first where a value is given, then read.
static object Run(MemberInfo member, object target, params object[] args)
{
	if (member is ConstructorInfo constructor) return constructor.Invoke(args);
	Type declaring = member.DeclaringType;
	Type type;
	if (member is FieldInfo field)
	{
		type = declaring.IsValueType ? typeof(ReflectionFieldAccessor) : typeof(InstanceFieldAccessor<,>).MakeGenericType(declaring, field.FieldType);
	}
	else if (member is PropertyInfo property)
	{
		type = property.GetMethod.IsStatic
			? typeof(StaticPropertyAccessor<>).MakeGenericType(property.PropertyType)
			: typeof(InstancePropertyAccessor<,>).MakeGenericType(declaring, property.PropertyType);
	}
	else if (declaring.IsGenericType)
	{
		type = typeof(ReflectionInvoker);
	}
	else
	{
		MethodInfo method = (MethodInfo)member;
		Type[] types = method.GetParameters().Select(parameter => parameter.ParameterType).ToArray();
		if (!method.IsStatic) types = types.Prepend(declaring).ToArray();
		bool function = method.ReturnType != typeof(void);
		if (function) types = types.Append(method.ReturnType).ToArray();
		string name = $"Unity.VisualScripting.{(method.IsStatic ? "Static" : "Instance")}{(function ? "Function" : "Action")}Invoker";
		type = types.Length == 0 ? typeof(StaticActionInvoker) : typeof(ReflectionInvoker).Assembly.GetType($"{name}`{types.Length}").MakeGenericType(types);
	}
	object invoker = Activator.CreateInstance(type, member);
	if (invoker is ReflectionInvoker reflectionInvoker) return reflectionInvoker.Invoke(target, args);
	if (member is MethodInfo) return Call(invoker, "Invoke", args.Prepend(target).ToArray());
	if (args.Length == 1) Call(invoker, "SetValue", target, args[0]);
	return Call(invoker, "GetValue", target);
}

// Calls the invoker's or accessor's own method of that name that takes these values.
static object Call(object invoker, string name, params object[] values)
{
	MethodInfo method = invoker.GetType().GetMethods().First(candidate => candidate.Name == name && candidate.GetParameters().Length == values.Length);
	return method.Invoke(invoker, values);
}
