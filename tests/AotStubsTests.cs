using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Xunit;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
	/// <summary>
	/// Checks each job's stubs: kept, pinning their own operator and invoker, and running to their end.
	/// </summary>
	public class AotStubsTests
	{
		private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
			.GetFields(BindingFlags.Public | BindingFlags.Static)
			.Select(field => (OpCode)field.GetValue(null))
			.ToDictionary(code => code.Value);

		/// <summary>
		/// Every stub named for the operator carries Preserve, calls that operator of Object, builds the
		/// invoker of the operator's signature, calls both of its Invoke shapes, and runs to its end.
		/// </summary>
		[Theory]
		[InlineData("op_Implicit", typeof(StaticFunctionInvoker<Object, bool>))]
		[InlineData("op_Equality", typeof(StaticFunctionInvoker<Object, Object, bool>))]
		[InlineData("op_Inequality", typeof(StaticFunctionInvoker<Object, Object, bool>))]
		public void StubsAreKeptPinTheirOperatorAndInvokerAndRun(string op, Type invoker)
		{
			var stubs = typeof(AotStubs)
				.GetMethods(BindingFlags.Public | BindingFlags.Static)
				.Where(method => method.Name.EndsWith("_" + op, StringComparison.Ordinal))
				.ToList();
			var operatorMethod = typeof(Object).GetMethod(op);

			Assert.Equal(95, stubs.Count);
			Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
			foreach (var stub in stubs)
			{
				Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name);
				var called = CalledMethods(stub);
				Assert.True(called.Contains(operatorMethod), stub.Name);
				Assert.True(called.Any(method => method.IsConstructor && method.DeclaringType == invoker), stub.Name);
				Assert.Equal(2, called.Where(method => method.Name == "Invoke" && method.DeclaringType == invoker).Distinct().Count());
				stub.Invoke(null, null);
			}
		}

		/// <summary>
		/// The start finds the kept stubs, runs them and prints a count for each operator.
		/// </summary>
		[Fact]
		public void StartRunsEveryKeptStub()
		{
			var output = new StringWriter();
			var console = Console.Out;
			Console.SetOut(output);
			try
			{
				Example.Program.Main();
			}
			finally
			{
				Console.SetOut(console);
			}

			Assert.Equal(
				new[] { "op_Equality: 95 stubs ran", "op_Implicit: 95 stubs ran", "op_Inequality: 95 stubs ran" },
				output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries).OrderBy(line => line));
		}

		/// <summary>
		/// The methods that a method's IL calls or constructs, read opcode by opcode.
		/// </summary>
		private static List<MethodBase> CalledMethods(MethodInfo method)
		{
			var il = method.GetMethodBody().GetILAsByteArray();
			var called = new List<MethodBase>();
			for (var at = 0; at < il.Length;)
			{
				var code = OpCodesByValue[il[at] == 0xFE ? (short)(0xFE00 | il[at + 1]) : il[at]];
				at += code.Size;
				if (code.OperandType == OperandType.InlineMethod)
				{
					called.Add(method.Module.ResolveMethod(BitConverter.ToInt32(il, at)));
				}
				at += OperandSize(code.OperandType, il, at);
			}
			return called;
		}

		/// <summary>
		/// The size in bytes of an operand of the given type that starts at the given place.
		/// </summary>
		private static int OperandSize(OperandType type, byte[] il, int at)
		{
			switch (type)
			{
				case OperandType.InlineNone:
					return 0;
				case OperandType.ShortInlineBrTarget:
				case OperandType.ShortInlineI:
				case OperandType.ShortInlineVar:
					return 1;
				case OperandType.InlineVar:
					return 2;
				case OperandType.InlineI8:
				case OperandType.InlineR:
					return 8;
				case OperandType.InlineSwitch:
					return 4 + 4 * BitConverter.ToInt32(il, at);
				default:
					return 4;
			}
		}
	}
}
