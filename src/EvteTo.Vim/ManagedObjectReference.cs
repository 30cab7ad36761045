using System;

namespace EvteTo.Vim
{
	/// <summary>
	/// A reference to a server-side object; two references are equal when type and value are.
	/// </summary>
	public class ManagedObjectReference : IEquatable<ManagedObjectReference>
	{
		public string Type { get; set; }
		public string Value { get; set; }

		public bool Equals(ManagedObjectReference other)
		{
			return other != null && Type == other.Type && Value == other.Value;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as ManagedObjectReference);
		}

		public override int GetHashCode()
		{
			return HashCode.Combine(Type, Value);
		}

		internal VimApi_803.ManagedObjectReference ToWire()
		{
			return new VimApi_803.ManagedObjectReference { type = Type, Value = Value };
		}
	}
}
