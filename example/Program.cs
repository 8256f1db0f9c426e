using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

namespace Example
{
	/// <summary>
	/// Does the engine's part for the stubs: keeps what carries Preserve, calls each kept stub and
	/// counts, for each operator, the stubs that ran.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Prints one line for each operator, as "op_Equality: 95 stubs ran".
		/// </summary>
		public static void Main()
		{
			var stubs = typeof(AotStubs).Assembly.GetTypes()
				.Where(type => type.IsDefined(typeof(PreserveAttribute), false))
				.SelectMany(type => type.GetMethods(BindingFlags.Public | BindingFlags.Static))
				.Where(method => method.IsDefined(typeof(PreserveAttribute), false));
			foreach (var group in stubs.GroupBy(method => method.Name.Substring(method.Name.LastIndexOf("op_", StringComparison.Ordinal))))
			{
				foreach (var stub in group)
				{
					stub.Invoke(null, null);
				}
				Console.WriteLine($"{group.Key}: {group.Count()} stubs ran");
			}
		}
	}
}
