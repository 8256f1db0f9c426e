// Stand-in for the visual-scripting runtime's invokers of static functions, with one or two
// parameters. The runtime can't be had here; only the members that the stubs in src/ call are held.
using System.Reflection;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Calls a static function of one parameter, named by a MethodInfo.
	/// </summary>
	public class StaticFunctionInvoker<TParam0, TResult>
	{
		private readonly MethodInfo method;

		/// <summary>
		/// Takes the function to call; null leaves nothing to call.
		/// </summary>
		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		/// <summary>
		/// Calls the function with the arguments and returns its result, or null when there is none.
		/// </summary>
		public object Invoke(object target, params object[] args)
		{
			return method?.Invoke(target, args);
		}

		/// <summary>
		/// Calls the function with its typed argument, as Invoke with an argument list does.
		/// </summary>
		public object Invoke(object target, TParam0 arg0)
		{
			return Invoke(target, new object[] { arg0 });
		}
	}

	/// <summary>
	/// Calls a static function of two parameters, named by a MethodInfo.
	/// </summary>
	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly MethodInfo method;

		/// <summary>
		/// Takes the function to call; null leaves nothing to call.
		/// </summary>
		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		/// <summary>
		/// Calls the function with the arguments and returns its result, or null when there is none.
		/// </summary>
		public object Invoke(object target, params object[] args)
		{
			return method?.Invoke(target, args);
		}

		/// <summary>
		/// Calls the function with its typed arguments, as Invoke with an argument list does.
		/// </summary>
		public object Invoke(object target, TParam0 arg0, TParam1 arg1)
		{
			return Invoke(target, new object[] { arg0, arg1 });
		}
	}
}
