using System;
using System.Runtime.InteropServices;
using PInvoker.Marshal;
namespace DorvoDor
{
	/// <summary>Provides an implementation for the auto-generated REGKIND struct to enhance marshalling and add operator to convert to/from base types.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct REGKIND : ITypedef<tagREGKIND>, IConvertible, IComparable
	{
		/// <summary>Initializes a new instance of the <see cref="REGKIND"/> struct.</summary>
		/// <param name="value">The enum value.</param>
		public REGKIND(tagREGKIND value) { _value = value; }
		/// <summary>
		/// This field is the only field. With Size = 4 the struct stays four bytes wide, so it can
		/// replace the native enum in marshalled layouts and calls.
		/// </summary>
		private tagREGKIND _value;
		/// <summary>Gets the tagREGKIND enum value.</summary>
		public tagREGKIND Value { get { return _value; } }
		/// <summary>Performs an implicit conversion from <see cref="tagREGKIND"/> to <see cref="REGKIND"/>.</summary>
		/// <param name="value">The enum value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator REGKIND(tagREGKIND value) { return new REGKIND(value); }
		/// <summary>Performs an implicit conversion from <see cref="REGKIND"/> to <see cref="tagREGKIND"/>.</summary>
		/// <param name="wrapper">The <see cref="REGKIND"/> wrapper.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator tagREGKIND(REGKIND wrapper) { return wrapper.Value; }
		/// <summary>Returns the hash code for this instance.</summary>
		/// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// The hash is the enum's own hash. Equals accepts both this wrapper and the raw enum,
			// so equal values must hash the same.
			return _value.GetHashCode();
		}
		/// <summary>Returns a Boolean true if other is a boxed REGKIND enum or a tagREGKIND value that has the same union or bit mask as the value of this instance; otherwise it returns false.</summary>
		/// <param name="value">An object that is to be compared to the value of this instance.</param>
		/// <returns>Returns a Boolean true if other is a boxed value and has the same value as this instance; otherwise it returns false.</returns>
		public override bool Equals(object value)
		{
			// A null argument is never equal, so no type test runs on it.
			if (value == null)
			{
				return false;
			}
			// The exact runtime type is compared, so the check does not match subclasses or other
			// wrappers of the same enum.
			if (value.GetType() == typeof(REGKIND))
			{
				// The cast unboxes the wrapper, and the implicit operator then turns it back to
				// the enum, so the comparison is a plain enum equality.
				return _value == (REGKIND)value;
			}
			// A boxed raw enum value is also accepted, which lets a wrapper compare equal to the
			// bare enum.
			if (value.GetType() == typeof(tagREGKIND))
			{
				// Enum.Equals also checks the type, so a boxed integer with the same number is not
				// equal.
				return _value.Equals(value);
			}
			// Any other type, including numbers, gives false.
			return false;
		}
		/// <summary>Converts the numeric value of this tagREGKIND instance to its equivalent string representation.</summary>
		/// <returns>The string representation of the value of this instance.</returns>
		public override string ToString()
		{
			return _value.ToString();
		}
		/// <summary>
		/// All IConvertible members forward to the enum, so conversions follow the enum's
		/// underlying integer.
		/// </summary>
		System.TypeCode IConvertible.GetTypeCode()
		{
			return ((IConvertible)_value).GetTypeCode();
		}
 
		bool IConvertible.ToBoolean(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToBoolean(provider);
		}
 
		char IConvertible.ToChar(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToChar(provider);
		}
 
		sbyte IConvertible.ToSByte(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToSByte(provider);
		}
 
		byte IConvertible.ToByte(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToByte(provider);
		}
 
		short IConvertible.ToInt16(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToInt16(provider);
		}
 
		ushort IConvertible.ToUInt16(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToUInt16(provider);
		}
 
		int IConvertible.ToInt32(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToInt32(provider);
		}
 
		uint IConvertible.ToUInt32(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToUInt32(provider);
		}
 
