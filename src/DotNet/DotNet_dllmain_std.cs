// The STL pieces DotNet_dllmain.cs calls: the StrVal vector's allocator and length error, the option maps' iterators.
using System;

internal unsafe partial class Module1
{
internal static void StrValVectorThrowTooLong() { throw new InvalidOperationException("vector<T> too long"); }
internal static std.WString *AllocateStrVals(std.WStringAllocator *b, uint _Count) {
	// Largest count whose 28-byte total fits in a uint: 153391689 * 28 = 4294967292, and one more
	// would wrap the product.
	if (153391689u < _Count)
		StrValVectorThrowTooLong();
	return (std.WString *)@new(_Count * 28);
}
/// <summary>
/// Both words zero gives an iterator tied to no container and no position. The three functions
/// below do the same.
/// </summary>
internal static std.pb.const_iterator *PbConstIteratorBaseInit(std.pb.const_iterator *b) {
	*(int *)b = 0;
	*(int *)((byte *)b + 4) = 0;
	return b;
}
internal static std.oz.const_iterator *OzConstIteratorBaseInit(std.oz.const_iterator *b) {
	*(int *)b = 0;
	*(int *)((byte *)b + 4) = 0;
	return b;
}
internal static std.oy.const_iterator *OyConstIteratorBaseInit(std.oy.const_iterator *b) {
	*(int *)b = 0;
	*(int *)((byte *)b + 4) = 0;
	return b;
}
internal static std.pa.const_iterator *PaConstIteratorBaseInit(std.pa.const_iterator *b) {
	*(int *)b = 0;
	*(int *)((byte *)b + 4) = 0;
	return b;
}
/// <summary>
/// The compare is unsigned, so a negative _Right counts as very large.
/// </summary>
internal static bool UserOptionPtrLess(UserOptionPtr *b, int _Right) { return *(uint *)b < (uint)_Right; }
}
