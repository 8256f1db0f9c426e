// Stand-in for the game engine's UnityEngine.Scripting.PreserveAttribute, which tells the engine's
// code stripping to keep what carries it. The engine can't be had here.
using System;

namespace UnityEngine.Scripting
{
	/// <summary>
	/// Marks a class or method to be kept through code stripping. Two parts of one partial class may
	/// each carry it, so it may stand more than once on a target.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class PreserveAttribute : Attribute
	{
	}
}
