/*
 * xUnit checks that BIT_TEST.__BIT_TEST reports whether a numbered bit is set in bool, byte,
 * ushort and uint values, and that indexes past a type's width read as unset.
 */
using Xunit;

public class BIT_TESTTests {
	public BIT_TESTTests ( ) {
		new BIT_TEST();
	}
	[Fact]
	public void BoolHoldsItsValueInBit0() {
		Assert.True(BIT_TEST.__BIT_TEST(true, 0));
		Assert.False(BIT_TEST.__BIT_TEST(false, 0));
		Assert.False(BIT_TEST.__BIT_TEST(true, 1));
	}
	[Fact]
	public void ByteReadsBitsUpTo7() {
		Assert.True(BIT_TEST.__BIT_TEST((byte)0x80, 7));
		Assert.False(BIT_TEST.__BIT_TEST((byte)0x7F, 7));
		// 0xFF has every bit set, so the expected false can only come from index 8 lying beyond
		// the byte.
		Assert.False(BIT_TEST.__BIT_TEST((byte)0xFF, 8));
	}
	[Fact]
	public void WordReadsBitsUpTo15() {
		Assert.True(BIT_TEST.__BIT_TEST((ushort)0x8000, 15));
		Assert.False(BIT_TEST.__BIT_TEST((ushort)0x7FFF, 15));
	}
	[Fact]
	public void DwordReadsBitsUpTo31() {
		Assert.True(BIT_TEST.__BIT_TEST(0x80000000u, 31));
		Assert.False(BIT_TEST.__BIT_TEST(0x7FFFFFFFu, 31));
	}
}
