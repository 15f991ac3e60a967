// The STL pieces DotNet_dllmain.cs calls: the StrVal vector's allocator and length error, the option maps' iterators.
using System;

internal unsafe partial class Module1
{
internal static void hhy() { throw new InvalidOperationException("vector<T> too long"); }
internal static std.br *hia(std.uc *b, uint _Count) {
	if (153391689u < _Count)
		hhy();
	return (std.br *)@new(_Count * 28);
}
internal static std.pb.const_iterator *itf(std.pb.const_iterator *b) {
	*(int *)b = 0;
	*(int *)((byte *)b + 4) = 0;
	return b;
}
internal static std.oz.const_iterator *itg(std.oz.const_iterator *b) {
	*(int *)b = 0;
	*(int *)((byte *)b + 4) = 0;
	return b;
}
internal static std.oy.const_iterator *ith(std.oy.const_iterator *b) {
	*(int *)b = 0;
	*(int *)((byte *)b + 4) = 0;
	return b;
}
internal static std.pa.const_iterator *iti(std.pa.const_iterator *b) {
	*(int *)b = 0;
	*(int *)((byte *)b + 4) = 0;
	return b;
}
internal static bool iwa(qk *b, int _Right) { return *(uint *)b < (uint)_Right; }
}
