// Stand-in for the game engine's base object, UnityEngine.Object. The engine can't be had here;
// this holds only the three operators that the stubs in src/ pin.
#pragma warning disable 660, 661

namespace UnityEngine
{
	/// <summary>
	/// The engine's base object, reduced to its truth test and its two comparisons.
	/// </summary>
	public class Object
	{
		/// <summary>
		/// The truth test: true when there is an object.
		/// </summary>
		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}

		/// <summary>
		/// True for the same object, or when both are null.
		/// </summary>
		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		/// <summary>
		/// The negation of ==.
		/// </summary>
		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}
	}
}
