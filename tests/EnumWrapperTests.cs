/*
 * Runs one generic check per enum wrapper, each on a single member with its expected name and
 * number. A failure for one wrapper stops the whole fact before the later wrappers are checked.
 */
using System;
using DorvoDor;
using Xunit;

public class EnumWrapperTests
{
	/// <summary>Each wrapper converts to and from its enum and compares, hashes, prints and converts as the enum does.</summary>
	[Fact]
	public void WrappersBehaveAsTheirEnum()
	{
		// The lambdas e => e and w => w compile only if each wrapper converts implicitly to and
		// from its enum in both directions.
		Check<REGKIND, tagREGKIND>(REGKIND.REGKIND_NONE, "REGKIND_NONE", 2, e => e, w => w);
		Check<SC_ACTION_TYPE, _SC_ACTION_TYPE>(SC_ACTION_TYPE.SC_ACTION_RUN_COMMAND, "SC_ACTION_RUN_COMMAND", 3, e => e, w => w);
		Check<SC_STATUS_TYPE, _SC_STATUS_TYPE>(SC_STATUS_TYPE.SC_STATUS_PROCESS_INFO, "SC_STATUS_PROCESS_INFO", 0, e => e, w => w);
		Check<SC_ENUM_TYPE, _SC_ENUM_TYPE>(SC_ENUM_TYPE.SC_ENUM_PROCESS_INFO, "SC_ENUM_PROCESS_INFO", 0, e => e, w => w);
	}

	private static void Check<TWrapper, TEnum>(TEnum value, string name, int number, Func<TEnum, TWrapper> wrap, Func<TWrapper, TEnum> unwrap)
		where TWrapper : struct, IConvertible, IComparable
		where TEnum : struct, Enum
	{
		TWrapper wrapper = wrap(value);
		Assert.Equal(value, unwrap(wrapper));
		Assert.True(wrapper.Equals(wrap(value)));
		Assert.True(wrapper.Equals(value));
		// A boxed int with the same number must not count as equal, so equality goes by enum type
		// and not by numeric value alone.
		Assert.False(wrapper.Equals(number));
		Assert.Equal(wrap(value).GetHashCode(), wrapper.GetHashCode());
		Assert.Equal(value.GetHashCode(), wrapper.GetHashCode());
		Assert.Equal(name, wrapper.ToString());
		Assert.Equal(name, wrapper.ToString(null));
		Assert.Equal(number, Convert.ToInt32(wrapper));
		// CompareTo is expected to throw even for an equal wrapper, as Enum.CompareTo does for an
		// argument that is not of its own enum type.
		Assert.Throws<ArgumentException>(() => wrapper.CompareTo(wrap(value)));
	}
}
