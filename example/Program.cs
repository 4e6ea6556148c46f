/*
 * Drives the SRAM bindings once from start to finish and prints each raw result without checking
 * it. Access is opened first, then the size and the six inventory fields are shown. A text block
 * is written at the given offset and read into a fresh buffer, a word and a dword are written just
 * after it and read back in hex, and access is closed last.
 */
using System;
using System.Text;
using PInvoker.Marshal;
namespace DorvoDor
{
	/// <summary>Shows the bindings at work: access, size, inventory, a block and two scalars written and read back.</summary>
	public static class Program
	{
		/// <summary>Usage: example [OFFSET TEXT]. Every driver result is printed as it comes back.</summary>
		public static void Main(string[] args)
		{
			// Int32.Parse throws on a non-numeric first argument, and the offset is not
			// range-checked here, so an out-of-range value shows up only in the driver's printed
			// result.
			var offset = args.Length > 0 ? Int32.Parse(args[0]) : 0;
			// The default text is 11 ASCII bytes with no terminating NUL, and any character
			// outside ASCII becomes '?'.
			var text = Encoding.ASCII.GetBytes(args.Length > 1 ? args[1] : "Hello, SRAM");
			Console.WriteLine($"teldano_sram_access(1) = {NativeFunctions.teldano_sram_access(1)}");
			Console.WriteLine($"teldano_sram_size() = {NativeFunctions.teldano_sram_size()}");
			var inventory = new sram_inventory();
			Console.WriteLine($"teldano_sram_inventory = {NativeFunctions.teldano_sram_inventory(inventory)}");
			Console.WriteLine($"  target_id       = {Text(inventory.target_id, 32)}");
			Console.WriteLine($"  driver_product  = {Text(inventory.driver_product, 32)}");
			Console.WriteLine($"  driver_version  = {Text(inventory.driver_version, 32)}");
			Console.WriteLine($"  library_product = {Text(inventory.library_product, 32)}");
			Console.WriteLine($"  library_version = {Text(inventory.library_version, 32)}");
			Console.WriteLine($"  log_fw_version  = {Text(inventory.log_fw_version, 32)}");
			Console.WriteLine($"teldano_sram_write({offset}, {text.Length}) = {NativeFunctions.teldano_sram_write(offset, new ByteArrayPtr(text), text.Length)}");
			// A zeroed buffer of the same length receives the read, so a failed read prints as
			// empty text rather than as leftover bytes.
			var back = new ByteArrayPtr(new byte[text.Length]);
			Console.WriteLine($"teldano_sram_read({offset}, {text.Length}) = {NativeFunctions.teldano_sram_read(offset, back, text.Length)}");
			Console.WriteLine($"  text read = {Text(back, text.Length)}");
			// With the default arguments, after is 0 + 11 = 11, so the word takes bytes 11 and 12
			// and the dword starts right behind it at 13.
			var after = offset + text.Length;
			Console.WriteLine($"teldano_sram_writeword({after}, 0x1234) = {NativeFunctions.teldano_sram_writeword(after, 0x1234)}");
			Console.WriteLine($"teldano_sram_writedword({after + 2}, 0x12345678) = {NativeFunctions.teldano_sram_writedword(after + 2, 0x12345678)}");
			Console.WriteLine($"teldano_sram_readword({after}) = 0x{NativeFunctions.teldano_sram_readword(after):X}");
			Console.WriteLine($"teldano_sram_readdword({after + 2}) = 0x{NativeFunctions.teldano_sram_readdword(after + 2):X}");
			Console.WriteLine($"teldano_sram_access(0) = {NativeFunctions.teldano_sram_access(0)}");
		}

		/// <summary>The bytes up to the first NUL, as ASCII text.</summary>
		private static string Text(ByteArrayPtr data, int length)
		{
			// Split('\0')[0] drops the NUL padding of a fixed-width field: "1.0.0" followed by
			// zeros gives "1.0.0", and text with no NUL comes back whole.
			return Encoding.ASCII.GetString(data.ToArray(length)).Split('\0')[0];
		}
	}
}