		long IConvertible.ToInt64(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToInt64(provider);
		}
 
		ulong IConvertible.ToUInt64(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToUInt64(provider);
		}
 
		float IConvertible.ToSingle(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToSingle(provider);
		}
 
		double IConvertible.ToDouble(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToDouble(provider);
		}
 
		decimal IConvertible.ToDecimal(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToDecimal(provider);
		}
 
		/// <summary>
		/// Enum conversion to DateTime throws InvalidCastException, and the forwarded call does the
		/// same.
		/// </summary>
		DateTime IConvertible.ToDateTime(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToDateTime(provider);
		}
 
		string IConvertible.ToString(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToString(provider);
		}
 
		/// <summary>
		/// The target type and provider go straight to the enum's own conversion.
		/// </summary>
		object IConvertible.ToType(Type conversionType, IFormatProvider provider)
		{
			return ((IConvertible)_value).ToType(conversionType, provider);
		}
		/// <summary>
		/// Enum.CompareTo accepts only null (result 1) or a boxed value of the same enum type. A
		/// boxed wrapper is a different type and makes the call throw ArgumentException.
		/// </summary>
		int IComparable.CompareTo(object obj)
		{
			return ((IComparable)_value).CompareTo(obj);
		}
		/// <summary>
		/// These fields expose the enum members under the wrapper's name. They are typed as the
		/// enum and turn into the wrapper by the implicit operator.
		/// </summary>
		public static readonly tagREGKIND REGKIND_DEFAULT = tagREGKIND.REGKIND_DEFAULT;
		public static readonly tagREGKIND REGKIND_REGISTER = tagREGKIND.REGKIND_REGISTER;
		public static readonly tagREGKIND REGKIND_NONE = tagREGKIND.REGKIND_NONE;
	}
	/// <summary>Provides an implementation for the auto-generated SC_ACTION_TYPE struct to enhance marshalling and add operator to convert to/from base types.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct SC_ACTION_TYPE : ITypedef<_SC_ACTION_TYPE>, IConvertible, IComparable
	{
		/// <summary>Initializes a new instance of the <see cref="SC_ACTION_TYPE"/> struct.</summary>
		/// <param name="value">The enum value.</param>
		public SC_ACTION_TYPE(_SC_ACTION_TYPE value) { _value = value; }
		/// <summary>
		/// This has the same four-byte layout rule as the other wrappers, so it stands in for the
		/// native enum.
		/// </summary>
		private _SC_ACTION_TYPE _value;
		/// <summary>Gets the _SC_ACTION_TYPE enum value.</summary>
		public _SC_ACTION_TYPE Value { get { return _value; } }
		/// <summary>Performs an implicit conversion from <see cref="_SC_ACTION_TYPE"/> to <see cref="SC_ACTION_TYPE"/>.</summary>
		/// <param name="value">The enum value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator SC_ACTION_TYPE(_SC_ACTION_TYPE value) { return new SC_ACTION_TYPE(value); }
		/// <summary>Performs an implicit conversion from <see cref="SC_ACTION_TYPE"/> to <see cref="_SC_ACTION_TYPE"/>.</summary>
		/// <param name="wrapper">The <see cref="SC_ACTION_TYPE"/> wrapper.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator _SC_ACTION_TYPE(SC_ACTION_TYPE wrapper) { return wrapper.Value; }
		/// <summary>Returns the hash code for this instance.</summary>
		/// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// The enum's hash matches Equals, which accepts both this wrapper and the raw enum.
			return _value.GetHashCode();
		}
		/// <summary>Returns a Boolean true if other is a boxed SC_ACTION_TYPE enum or a _SC_ACTION_TYPE value that has the same union or bit mask as the value of this instance; otherwise it returns false.</summary>
		/// <param name="value">An object that is to be compared to the value of this instance.</param>
		/// <returns>Returns a Boolean true if other is a boxed value and has the same value as this instance; otherwise it returns false.</returns>
		public override bool Equals(object value)
		{
			if (value == null)
			{
				return false;
			}
			if (value.GetType() == typeof(SC_ACTION_TYPE))
			{
				// The wrapper is unboxed and converted back to the enum before the plain enum
				// comparison.
				return _value == (SC_ACTION_TYPE)value;
			}
			if (value.GetType() == typeof(_SC_ACTION_TYPE))
			{
				// The raw enum is accepted here, while a boxed integer of the same value is not.
				return _value.Equals(value);
			}
			return false;
		}
		/// <summary>Converts the numeric value of this _SC_ACTION_TYPE instance to its equivalent string representation.</summary>
		/// <returns>The string representation of the value of this instance.</returns>
		public override string ToString()
		{
			return _value.ToString();
		}
		System.TypeCode IConvertible.GetTypeCode()
		{
			return ((IConvertible)_value).GetTypeCode();
		}
 
		bool IConvertible.ToBoolean(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToBoolean(provider);
		}
 
		char IConvertible.ToChar(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToChar(provider);
		}
 
		sbyte IConvertible.ToSByte(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToSByte(provider);
		}
 
		byte IConvertible.ToByte(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToByte(provider);
		}
 
		short IConvertible.ToInt16(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToInt16(provider);
		}
 
		ushort IConvertible.ToUInt16(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToUInt16(provider);
		}
 
		int IConvertible.ToInt32(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToInt32(provider);
		}
 
		uint IConvertible.ToUInt32(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToUInt32(provider);
		}
 
		long IConvertible.ToInt64(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToInt64(provider);
		}
 
		ulong IConvertible.ToUInt64(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToUInt64(provider);
		}
 
		float IConvertible.ToSingle(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToSingle(provider);
		}
 
		double IConvertible.ToDouble(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToDouble(provider);
		}
 
		decimal IConvertible.ToDecimal(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToDecimal(provider);
		}
 
		/// <summary>
		/// Enum conversion to DateTime throws InvalidCastException.
		/// </summary>
		DateTime IConvertible.ToDateTime(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToDateTime(provider);
		}
 
		string IConvertible.ToString(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToString(provider);
		}
 
		object IConvertible.ToType(Type conversionType, IFormatProvider provider)
		{
			return ((IConvertible)_value).ToType(conversionType, provider);
		}
		int IComparable.CompareTo(object obj)
		{
			// The argument must be null or a boxed value of the same enum. A boxed wrapper throws
			// ArgumentException.
			return ((IComparable)_value).CompareTo(obj);
		}
		/// <summary>No action.</summary>
		public static readonly _SC_ACTION_TYPE SC_ACTION_NONE = _SC_ACTION_TYPE.SC_ACTION_NONE;
		public static readonly _SC_ACTION_TYPE SC_ACTION_RESTART = _SC_ACTION_TYPE.SC_ACTION_RESTART;
		/// <summary>Reboot the computer.</summary>
		public static readonly _SC_ACTION_TYPE SC_ACTION_REBOOT = _SC_ACTION_TYPE.SC_ACTION_REBOOT;
		/// <summary>Run a command.</summary>
		public static readonly _SC_ACTION_TYPE SC_ACTION_RUN_COMMAND = _SC_ACTION_TYPE.SC_ACTION_RUN_COMMAND;
	}
	/// <summary>Provides an implementation for the auto-generated SC_STATUS_TYPE struct to enhance marshalling and add operator to convert to/from base types.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct SC_STATUS_TYPE : ITypedef<_SC_STATUS_TYPE>, IConvertible, IComparable
	{
		/// <summary>Initializes a new instance of the <see cref="SC_STATUS_TYPE"/> struct.</summary>
		/// <param name="value">The enum value.</param>
		public SC_STATUS_TYPE(_SC_STATUS_TYPE value) { _value = value; }
		/// <summary>
		/// This is a four-byte layout holding only the enum.
		/// </summary>
		private _SC_STATUS_TYPE _value;
		/// <summary>Gets the _SC_STATUS_TYPE enum value.</summary>
		public _SC_STATUS_TYPE Value { get { return _value; } }
		/// <summary>Performs an implicit conversion from <see cref="_SC_STATUS_TYPE"/> to <see cref="SC_STATUS_TYPE"/>.</summary>
		/// <param name="value">The enum value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator SC_STATUS_TYPE(_SC_STATUS_TYPE value) { return new SC_STATUS_TYPE(value); }
		/// <summary>Performs an implicit conversion from <see cref="SC_STATUS_TYPE"/> to <see cref="_SC_STATUS_TYPE"/>.</summary>
		/// <param name="wrapper">The <see cref="SC_STATUS_TYPE"/> wrapper.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator _SC_STATUS_TYPE(SC_STATUS_TYPE wrapper) { return wrapper.Value; }
		/// <summary>Returns the hash code for this instance.</summary>
		/// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// The hash matches Equals across the wrapper and the raw enum.
			return _value.GetHashCode();
		}
		/// <summary>Returns a Boolean true if other is a boxed SC_STATUS_TYPE enum or a _SC_STATUS_TYPE value that has the same union or bit mask as the value of this instance; otherwise it returns false.</summary>
		/// <param name="value">An object that is to be compared to the value of this instance.</param>
		/// <returns>Returns a Boolean true if other is a boxed value and has the same value as this instance; otherwise it returns false.</returns>
		public override bool Equals(object value)
		{
			if (value == null)
			{
				return false;
			}
			if (value.GetType() == typeof(SC_STATUS_TYPE))
			{
				// The wrapper is unboxed and then compared as an enum.
				return _value == (SC_STATUS_TYPE)value;
			}
			if (value.GetType() == typeof(_SC_STATUS_TYPE))
			{
				// The raw enum is accepted, but other numeric types are not.
				return _value.Equals(value);
			}
			return false;
		}
		/// <summary>Converts the numeric value of this _SC_STATUS_TYPE instance to its equivalent string representation.</summary>
		/// <returns>The string representation of the value of this instance.</returns>
		public override string ToString()
		{
			return _value.ToString();
		}
		System.TypeCode IConvertible.GetTypeCode()
		{
			return ((IConvertible)_value).GetTypeCode();
		}
 
		bool IConvertible.ToBoolean(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToBoolean(provider);
		}
 
		char IConvertible.ToChar(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToChar(provider);
		}
 
		sbyte IConvertible.ToSByte(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToSByte(provider);
		}
 
		byte IConvertible.ToByte(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToByte(provider);
		}
 
		short IConvertible.ToInt16(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToInt16(provider);
		}
 
		ushort IConvertible.ToUInt16(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToUInt16(provider);
		}
 
		int IConvertible.ToInt32(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToInt32(provider);
		}
 
		uint IConvertible.ToUInt32(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToUInt32(provider);
		}
 
		long IConvertible.ToInt64(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToInt64(provider);
		}
 
		ulong IConvertible.ToUInt64(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToUInt64(provider);
		}
 
		float IConvertible.ToSingle(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToSingle(provider);
		}
 
		double IConvertible.ToDouble(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToDouble(provider);
		}
 
		decimal IConvertible.ToDecimal(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToDecimal(provider);
		}
 
		DateTime IConvertible.ToDateTime(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToDateTime(provider);
		}
 
		string IConvertible.ToString(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToString(provider);
		}
 
		object IConvertible.ToType(Type conversionType, IFormatProvider provider)
		{
			return ((IConvertible)_value).ToType(conversionType, provider);
		}
		int IComparable.CompareTo(object obj)
		{
			// The argument must be null or of the same enum type, otherwise ArgumentException is
			// thrown.
			return ((IComparable)_value).CompareTo(obj);
		}
		/// <summary>Return process information.</summary>
		public static readonly _SC_STATUS_TYPE SC_STATUS_PROCESS_INFO = _SC_STATUS_TYPE.SC_STATUS_PROCESS_INFO;
	}
	/// <summary>Provides an implementation for the auto-generated SC_ENUM_TYPE struct to enhance marshalling and add operator to convert to/from base types.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct SC_ENUM_TYPE : ITypedef<_SC_ENUM_TYPE>, IConvertible, IComparable
	{
		/// <summary>Initializes a new instance of the <see cref="SC_ENUM_TYPE"/> struct.</summary>
		/// <param name="value">The enum value.</param>
		public SC_ENUM_TYPE(_SC_ENUM_TYPE value) { _value = value; }
		/// <summary>
		/// This is a four-byte layout holding only the enum.
		/// </summary>
		private _SC_ENUM_TYPE _value;
		/// <summary>Gets the _SC_ENUM_TYPE enum value.</summary>
		public _SC_ENUM_TYPE Value { get { return _value; } }
		/// <summary>Performs an implicit conversion from <see cref="_SC_ENUM_TYPE"/> to <see cref="SC_ENUM_TYPE"/>.</summary>
		/// <param name="value">The enum value.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator SC_ENUM_TYPE(_SC_ENUM_TYPE value) { return new SC_ENUM_TYPE(value); }
		/// <summary>Performs an implicit conversion from <see cref="SC_ENUM_TYPE"/> to <see cref="_SC_ENUM_TYPE"/>.</summary>
		/// <param name="wrapper">The <see cref="SC_ENUM_TYPE"/> wrapper.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator _SC_ENUM_TYPE(SC_ENUM_TYPE wrapper) { return wrapper.Value; }
		/// <summary>Returns the hash code for this instance.</summary>
		/// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// The hash matches Equals across the wrapper and the raw enum.
			return _value.GetHashCode();
		}
		/// <summary>Returns a Boolean true if other is a boxed SC_ENUM_TYPE enum or a _SC_ENUM_TYPE value that has the same union or bit mask as the value of this instance; otherwise it returns false.</summary>
		/// <param name="value">An object that is to be compared to the value of this instance.</param>
		/// <returns>Returns a Boolean true if other is a boxed value and has the same value as this instance; otherwise it returns false.</returns>
		public override bool Equals(object value)
		{
			if (value == null)
			{
				return false;
			}
			if (value.GetType() == typeof(SC_ENUM_TYPE))
			{
				// The wrapper is unboxed and then compared as an enum.
				return _value == (SC_ENUM_TYPE)value;
			}
			if (value.GetType() == typeof(_SC_ENUM_TYPE))
			{
				// The raw enum is accepted, but other numeric types are not.
				return _value.Equals(value);
			}
			return false;
		}
		/// <summary>Converts the numeric value of this _SC_ENUM_TYPE instance to its equivalent string representation.</summary>
		/// <returns>The string representation of the value of this instance.</returns>
		public override string ToString()
		{
			return _value.ToString();
		}
		System.TypeCode IConvertible.GetTypeCode()
		{
			return ((IConvertible)_value).GetTypeCode();
		}
 
		bool IConvertible.ToBoolean(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToBoolean(provider);
		}
 
		char IConvertible.ToChar(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToChar(provider);
		}
 
		sbyte IConvertible.ToSByte(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToSByte(provider);
		}
 
		byte IConvertible.ToByte(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToByte(provider);
		}
 
		short IConvertible.ToInt16(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToInt16(provider);
		}
 
		ushort IConvertible.ToUInt16(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToUInt16(provider);
		}
 
		int IConvertible.ToInt32(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToInt32(provider);
		}
 
		uint IConvertible.ToUInt32(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToUInt32(provider);
		}
 
		long IConvertible.ToInt64(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToInt64(provider);
		}
 
		ulong IConvertible.ToUInt64(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToUInt64(provider);
		}
 
		float IConvertible.ToSingle(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToSingle(provider);
		}
 
		double IConvertible.ToDouble(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToDouble(provider);
		}
 
		decimal IConvertible.ToDecimal(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToDecimal(provider);
		}
 
		DateTime IConvertible.ToDateTime(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToDateTime(provider);
		}
 
		string IConvertible.ToString(IFormatProvider provider)
		{
			return ((IConvertible)_value).ToString(provider);
		}
 
		object IConvertible.ToType(Type conversionType, IFormatProvider provider)
		{
			return ((IConvertible)_value).ToType(conversionType, provider);
		}
		int IComparable.CompareTo(object obj)
		{
			// The argument must be null or of the same enum type, otherwise ArgumentException is
			// thrown.
			return ((IComparable)_value).CompareTo(obj);
		}
		/// <summary>Return process information.</summary>
		public static readonly _SC_ENUM_TYPE SC_ENUM_PROCESS_INFO = _SC_ENUM_TYPE.SC_ENUM_PROCESS_INFO;
	}
}
namespace DorvoDor
{
	/// <summary>
	/// The DLL name is resolved by the loader on the first call to any import. A missing file
	/// surfaces then as DllNotFoundException, not at startup.
	/// </summary>
	internal class Libraries
	{
		/// <summary>The main dll to import</summary>
		public const String libsram = "libsram.dll";
	}
 
