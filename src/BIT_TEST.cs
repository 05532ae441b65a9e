/*
 * Tests whether bit BIT_NO of a bool, byte, ushort or uint is set by shifting right BIT_NO places
 * and keeping the low bit. The masks are static fields set only by the constructor, so construct a
 * BIT_TEST first.
 */
using System;
public class BIT_TEST {
public BIT_TEST ( ) {
	__CONST_BOOL_0 = false;;
	__CONST_BOOL_1 = true;;
	__CONST_BYTE_1 = 1;;
	__CONST_BYTE_255 = 255;;
	__CONST_WORD_1 = 1;;
	__CONST_WORD_65535 = 65535;;
	__CONST_DWORD_1 = 1;;
}
public static bool __BIT_TEST(bool IN, byte BIT_NO) {
	// IN becomes 1 or 0 here, so a false IN reads false and a true IN reads true at bit 0.
	return ((__CONST_BOOL_1 ? 1: 0) & (((IN & __CONST_BOOL_1 ? 1: 0) >> BIT_NO))) != 0;;
}
public static bool __BIT_TEST(byte IN, byte BIT_NO) {
	// Example: IN 4 with BIT_NO 2 gives 4 >> 2 = 1, so true.
	return (__CONST_BYTE_1 & (((IN & __CONST_BYTE_255) >> BIT_NO))) != 0;;
}
public static bool __BIT_TEST(ushort IN, byte BIT_NO) {
	return (__CONST_WORD_1 & (((IN & __CONST_WORD_65535) >> BIT_NO))) != 0;;
}
public static bool __BIT_TEST(uint IN, byte BIT_NO) {
	return ((((int) __CONST_DWORD_1) & ((((int) IN) >> BIT_NO)))) != 0;;
}
public static System.Boolean __CONST_BOOL_0;
public static System.Boolean __CONST_BOOL_1;
public static System.Byte __CONST_BYTE_1;
public static System.Byte __CONST_BYTE_255;
public static System.UInt32 __CONST_DWORD_1;
public static System.UInt16 __CONST_WORD_1;
public static System.UInt16 __CONST_WORD_65535;
}
