using System;
using System.Runtime.InteropServices;
namespace DorvoDor
{
	/// <summary>The auto-generated tagREGKIND enum, wrapped by <see cref="REGKIND"/>.</summary>
	public enum tagREGKIND
	{
		REGKIND_DEFAULT = 0,
		REGKIND_REGISTER = 1,
		REGKIND_NONE = 2,
	}
	/// <summary>The auto-generated _SC_ACTION_TYPE enum, wrapped by <see cref="SC_ACTION_TYPE"/>.</summary>
	public enum _SC_ACTION_TYPE
	{
		SC_ACTION_NONE = 0,
		SC_ACTION_RESTART = 1,
		SC_ACTION_REBOOT = 2,
		SC_ACTION_RUN_COMMAND = 3,
	}
	/// <summary>The auto-generated _SC_STATUS_TYPE enum, wrapped by <see cref="SC_STATUS_TYPE"/>.</summary>
	public enum _SC_STATUS_TYPE
	{
		SC_STATUS_PROCESS_INFO = 0,
	}
	/// <summary>The auto-generated _SC_ENUM_TYPE enum, wrapped by <see cref="SC_ENUM_TYPE"/>.</summary>
	public enum _SC_ENUM_TYPE
	{
		SC_ENUM_PROCESS_INFO = 0,
	}
}
namespace DorvoDor.Internal
{
	/// <summary>The driver's inventory struct: six 32-byte character fields, 192 bytes in all.</summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
	public struct sram_inventory
	{
		/// <summary>DriverTargetID</summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public String target_id;
		/// <summary>DriverProductName</summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public String driver_product;
		/// <summary>DriverVersion</summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public String driver_version;
		/// <summary>LibraryProductName</summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public String library_product;
		/// <summary>LibraryVersion</summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public String library_version;
		/// <summary>LogFwVersion</summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public String log_fw_version;
	}
}