	/// <summary>Provides a set of static methods invoking functions from native libraries to enhance calling methods and providing marshalling for unchanged auto-generated methods.</summary>
	public static class NativeFunctions
	{
		/// <summary>
		/// Every import uses Cdecl, so the caller pops the arguments. The declared convention must
		/// match the native export, or the stack is left unbalanced after each call.
		/// </summary>
		[DllImport(Libraries.libsram, EntryPoint="teldano_sram_access", CallingConvention=CallingConvention.Cdecl, ExactSpelling=true, CharSet=CharSet.Unicode)]
		public extern static Byte teldano_sram_access([In]Byte mode);
		/// <summary>
		/// This public overload takes the managed pointer wrapper and forwards its pinned address
		/// to the private extern of the same name. Callers never handle a raw IntPtr.
		/// </summary>
		public static Int32 teldano_sram_inventory([In]sram_inventory Inventory)
		{
			// The pin lives only inside this using block and is released when the block ends. The
			// native side must not keep the address after the call returns, because the managed
			// buffer can be moved or freed after that.
			using (var pin = Inventory?.Pin())
			{
				// A null wrapper produces a null pin, so the driver receives IntPtr.Zero instead of
				// a struct address.
				return teldano_sram_inventory(pin == null ? IntPtr.Zero : ((IPointer)pin).Pointer);
			}
		}
		/// <summary>
		/// This private extern receives the raw address. It is reached only through the pinning
		/// wrapper above, so the address is valid for exactly one call.
		/// </summary>
		[DllImport(Libraries.libsram, EntryPoint="teldano_sram_inventory", CallingConvention=CallingConvention.Cdecl, ExactSpelling=true, CharSet=CharSet.Unicode)]
		private extern static Int32 teldano_sram_inventory([In]IntPtr Inventory);
		/// <summary>
		/// This is the public form of the block read. It pins the wrapper and passes offset and
		/// length through to the driver as they are.
		/// </summary>
		public static Int32 teldano_sram_read([In]Int32 offset, [In]ByteArrayPtr data, [In]Int32 length)
		{
			// Pinning keeps the managed bytes at a fixed address while the native read runs. It is
			// released before the result reaches the caller.
			using (var pin = data?.Pin())
			{
				// The driver receives only an address and a count, so length is the only bound on
				// how far it reads or writes. It must not exceed the bytes the wrapper holds from
				// that address. For example, a 16-byte buffer allows a length of at most 16.
				return teldano_sram_read(offset, pin == null ? IntPtr.Zero : ((IPointer)pin).Pointer, length);
			}
		}
		/// <summary>
		/// The extern shares its entry point with the public wrapper. Overload resolution picks
		/// this one only when an IntPtr is passed.
		/// </summary>
		[DllImport(Libraries.libsram, EntryPoint="teldano_sram_read", CallingConvention=CallingConvention.Cdecl, ExactSpelling=true, CharSet=CharSet.Unicode)]
		private extern static Int32 teldano_sram_read([In]Int32 offset, [In]IntPtr data, [In]Int32 length);
		/// <summary>
		/// This reads one byte at the given offset. The driver's result is returned as is, and no
		/// range check is made on the managed side.
		/// </summary>
		[DllImport(Libraries.libsram, EntryPoint="teldano_sram_readbyte", CallingConvention=CallingConvention.Cdecl, ExactSpelling=true, CharSet=CharSet.Unicode)]
		public extern static Byte teldano_sram_readbyte([In]Int32 offset);
		/// <summary>
		/// The dword result is returned as a signed Int32. A value with the top bit set therefore
		/// shows as negative.
		/// </summary>
		[DllImport(Libraries.libsram, EntryPoint="teldano_sram_readdword", CallingConvention=CallingConvention.Cdecl, ExactSpelling=true, CharSet=CharSet.Unicode)]
		public extern static Int32 teldano_sram_readdword([In]Int32 offset);
		/// <summary>
		/// The word read is declared with an Int32 result, which is wider than a word. The caller
		/// should use only the bits that the word holds.
		/// </summary>
		[DllImport(Libraries.libsram, EntryPoint="teldano_sram_readword", CallingConvention=CallingConvention.Cdecl, ExactSpelling=true, CharSet=CharSet.Unicode)]
		public extern static Int32 teldano_sram_readword([In]Int32 offset);
		/// <summary>
		/// This returns the memory size as reported by the driver. Offsets passed to the other
		/// calls are expected to fall below it.
		/// </summary>
		[DllImport(Libraries.libsram, EntryPoint="teldano_sram_size", CallingConvention=CallingConvention.Cdecl, ExactSpelling=true, CharSet=CharSet.Unicode)]
		public extern static Int32 teldano_sram_size();
		/// <summary>
		/// This is the public form of the block write. It has the same pinning and null rules as
		/// the read above.
		/// </summary>
		public static Int32 teldano_sram_write([In]Int32 offset, [In]ByteArrayPtr data, [In]Int32 length)
		{
			// Pinning keeps the source bytes at a fixed address for the duration of the native
			// write. The pin is released when the block ends.
			using (var pin = data?.Pin())
			{
				// A null data wrapper sends IntPtr.Zero together with the given length. The length
				// is passed through unchanged and is not checked against the buffer here.
				return teldano_sram_write(offset, pin == null ? IntPtr.Zero : ((IPointer)pin).Pointer, length);
			}
		}
		/// <summary>
		/// This private extern receives the pinned source address from the wrapper above.
		/// </summary>
		[DllImport(Libraries.libsram, EntryPoint="teldano_sram_write", CallingConvention=CallingConvention.Cdecl, ExactSpelling=true, CharSet=CharSet.Unicode)]
		private extern static Int32 teldano_sram_write([In]Int32 offset, [In]IntPtr data, [In]Int32 length);
		/// <summary>
		/// The Byte returned by the write calls is the driver's status value, and it is passed back
		/// to the caller unchanged.
		/// </summary>
		[DllImport(Libraries.libsram, EntryPoint="teldano_sram_writebyte", CallingConvention=CallingConvention.Cdecl, ExactSpelling=true, CharSet=CharSet.Unicode)]
		public extern static Byte teldano_sram_writebyte([In]Int32 offset, [In]Byte value);
		/// <summary>
		/// The whole Int32 is handed to the driver as the dword to store at offset.
		/// </summary>
		[DllImport(Libraries.libsram, EntryPoint="teldano_sram_writedword", CallingConvention=CallingConvention.Cdecl, ExactSpelling=true, CharSet=CharSet.Unicode)]
		public extern static Byte teldano_sram_writedword([In]Int32 offset, [In]Int32 value);
		/// <summary>
		/// The value is passed as Int32 even though a word is narrower. Which bits get stored is
		/// decided by the driver.
		/// </summary>
		[DllImport(Libraries.libsram, EntryPoint="teldano_sram_writeword", CallingConvention=CallingConvention.Cdecl, ExactSpelling=true, CharSet=CharSet.Unicode)]
		public extern static Byte teldano_sram_writeword([In]Int32 offset, [In]Int32 value);
	}
}
namespace DorvoDor
{
	/// <summary>Represents a pointer to a Internal.sram_inventory struct instance</summary>
	public sealed class sram_inventory : StructPtr<Internal.sram_inventory>
	{
		/// <summary>Initializes a new instance of the struct.</summary>
		public sram_inventory() : base() { }
		/// <summary>Initializes a new instance of the struct.</summary>
		/// <param name="value">Reference to the Internal.sram_inventory struct instance to point to.</param>
		public sram_inventory(Internal.sram_inventory value) : base(value) { }
		/// <summary>Initializes a new instance of the struct.</summary>
		/// <param name="value">Reference to the Internal.sram_inventory struct instance to point to.</param>
		public sram_inventory(IntPtr value) : base(value) { }
		/// <summary>Initializes a new instance of the struct.</summary>
		/// <param name="value">reference to the array of Internal.sram_inventory struct instance to point to.</param>
		public sram_inventory(Internal.sram_inventory[] value) : base(value) { }
		/// <summary>Initializes a new instance of the struct.</summary>
		/// <param name="arraySize">The wanted length of the array</param>
		public sram_inventory(Int32 arraySize) : base(arraySize) { }
		/// <summary>
		/// This wraps an existing pointer object as the sealed type, sharing its memory.
		/// </summary>
		internal sram_inventory(StructPtr<Internal.sram_inventory> other) : base(other) { }
		/// <summary>Returns an instance into an array of Internal.sram_inventory structs. The return can then be used to access fields or marshal an array of values.</summary>
		/// <param name="index">The wanted index between 0 and length</param>
		public new sram_inventory this[int index] { get { return (sram_inventory)base.GetAtIndex(index); } }
		/// <summary>Creates an instance of the struct instance. (used by GetAtIndex)</summary>
		/// <param name="pointer">Pointer to copy</param>
		/// <returns>Resulting instance </returns>
		protected override StructPtr<Internal.sram_inventory> CreateInstance(IntPtr pointer) { return new sram_inventory(pointer); }
		/// <summary>Performs an implicit conversion from <see cref="Internal.sram_inventory"/> to <see cref="sram_inventory"/>.</summary>
		/// <param name="value">The Internal.sram_inventory struct instance.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator sram_inventory(Internal.sram_inventory value) { return new sram_inventory(value); }
		/// <summary>Performs an implicit conversion from <see cref="IntPtr"/> to <see cref="sram_inventory"/>.</summary>
		/// <param name="value">The address of the Internal.sram_inventory struct instance.</param>
		/// <returns>The result of the conversion.</returns>
		public static implicit operator sram_inventory(IntPtr value) { return new sram_inventory(value); }
		
		/// <summary>DriverTargetID</summary>
		public ByteArrayPtr target_id { get { return GetPinnableFromField<ByteArrayPtr>(0); } }
		
		/// <summary>DriverProductName</summary>
		public ByteArrayPtr driver_product { get { return GetPinnableFromField<ByteArrayPtr>(32); } }
		
		/// <summary>DriverVersion</summary>
		public ByteArrayPtr driver_version { get { return GetPinnableFromField<ByteArrayPtr>(64); } }
		
		/// <summary>LibraryProductName</summary>
		public ByteArrayPtr library_product { get { return GetPinnableFromField<ByteArrayPtr>(96); } }
		
		/// <summary>LibraryVersion</summary>
		public ByteArrayPtr library_version { get { return GetPinnableFromField<ByteArrayPtr>(128); } }
		
		/// <summary>LogFwVersion</summary>
		public ByteArrayPtr log_fw_version { get { return GetPinnableFromField<ByteArrayPtr>(160); } }
	}
}
