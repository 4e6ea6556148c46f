/*
 * Runs the SRAM bindings against the driver and pins down its return conventions. Block transfers
 * give the byte count or -1, scalar writes and access changes give 1 or 0, and inventory gives 0
 * or -1. Offsets are checked at both ends of the range, and byte order is checked through a raw
 * read.
 */
using System;
using System.Text;
using DorvoDor;
using PInvoker.Marshal;
using Xunit;

/// <summary>
/// The driver's SRAM and access state are shared by the process; the tests of one class run one at a time,
/// and each opens access itself.
/// </summary>
public class SramTests
{
	[Fact]
	public void AccessGatesWrites()
	{
		var data = new ByteArrayPtr(new byte[] { 1 });
		// Closing access returns 1, and while closed the block write is refused with -1 and the
		// byte write with 0.
		Assert.Equal(1, NativeFunctions.teldano_sram_access(0));
		Assert.Equal(-1, NativeFunctions.teldano_sram_write(0, data, 1));
		Assert.Equal(0, NativeFunctions.teldano_sram_writebyte(0, 1));
		Assert.Equal(1, NativeFunctions.teldano_sram_access(1));
		Assert.Equal(1, NativeFunctions.teldano_sram_write(0, data, 1));
		Assert.Equal(1, NativeFunctions.teldano_sram_access(0));
		Assert.Equal(-1, NativeFunctions.teldano_sram_write(0, data, 1));
		// An access argument of 2 is refused with 0.
		Assert.Equal(0, NativeFunctions.teldano_sram_access(2));
	}

	[Fact]
	public void SizeBoundsBlockReads()
	{
		NativeFunctions.teldano_sram_access(1);
		var size = NativeFunctions.teldano_sram_size();
		Assert.Equal(131072, size);
		var data = new ByteArrayPtr(new byte[8]);
		// 131064 + 8 ends exactly at 131072, so the last eight bytes are readable. A read starting
		// four bytes later would run four bytes past the end, and it fails as a whole with -1
		// rather than returning part of the block.
		Assert.Equal(8, NativeFunctions.teldano_sram_read(size - 8, data, 8));
		Assert.Equal(-1, NativeFunctions.teldano_sram_read(size - 4, data, 8));
		Assert.Equal(-1, NativeFunctions.teldano_sram_read(-1, data, 1));
	}

	[Fact]
	public void BlockWriteReadsBack()
	{
		NativeFunctions.teldano_sram_access(1);
		var text = Encoding.ASCII.GetBytes("block transfer");
		var back = new byte[text.Length];
		Assert.Equal(text.Length, NativeFunctions.teldano_sram_write(1000, new ByteArrayPtr(text), text.Length));
		Assert.Equal(text.Length, NativeFunctions.teldano_sram_read(1000, new ByteArrayPtr(back), back.Length));
		Assert.Equal(text, back);
		// A null buffer is refused with -1 for both writing and reading.
		Assert.Equal(-1, NativeFunctions.teldano_sram_write(1000, null, 4));
		Assert.Equal(-1, NativeFunctions.teldano_sram_read(1000, null, 4));
	}

	[Fact]
	public void ScalarsReadBackLittleEndian()
	{
		NativeFunctions.teldano_sram_access(1);
		Assert.Equal(1, NativeFunctions.teldano_sram_writebyte(2000, 0xAB));
		Assert.Equal(0xAB, NativeFunctions.teldano_sram_readbyte(2000));
		Assert.Equal(1, NativeFunctions.teldano_sram_writeword(2002, 0xBEEF));
		Assert.Equal(0xBEEF, NativeFunctions.teldano_sram_readword(2002));
		var word = new byte[2];
		NativeFunctions.teldano_sram_read(2002, new ByteArrayPtr(word), 2);
		// 0xBEEF is stored low byte first, EF then BE, so the scalars are little-endian.
		Assert.Equal(new byte[] { 0xEF, 0xBE }, word);
		Assert.Equal(1, NativeFunctions.teldano_sram_writedword(2004, unchecked((int)0xDEADBEEF)));
		Assert.Equal(unchecked((int)0xDEADBEEF), NativeFunctions.teldano_sram_readdword(2004));
		// readdword returns a signed int, so a value with the top bit set, such as 0xDEADBEEF,
		// reads back negative.
		Assert.True(NativeFunctions.teldano_sram_readdword(2004) < 0);
		// A dword at size - 2 would need two bytes past the end, so the write is refused with 0.
		Assert.Equal(0, NativeFunctions.teldano_sram_writedword(NativeFunctions.teldano_sram_size() - 2, 1));
	}

	[Fact]
	public void InventoryFillsEachField()
	{
		var inventory = new sram_inventory();
		// No access call comes before this, so the test expects inventory to succeed with 0
		// whatever access state earlier tests left.
		Assert.Equal(0, NativeFunctions.teldano_sram_inventory(inventory));
		Assert.Equal("SRAM-STAND-IN-0", Text(inventory.target_id));
		Assert.Equal("SRAM driver stand-in", Text(inventory.driver_product));
		Assert.Equal("1.0.0", Text(inventory.driver_version));
		Assert.Equal("libsram stand-in", Text(inventory.library_product));
		Assert.Equal("1.0.1", Text(inventory.library_version));
		Assert.Equal("none (stand-in)", Text(inventory.log_fw_version));
		// The Internal struct converts implicitly to the wrapper, and its string arrives in the
		// matching 32-byte field.
		sram_inventory given = new DorvoDor.Internal.sram_inventory { driver_version = "given" };
		Assert.Equal("given", Text(given.driver_version));
		Assert.Equal(-1, NativeFunctions.teldano_sram_inventory(null));
		// array[1] addresses the second element of one two-element block. After it is filled,
		// array[0] still reads as all zeros, so a fill through one element stays inside that
		// element.
		var array = new sram_inventory(2);
		Assert.Equal(0, NativeFunctions.teldano_sram_inventory(array[1]));
		Assert.Equal(Text(inventory.target_id), Text(array[1].target_id));
		Assert.Equal(new byte[32], array[0].target_id.ToArray(32));
	}

	/// <summary>
	/// Reads the whole 32-byte field and cuts it at the first NUL.
	/// </summary>
	private static string Text(ByteArrayPtr field)
	{
		return Encoding.ASCII.GetString(field.ToArray(32)).Split('\0')[0];
	}
}
