/*
 * Provides low-level helpers for a plugin module: checked vector and iterator operations over
 * 16-byte GUID elements and 28-byte wide-string elements, raw pointer fills and copies, and the
 * COM-facing getters of several tool and info objects. Vector state lives in raw memory read
 * through fixed byte offsets: a vector keeps its start, end-of-data and end-of-storage pointers at
 * offsets 4, 8 and 12, and an iterator keeps its owning container at offset 0 and its element
 * pointer at offset 4. Most info getters take one path: read a pointer stored at offset 16 or 20
 * of the object, add a field offset to reach a wide string, and return a fresh copy from
 * SysAllocString. Tool info objects receive that pointer from their SetInitInfo method, so it must
 * run before any getter. Pointers are stored and read as 32-bit int, so every offset here assumes
 * 4-byte pointers.
 */
using System.Runtime.InteropServices;

internal unsafe partial class Module1 {
  /// <summary>
  /// Writes the 4-byte value found at _Val into _Count consecutive 4-byte slots starting at _First.
  /// For example, a _Count of 3 fills the slots at byte offsets 0, 4 and 8, and a _Count of 0
  /// writes nothing. Only the pointer value is copied, so every slot ends up referring to the same
  /// ManagedItem. The tag argument is never read and only selects this overload.
  /// </summary>
  internal static void FillN(CmxwDotNetMenu.ManagedItem** _First, uint _Count, CmxwDotNetMenu.ManagedItem** _Val, std._Range_checked_iterator_tag __unnamed003) {
    if (_Count > 0) {
      do {
        *(int*) _First = *(int*) _Val;
        _Count = _Count - 1 ;
        // Advance one pointer-sized slot; this stride must match the 4-byte write above.
        _First = (CmxwDotNetMenu.ManagedItem**) ((sbyte*) _First + 4);
      } while (_Count > 0);
    }
    return;
  }

  /// <summary>
  /// Copies the pointer range [_First, _Last) to _Dest with memmove_s and returns the address just
  /// past the last slot written. The count is the byte distance divided by 4, so a 12-byte span
  /// gives 3 pointers, 12 bytes copied and a result of _Dest + 12. An empty range copies nothing
  /// and returns _Dest. Because memmove_s is used, the source and destination may overlap.
  /// </summary>
  internal static CmxwDotNetMenu.ManagedItem** UninitCopy(CmxwDotNetMenu.ManagedItem** _First, CmxwDotNetMenu.ManagedItem** _Last, CmxwDotNetMenu.ManagedItem** _Dest, std.ManagedItemVectorAllocator* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005) {
    int __drv_theNumBytesAliased2;
    // The shift by 2 divides the byte distance by the 4-byte pointer size.
    uint _Count = (uint) (((sbyte*) _Last - (sbyte*) _First) >> 2);
    __drv_theNumBytesAliased2 = (int) (uint) _Count * 4;
    // The result is computed before any copy, so it is also right when the range is empty.
    CmxwDotNetMenu.ManagedItem** _Ans = (CmxwDotNetMenu.ManagedItem**) (__drv_theNumBytesAliased2 + (sbyte*) _Dest);
    if (_Count > 0) {
      // The same byte count is given as the destination size and the copy length, so the caller
      // must provide that much room at _Dest.
      memmove_s((sbyte*) _Dest, (uint) __drv_theNumBytesAliased2, (sbyte*) _First, (uint) __drv_theNumBytesAliased2);
    }
    return _Ans;
  }

  /// <summary>
  /// Inverts IsEqualGUID into a not-equal test: returns 1 when the GUIDs differ and 0 when
  /// IsEqualGUID reports them equal.
  /// </summary>
  internal static int GuidsNotEqual(_GUID* guidOne, _GUID* guidOther) {
    int _Ans;
    _Ans = 1;
    if (IsEqualGUID(guidOne, guidOther) != 0) {
      _Ans = 0;
    }
    return _Ans;
  }

  internal static void mxwDisplayDebugAssert(int traceLevel, char* expression, char* fileName, int lineNumber, char* functionName, char* msg) {
    // Every argument is passed through unchanged to the wide-character variant.
    mxwDisplayDebugAssertW(traceLevel, expression, fileName, lineNumber, functionName, msg);
  }

  /// <summary>
  /// Runs the CWinApp destructor on the app object; this method does not free the object's memory.
  /// </summary>
  internal static void DotNetPluginsAppDestroy(CmxwDotNetPluginsApp* _This) {
    WinAppDestructor((CWinApp*) _This);
    return;
  }

  internal static void mxwFinalize() {
    // Module shutdown is delegated entirely to PluginModuleTerm.
    PluginModuleTerm();
  }

  /// <summary>
  /// Returns how many 16-byte GUIDs fit in the allocated storage: the end-of-storage pointer at
  /// offset 12 minus the start at offset 4, shifted right by 4. A null start means no storage and
  /// yields 0. For example, a start of 0x1000 and an end-of-storage of 0x1040 give 0x40 &gt;&gt; 4
  /// = 4.
  /// </summary>
  internal static uint GuidVectorCapacity(std.GuidVector* _This) {
    uint _Ans;
    uint _Count = *(uint*) ((sbyte*) _This + 4);
    if (_Count == 0) {
      _Ans = 0;
    }
    else
    {
      // Subtraction binds tighter than the shift, so the whole byte span is divided by 16.
      _Ans = (uint) (*(int*) ((sbyte*) _This + 12) - (int) _Count >> 4);
    }
    return _Ans;
  }

  /// <summary>
  /// Builds an iterator in _Ans that points one past the last stored GUID, which is the end-of-data
  /// pointer at offset 8, and records the vector as its owner. It first checks that the start is
  /// not above the end-of-data and calls _invalid_parameter_noinfo if it is. Returns _Ans so the
  /// call can be nested.
  /// </summary>
  internal static std.GuidVectorIterator* GuidVectorEnd(std.GuidVector* _This, std.GuidVectorIterator* _Ans) {
    _GUID* _Ptr = (_GUID*) *(int*) ((sbyte*) _This + 8);
    *(int*) _Ans = 0;
    if ((uint) (*(int*) ((sbyte*) _This + 4)) > (uint) _Ptr) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _This;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  /// <summary>
  /// Does the same as GuidVectorCapacity for 28-byte string elements, so the byte span is divided
  /// by 28: an 84-byte span gives 3. A null start yields 0.
  /// </summary>
  internal static uint WStringVectorCapacity(std.WStringVector* _This) {
    uint _Ans;
    uint _Count = *(uint*) ((sbyte*) _This + 4);
    if (_Count == 0u) {
      _Ans = 0;
    }
    else
    {
      _Ans = (uint) ((*(int*) ((sbyte*) _This + 12) - (int) _Count) / 28);
    }
    return _Ans;
  }

  /// <summary>
  /// Does the same as GuidVectorEnd with a 28-byte element type; the end position comes from offset
  /// 8.
  /// </summary>
  internal static std.WStringVectorIterator* WStringVectorEnd(std.WStringVector* _This, std.WStringVectorIterator* _Ans) {
    std.WString* _Ptr = (std.WString*) *(int*) ((sbyte*) _This + 8);
    *(int*) _Ans = 0;
    if ((uint) (*(int*) ((sbyte*) _This + 4)) > (uint) _Ptr) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _This;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  /// <summary>
  /// Counts the stored strings as (end-of-data at offset 8 minus start at offset 4) / 28, whereas
  /// capacity uses offset 12. A null start gives 0. For example, a start of 0x2000 and an
  /// end-of-data of 0x2054 give 84 / 28 = 3.
  /// </summary>
  internal static uint WStringVectorSize(std.WStringVector* _This) {
    uint _Ans;
    uint _Count = *(uint*) ((sbyte*) _This + 4);
    if (_Count == 0u) {
      _Ans = 0;
    }
    else
    {
      _Ans = (uint) ((*(int*) ((sbyte*) _This + 8) - (int) _Count) / 28);
    }
    return _Ans;
  }

  /// <summary>
  /// Builds an iterator at the start pointer (offset 4), after the same start-not-above-end check
  /// used by GuidVectorEnd. For an empty vector whose pointers are both null, the check passes and
  /// the iterator holds a null element pointer.
  /// </summary>
  internal static std.GuidVectorIterator* GuidVectorBegin(std.GuidVector* _This, std.GuidVectorIterator* _Ans) {
    _GUID* _Ptr = (_GUID*) *(int*) ((sbyte*) _This + 4);
    *(int*) _Ans = 0;
    if ((uint) _Ptr > (uint) (*(int*) ((sbyte*) _This + 8))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _This;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  /// <summary>
  /// Works like GuidVectorBegin, for the 28-byte string vector.
  /// </summary>
  internal static std.WStringVectorIterator* WStringVectorBegin(std.WStringVector* _This, std.WStringVectorIterator* _Ans) {
    std.WString* _Ptr = (std.WString*) *(int*) ((sbyte*) _This + 4);
    *(int*) _Ans = 0;
    if ((uint) _Ptr > (uint) (*(int*) ((sbyte*) _This + 8))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _This;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  /// <summary>
  /// Fills _Ans with the owner _Pvector and the element pointer _Ptr. It first checks that _Pvector
  /// is non-null and that _Ptr lies in [start, end-of-data]. Both ends are inclusive, so the
  /// one-past-end position is accepted. On failure _invalid_parameter_noinfo is called; if that
  /// call returns, the iterator is still filled.
  /// </summary>
  internal static std.GuidVectorIterator* GuidVectorIteratorInit(std.GuidVectorIterator* _Ans, _GUID* _Ptr, std._Container_base* _Pvector) {
    *(int*) _Ans = 0;
    if ((_Pvector == null) || (((uint) (*(int*) ((sbyte*) _Pvector + 4)) > (uint) _Ptr) || (uint) _Ptr > (uint) (*(int*) ((sbyte*) _Pvector + 8)))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _Pvector;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  /// <summary>
  /// Returns how many GUIDs separate the two iterators: the byte difference of their element
  /// pointers shifted right by 4. For example, 48 bytes apart gives 3, and the result is negative
  /// when _This lies before _Right. Both iterators must share the same non-null owner, or
  /// _invalid_parameter_noinfo is called first.
  /// </summary>
  internal static int GuidVectorIteratorDifference(std.GuidVectorIterator* _This, std.GuidVectorConstIterator* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector == 0 || ((int) _This_Pvector != *(int*) _Right)) {
      _invalid_parameter_noinfo();
    }
    // The shift acts on a signed difference, so for whole-element distances it equals division by
    // 16, including negative ones.
    return *(int*) ((sbyte*) _This + 4) - *(int*) ((sbyte*) _Right + 4) >> 4;
  }

  /// <summary>
  /// Applies the same owner check and inclusive range check as GuidVectorIteratorInit, to 28-byte
  /// string elements.
  /// </summary>
  internal static std.WStringVectorIterator* WStringVectorIteratorInit(std.WStringVectorIterator* _Ans, std.WString* _Ptr, std._Container_base* _Pvector) {
    *(int*) _Ans = 0;
    if ((_Pvector == null) || (((uint) (*(int*) ((sbyte*) _Pvector + 4)) > (uint) _Ptr) || (uint) _Ptr > (uint) (*(int*) ((sbyte*) _Pvector + 8)))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _Pvector;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  /// <summary>
  /// Works like GuidVectorIteratorDifference, except that the byte difference is divided by 28; the
  /// division truncates toward zero.
  /// </summary>
  internal static int WStringVectorIteratorDifference(std.WStringVectorIterator* _This, std.WStringVectorConstIterator* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector == 0 || ((int) _This_Pvector != *(int*) _Right)) {
      _invalid_parameter_noinfo();
    }
    return (int) ((*(int*) ((sbyte*) _This + 4) - *(int*) ((sbyte*) _Right + 4))) / 28;
  }

  /// <summary>
  /// Returns a fixed limit that does not depend on the vector's contents. It matches
  /// GuidAllocatorMaxSize, so the two constants must change together.
  /// </summary>
  internal static uint GuidVectorMaxSize(std.GuidVector* _This) {
    uint _Ans;
    _Ans = 268435455;
    return _Ans;
  }

  /// <summary>
  /// Empty because GUID elements are plain data with nothing to release; their memory is freed
  /// separately through GuidAllocatorDeallocate.
  /// </summary>
  internal static void GuidVectorDestroyRange(std.GuidVector* __unnamed000, _GUID* _First, _GUID* _Last) {
  }

  /// <summary>
  /// Frees the whole block with delete and ignores the element count, so _Ptr must be the start of
  /// the allocated block.
  /// </summary>
  internal static void GuidAllocatorDeallocate(std.GuidAllocator* __unnamed000, _GUID* _Ptr, uint __unnamed001) {
    delete((void*) _Ptr);
    return;
  }

  /// <summary>
  /// Returns a fixed limit that must stay equal to WStringAllocatorMaxSize.
  /// </summary>
  internal static uint WStringVectorMaxSize(std.WStringVector* _This) {
    uint _Ans;
    _Ans = 153391689;
    return _Ans;
  }

  /// <summary>
  /// Runs WStringDestroy on each 28-byte element in [_First, _Last) without freeing the block.
  /// _Last must be reachable from _First in whole 28-byte steps, or the loop never ends. An empty
  /// range does nothing.
  /// </summary>
  internal static void WStringVectorDestroyRange(std.WStringVector* _This, std.WString* _First, std.WString* _Last) {
    std.WString* _Ptr = _First;
    if (_First != _Last) {
      do {
        WStringDestroy(_Ptr);
        _Ptr = (std.WString*) ((sbyte*) _Ptr + 28);
      } while (_Ptr != _Last);
    }
    return;
  }

  /// <summary>
  /// Releases the whole block with delete; the element count is not used, so each element must
  /// already be destroyed.
  /// </summary>
  internal static void WStringAllocatorDeallocate(std.WStringAllocator* __unnamed000, std.WString* _Ptr, uint __unnamed001) {
    delete((void*) _Ptr);
    return;
  }

  /// <summary>
  /// Applies the same null-owner check and inclusive range check as GuidVectorIteratorInit, for a
  /// const iterator.
  /// </summary>
  internal static std.GuidVectorConstIterator* GuidVectorConstIteratorInit(std.GuidVectorConstIterator* _Ans, _GUID* _Ptr, std._Container_base* _Pvector) {
    *(int*) _Ans = 0;
    if ((_Pvector == null) || (((uint) (*(int*) ((sbyte*) _Pvector + 4)) > (uint) _Ptr) || (uint) _Ptr > (uint) (*(int*) ((sbyte*) _Pvector + 8)))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _Pvector;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  /// <summary>
  /// Returns the element distance divided by 16, after the same shared-owner check as the non-const
  /// version.
  /// </summary>
  internal static int GuidVectorConstIteratorDifference(std.GuidVectorConstIterator* _This, std.GuidVectorConstIterator* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector == 0 || ((int) _This_Pvector != *(int*) _Right)) {
      _invalid_parameter_noinfo();
    }
    return *(int*) ((sbyte*) _This + 4) - *(int*) ((sbyte*) _Right + 4) >> 4;
  }

  /// <summary>
  /// Applies the const-iterator checks to 28-byte string elements.
  /// </summary>
  internal static std.WStringVectorConstIterator* WStringVectorConstIteratorInit(std.WStringVectorConstIterator* _Ans, std.WString* _Ptr, std._Container_base* _Pvector) {
    *(int*) _Ans = 0;
    if ((_Pvector == null) || (((uint) (*(int*) ((sbyte*) _Pvector + 4)) > (uint) _Ptr) || (uint) _Ptr > (uint) (*(int*) ((sbyte*) _Pvector + 8)))) {
      _invalid_parameter_noinfo();
    }
    *(int*) _Ans = (int) _Pvector;
    *(int*) ((sbyte*) _Ans + 4) = (int) _Ptr;
    return _Ans;
  }

  /// <summary>
  /// Divides the byte difference by 28 and truncates toward zero.
  /// </summary>
  internal static int WStringVectorConstIteratorDifference(std.WStringVectorConstIterator* _This, std.WStringVectorConstIterator* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector == 0 || ((int) _This_Pvector != *(int*) _Right)) {
      _invalid_parameter_noinfo();
    }
    return (int) ((*(int*) ((sbyte*) _This + 4) - *(int*) ((sbyte*) _Right + 4))) / 28;
  }

  /// <summary>
  /// Clears only the owner word, so the iterator counts as unowned; the element pointer word is
  /// left as it was.
  /// </summary>
  internal static std.GuidVectorIteratorBase* GuidVectorIteratorBaseInit(std.GuidVectorIteratorBase* _This) {
    *(int*) _This = 0;
    return _This;
  }

  /// <summary>
  /// Clears only the owner word of a string-vector iterator.
  /// </summary>
  internal static std.WStringVectorIteratorBase* WStringVectorIteratorBaseInit(std.WStringVectorIteratorBase* _This) {
    *(int*) _This = 0;
    return _This;
  }

  /// <summary>
  /// Returns the same constant as GuidVectorMaxSize.
  /// </summary>
  internal static uint GuidAllocatorMaxSize(std.GuidAllocator* __unnamed000) {
    return 268435455;
  }

  /// <summary>
  /// Returns the same constant as WStringVectorMaxSize.
  /// </summary>
  internal static uint WStringAllocatorMaxSize(std.WStringAllocator* __unnamed000) {
    return 153391689;
  }

  /// <summary>
  /// Assigns a copy of *_Val to each 28-byte element in [_First, _Last) with WStringAssign, rather
  /// than WStringInit, which the construct helpers use. A three-element range gets three
  /// assignments, and an empty range gets none.
  /// </summary>
  internal static void FillWStringRange(std.WString* _First, std.WString* _Last, std.WString* _Val) {
    std.WString* _Ptr = _First;
    if (_First != _Last) {
      do {
        WStringAssign(_Ptr, _Val);
        _Ptr = (std.WString*) ((sbyte*) _Ptr + 28);
      } while (_Ptr != _Last);
    }
    return;
  }

  /// <summary>
  /// Moves the strings of [_First, _Last) into the region that ends at _Dest. It walks from the
  /// last element down, so a destination that overlaps the right part of the source is handled.
  /// Each move is a WStringSwap, so the source slots end up holding the destination's former
  /// contents. Returns the start of the destination region: for 3 elements (84 bytes), that is
  /// _Dest - 84.
  /// </summary>
  internal static std.WString* MoveBackward(std.WString* _First, std.WString* _Last, std.WString* _Dest) {
    std.WString* _Ptr = _Last;
    // The element count is taken before the loop, so an empty range returns _Dest itself.
    std.WString* _Ans = (std.WString*) ((sbyte*) _Dest - (28 * (uint) (((sbyte*) _Last - (sbyte*) _First) / 28)));
    if (_First != _Last) {
      int _Dest_Last;
      // The offset between source and destination stays fixed, so each target slot is the current
      // source pointer plus this offset.
      _Dest_Last = (int) ((sbyte*) _Dest - (sbyte*) _Last);
      do {
        _Ptr = (std.WString*) ((sbyte*) _Ptr - 28);
        WStringSwap((std.WString*) (_Dest_Last + (sbyte*) _Ptr), _Ptr);
      } while (_Ptr != _First);
    }
    return _Ans;
  }

  /// <summary>
  /// GUID elements need no per-element destruction, so this overload does nothing.
  /// </summary>
  internal static void DestroyRange(_GUID* _First, _GUID* _Last, std.GuidAllocator* _Al) {
  }

  /// <summary>
  /// Destroys each string in place, 28 bytes at a time; it does not free the memory.
  /// </summary>
  internal static void DestroyRange(std.WString* _First, std.WString* _Last, std.WStringAllocator* _Al) {
    std.WString* _Ptr = _First;
    if (_First != _Last) {
      do {
        WStringDestroy(_Ptr);
        _Ptr = (std.WString*) ((sbyte*) _Ptr + 28);
      } while (_Ptr != _Last);
    }
    return;
  }

  internal static int SharedVariableBlockInfoComObjectQueryInterface(SharedVariableBlockInfoComObject* _This, _GUID* iid, void** ppvObject) {
    // The object pointer is passed unchanged as a SharedVariableBlockInfo, so that interface must
    // sit at the same address.
    return SharedVariableBlockInfoQueryInterface((SharedVariableBlockInfo*) _This, iid, ppvObject);
  }

  /// <summary>
  /// Returns 0 without reading the names or writing rgdispid, so callers get no dispatch IDs back.
  /// </summary>
  internal static int SharedVariableBlockInfoGetIDsOfNames(SharedVariableBlockInfoComObject* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  /// <summary>
  /// Reads the first word of the holder as the FileTypeInfo pointer; FileTypeInfoPtrValue does
  /// exactly the same.
  /// </summary>
  internal static FileTypeInfo* FileTypeInfoPtrTarget(FileTypeInfoPtr* _Ans) {
    return (FileTypeInfo*) *(int*) _Ans;
  }

  internal static FileTypeInfo* FileTypeInfoPtrValue(FileTypeInfoPtr* _Ans) {
    return (FileTypeInfo*) *(int*) _Ans;
  }

  /// <summary>
  /// Follows the pointer stored at offset 16 to the file type's data block and returns in *name a
  /// SysAllocString copy of the string at offset 84. The caller owns the returned string and frees
  /// it with SysFreeString. The method always returns 0, so a failed allocation shows up only as a
  /// null *name.
  /// </summary>
  internal static int FileTypeInfoGetName(FileTypeInfo* _This, char** name) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 84);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  /// <summary>
  /// The description string sits at offset 112, 28 bytes after the name, the same stride as one
  /// string element; the ownership of the returned copy is the same.
  /// </summary>
  internal static int FileTypeInfoGetDescription(FileTypeInfo* _This, char** description) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 112);
    *(int*) description = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  /// <summary>
  /// The filter string is at offset 140 of the data block.
  /// </summary>
  internal static int FileTypeInfoGetFilter(FileTypeInfo* _This, char** filter) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 140);
    *(int*) filter = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  /// <summary>
  /// The extension string is at offset 168 of the data block.
  /// </summary>
  internal static int FileTypeInfoGetExtension(FileTypeInfo* _This, char** extension) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 168);
    *(int*) extension = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  /// <summary>
  /// Ignores the host name and returns 0, so callers always see success.
  /// </summary>
  internal static int FileTypeInfoSetHostName(FileTypeInfo* _This, char* hostname) {
    return 0;
  }

  /// <summary>
  /// Passes the address of offset 196 in the data block to FileTypeInfoCopyCategoryIDs, which fills
  /// both out-parameters. Any failure there is not reflected, because 0 is returned regardless.
  /// </summary>
  internal static int FileTypeInfoGetCategoryIDs(FileTypeInfo* _This, _GUID** categoryIDs, uint* numCategoryIDs) {
    FileTypeInfoCopyCategoryIDs(*(int*) ((sbyte*) _This + 16) + 196, categoryIDs, numCategoryIDs);
    return 0;
  }

  /// <summary>
  /// Returns 1 when the byte at offset 16 is zero and 0 for any other value.
  /// </summary>
  internal static int SharedVariableBlockInfoIsFlagSet(SharedVariableBlockInfo* _This) {
    int _Ans;
    if (0 == *(sbyte*) ((sbyte*) _This + 16)) {
      _Ans = 1;
    }
    else
    {
      _Ans = 0;
    }
    return _Ans;
  }

  /// <summary>
  /// The name string is at offset 20 of the block whose pointer is stored at offset 20 of the
  /// object.
  /// </summary>
  internal static int SharedVariableBlockInfoGetName(SharedVariableBlockInfo* _This, char** name) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 20) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  /// <summary>
  /// Picks the menu text from two string vectors in the block pointed to at offset 20: first the
  /// vector at offset 64, then the one at 48. A vector counts as non-empty when its start is
  /// non-null and (end-of-data minus start) / 28 is at least 1. The first string of the chosen
  /// vector is then copied with SysAllocString. For example, if the vector at 64 is empty and the
  /// one at 48 holds two strings, the first of those two is returned. If both are empty, *menu is
  /// null and the result is 1.
  /// </summary>
  internal static int SharedVariableBlockInfoGetMenu(SharedVariableBlockInfo* _This, char** menu) {
    int _Thisa;
    int _Ansa;
    // The block address is kept as an int, and both vector addresses are derived from it.
    _Ansa = *(int*) ((sbyte*) _This + 20);
    _Thisa = _Ansa + 64;
    uint _Countb;
    _Countb = *(uint*) ((sbyte*) _Thisa + 4);
    // This is the emptiness test of WStringVectorSize written inline: a null start means the
    // vector has no elements.
    if (_Countb != 0u) {
      int _Siza;
      _Siza = *(int*) ((sbyte*) _Thisa + 8) - (int) _Countb;
      // Integer division by 28 means a span shorter than one element counts as empty.
      if ((uint) (_Siza / 28) != 0u) {
        *(int*) menu = (int) SysAllocString(WStringCStr(WStringVectorFront((std.WStringVector*) _Thisa)));
        return 0;
      }
    }
    // Fallback: the vector at offset 48 is used only when the one at 64 produced nothing.
    int _Thisa1;
    _Thisa1 = _Ansa + 48;
    uint _Countb2;
    _Countb2 = *(uint*) ((sbyte*) _Thisa1 + 4);
    if (_Countb2 != 0u) {
      int _Siza2;
      _Siza2 = *(int*) ((sbyte*) _Thisa1 + 8) - (int) _Countb2;
      if ((uint) (_Siza2 / 28) != 0u) {
        *(int*) menu = (int) SysAllocString(WStringCStr(WStringVectorFront((std.WStringVector*) _Thisa1)));
        return 0;
      }
    }
    *(int*) menu = 0;
    // Returning 1 instead of 0 tells callers that no menu exists, and *menu was set to null just
    // before so it is never left unset.
    return 1;
  }

  /// <summary>
  /// The help text string is at offset 80 of the block pointed to at offset 20.
  /// </summary>
  internal static int SharedVariableBlockInfoGetHelpText(SharedVariableBlockInfo* _This, char** text) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 20) + 80);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  /// <summary>
  /// Always returns a fixed negative HRESULT, which COM treats as failure, and leaves *description
  /// untouched.
  /// </summary>
  internal static int SharedVariableBlockInfoGetDescription(SharedVariableBlockInfo* _This, __MIDL___MIDL_itf_PluginInterface_0000_0000_0048* description) {
    return -2147467263;
  }

  /// <summary>
  /// Reads the first word of the holder as the HWTableToolInfo pointer; HWTableToolInfoPtrValue is
  /// identical.
  /// </summary>
  internal static HWTableToolInfo* HWTableToolInfoPtrTarget(HWTableToolInfoPtr* _Ans) {
    return (HWTableToolInfo*) *(int*) _Ans;
  }

  internal static HWTableToolInfo* HWTableToolInfoPtrValue(HWTableToolInfoPtr* _Ans) {
    return (HWTableToolInfo*) *(int*) _Ans;
  }

  /// <summary>
  /// Stores the init-info pointer at offset 16 without copying it. Every getter of this type reads
  /// that pointer, so it must be set before any getter is called, and the init info must outlive
  /// this object.
  /// </summary>
  internal static void HWTableToolInfoSetInitInfo(HWTableToolInfo* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  /// <summary>
  /// Returns a SysAllocString copy of the name at offset 20 of the init info; the same layout (name
  /// 20, menu 48, help 76) is used by every tool info type below.
  /// </summary>
  internal static int HWTableToolInfoGetName(HWTableToolInfo* _This, char** name) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  /// <summary>
  /// The menu string is at offset 48 of the init info.
  /// </summary>
  internal static int HWTableToolInfoGetMenu(HWTableToolInfo* _This, char** menu) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  /// <summary>
  /// The help text string is at offset 76 of the init info.
  /// </summary>
  internal static int HWTableToolInfoGetHelpText(HWTableToolInfo* _This, char** text) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  /// <summary>
  /// Reads the first word of the holder as an ImxwToolInfo pointer.
  /// </summary>
  internal static ImxwToolInfo* ToolInfoPtrTarget(ToolInfoPtr* _Ans) {
    return (ImxwToolInfo*) *(int*) _Ans;
  }

  internal static EventViewerInfo* EventViewerInfoPtrTarget(EventViewerInfoPtr* _Ans) {
    return (EventViewerInfo*) *(int*) _Ans;
  }

  internal static EventViewerInfo* EventViewerInfoPtrValue(EventViewerInfoPtr* _Ans) {
    return (EventViewerInfo*) *(int*) _Ans;
  }

  /// <summary>
  /// Stores the init-info pointer at offset 16 with the same rules as HWTableToolInfoSetInitInfo:
  /// it must be set first and must outlive the object.
  /// </summary>
  internal static void EventViewerInfoSetInitInfo(EventViewerInfo* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  /// <summary>
  /// Uses the same name offset (20) in the shared init-info layout.
  /// </summary>
  internal static int EventViewerInfoGetName(EventViewerInfo* _This, char** name) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int EventViewerInfoGetMenu(EventViewerInfo* _This, char** menu) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int EventViewerInfoGetHelpText(EventViewerInfo* _This, char** text) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static DesignerToolInfo* DesignerToolInfoPtrTarget(DesignerToolInfoPtr* _Ans) {
    return (DesignerToolInfo*) *(int*) _Ans;
  }

  internal static DesignerToolInfo* DesignerToolInfoPtrValue(DesignerToolInfoPtr* _Ans) {
    return (DesignerToolInfo*) *(int*) _Ans;
  }

  /// <summary>
  /// Stores the init-info pointer at offset 16; the getters below depend on it being set first.
  /// </summary>
  internal static void DesignerToolInfoSetInitInfo(DesignerToolInfo* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int DesignerToolInfoGetName(DesignerToolInfo* _This, char** name) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int DesignerToolInfoGetMenu(DesignerToolInfo* _This, char** menu) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int DesignerToolInfoGetHelpText(DesignerToolInfo* _This, char** text) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static PropertiesToolInfo* PropertiesToolInfoPtrTarget(PropertiesToolInfoPtr* _Ans) {
    return (PropertiesToolInfo*) *(int*) _Ans;
  }

  internal static PropertiesToolInfo* PropertiesToolInfoPtrValue(PropertiesToolInfoPtr* _Ans) {
    return (PropertiesToolInfo*) *(int*) _Ans;
  }

  /// <summary>
  /// Stores the init-info pointer at offset 16; the getters below depend on it being set first.
  /// </summary>
  internal static void PropertiesToolInfoSetInitInfo(PropertiesToolInfo* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int PropertiesToolInfoGetName(PropertiesToolInfo* _This, char** name) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int PropertiesToolInfoGetMenu(PropertiesToolInfo* _This, char** menu) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int PropertiesToolInfoGetHelpText(PropertiesToolInfo* _This, char** text) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static ToolboxToolInfo* ToolboxToolInfoPtrTarget(ToolboxToolInfoPtr* _Ans) {
    return (ToolboxToolInfo*) *(int*) _Ans;
  }

  internal static ToolboxToolInfo* ToolboxToolInfoPtrValue(ToolboxToolInfoPtr* _Ans) {
    return (ToolboxToolInfo*) *(int*) _Ans;
  }

  /// <summary>
  /// Stores the init-info pointer at offset 16; the getters below depend on it being set first.
  /// </summary>
  internal static void ToolboxToolInfoSetInitInfo(ToolboxToolInfo* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int ToolboxToolInfoGetName(ToolboxToolInfo* _This, char** name) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int ToolboxToolInfoGetMenu(ToolboxToolInfo* _This, char** menu) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int ToolboxToolInfoGetHelpText(ToolboxToolInfo* _This, char** text) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static LogTableToolInfo* LogTableToolInfoPtrTarget(LogTableToolInfoPtr* _Ans) {
    return (LogTableToolInfo*) *(int*) _Ans;
  }

  internal static LogTableToolInfo* LogTableToolInfoPtrValue(LogTableToolInfoPtr* _Ans) {
    return (LogTableToolInfo*) *(int*) _Ans;
  }

  /// <summary>
  /// Stores the init-info pointer at offset 16; the getters below depend on it being set first.
  /// </summary>
  internal static void LogTableToolInfoSetInitInfo(LogTableToolInfo* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int LogTableToolInfoGetName(LogTableToolInfo* _This, char** name) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int LogTableToolInfoGetMenu(LogTableToolInfo* _This, char** menu) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int LogTableToolInfoGetHelpText(LogTableToolInfo* _This, char** text) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static LogEventViewerInfo* LogEventViewerInfoPtrTarget(LogEventViewerInfoPtr* _Ans) {
    return (LogEventViewerInfo*) *(int*) _Ans;
  }

  internal static LogEventViewerInfo* LogEventViewerInfoPtrValue(LogEventViewerInfoPtr* _Ans) {
    return (LogEventViewerInfo*) *(int*) _Ans;
  }

  /// <summary>
  /// Stores the init-info pointer at offset 16; the getters below depend on it being set first.
  /// </summary>
  internal static void LogEventViewerInfoSetInitInfo(LogEventViewerInfo* _This, CmxwToolInitInfo* initInfo) {
    *(int*) ((sbyte*) _This + 16) = (int) initInfo;
    return;
  }

  internal static int LogEventViewerInfoGetName(LogEventViewerInfo* _This, char** name) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 20);
    *(int*) name = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int LogEventViewerInfoGetMenu(LogEventViewerInfo* _This, char** menu) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 48);
    *(int*) menu = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  internal static int LogEventViewerInfoGetHelpText(LogEventViewerInfo* _This, char** text) {
    std.WString* _Ptr;
    _Ptr = (std.WString*) ((sbyte*) *(int*) ((sbyte*) _This + 16) + 76);
    *(int*) text = (int) SysAllocString(WStringCStr(_Ptr));
    return 0;
  }

  /// <summary>
  /// Returns an empty tag value whose type alone selects an overload; both arguments are unused.
  /// </summary>
  internal static std._Nonscalar_ptr_iterator_tag PointerCategory(_GUID** __unnamed000, _GUID** __unnamed001) {
    std._Nonscalar_ptr_iterator_tag _Ans = default(std._Nonscalar_ptr_iterator_tag);
    return _Ans;
  }

  internal static std._Nonscalar_ptr_iterator_tag PointerCategory(std.WString** __unnamed000, std.WString** __unnamed001) {
    std._Nonscalar_ptr_iterator_tag _Ans = default(std._Nonscalar_ptr_iterator_tag);
    return _Ans;
  }

  /// <summary>
  /// Returns the raw GUID pointer held in the iterator slot.
  /// </summary>
  internal static _GUID* Unwrap(_GUID** _It) {
    return (_GUID*) *(int*) _It;
  }

  /// <summary>
  /// Returns the tag pointer it was given; the range arguments are never read.
  /// </summary>
  internal static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag*  _Ptr, _GUID** _First, _GUID** __unnamed002) {
    return _Ptr;
  }

  /// <summary>
  /// GUID ranges get the undefined-move tag, while string ranges get the swap-move tag below; the
  /// tag type alone picks the overload.
  /// </summary>
  internal static std._Undefined_move_tag MoveCategory(_GUID** __unnamed000) {
    std._Undefined_move_tag _Ans = default(std._Undefined_move_tag);
    return _Ans;
  }

  internal static std.WString* Unwrap(std.WString** _It) {
    return (std.WString*) *(int*) _It;
  }

  /// <summary>
  /// Has the same effect as FillWStringRange, but advances _First itself instead of a copy of it.
  /// </summary>
  internal static void Fill(std.WString* _First, std.WString* _Last, std.WString* _Val) {
    if (_First != _Last) {
      do {
        WStringAssign(_First, _Val);
        _First = (std.WString*) ((sbyte*) _First + 28);
      } while (_First != _Last);
    }
    return;
  }

  internal static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag*  _Ptr, std.WString** _First, std.WString** __unnamed002) {
    return _Ptr;
  }

  internal static std._Swap_move_tag MoveCategory(std.WString** __unnamed000) {
    std._Swap_move_tag _Ans = default(std._Swap_move_tag);
    return _Ans;
  }

  /// <summary>
  /// Uses the same swap-based backward move as the untagged MoveBackward; the tags only select this
  /// overload and are not read.
  /// </summary>
  internal static std.WString* MoveBackward(std.WString* _First, std.WString* _Last, std.WString* _Dest, std.random_access_iterator_tag __unnamed003, std._Swap_move_tag _Move_cat, std._Range_checked_iterator_tag __unnamed005) {
    std.WString* _Ptr = _Last;
    std.WString* _Ans = (std.WString*) ((sbyte*) _Dest - (28 * (uint) (((sbyte*) _Last - (sbyte*) _First) / 28)));
    if (_First != _Last) {
      int _Dest_Last;
      _Dest_Last = (int) ((sbyte*) _Dest - (sbyte*) _Last);
      do {
        _Ptr = (std.WString*) ((sbyte*) _Ptr - 28);
        WStringSwap((std.WString*) (_Dest_Last + (sbyte*) _Ptr), _Ptr);
      } while (_Ptr != _First);
    }
    return _Ans;
  }

  internal static void DestroyRange(_GUID* _First, _GUID* _Last, std.GuidAllocator* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003) {
  }

  /// <summary>
  /// Destroys each string in place, without freeing memory, for the overload selected by a
  /// non-scalar tag.
  /// </summary>
  internal static void DestroyRange(std.WString* _First, std.WString* _Last, std.WStringAllocator* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003) {
    if (_First != _Last) {
      do {
        WStringDestroy(_First);
        _First = (std.WString*) ((sbyte*) _First + 28);
      } while (_First != _Last);
    }
    return;
  }

  internal static void GuidAllocatorDestroy(std.GuidAllocator* __unnamed000, _GUID* __unnamed001) {
  }

  /// <summary>
  /// Returns the start pointer after two checks. The first requires the start not to be above the
  /// end-of-data; the second requires the start to be strictly below it, meaning the vector holds
  /// at least one element. An empty vector triggers _invalid_parameter_noinfo, and if that call
  /// returns, the start pointer is still returned.
  /// </summary>
  internal static std.WString* WStringVectorFront(std.WStringVector* _This) {
    std.WString* _Ptr = (std.WString*) *(int*) ((sbyte*) _This + 4);
    if ((uint) _Ptr > (uint) (*(int*) ((sbyte*) _This + 8))) {
      _invalid_parameter_noinfo();
    }
    // This second check rejects the empty case that the first check allows.
    if (!((uint) _Ptr < (uint) (*(int*) ((sbyte*) _This + 8)))) {
      _invalid_parameter_noinfo();
    }
    return _Ptr;
  }

  /// <summary>
  /// Constructs a copy of *_Val in the slot _Ptr with WStringInit. A null _Ptr skips construction
  /// but still counts as success. If WStringInit throws, the finally block calls the two-argument
  /// delete on the slot before the exception continues. On success nothing more is done.
  /// </summary>
  internal static void WStringAllocatorConstruct(std.WStringAllocator* _Al, std.WString* _Ptr, std.WString* _Val) {
    std.WString* _Ptrb = _Ptr;
    sbyte* _Ptra = (sbyte*) _Ptr;
    bool _Successful = false;
    try
    {
      if (_Ptr != null) {
        WStringInit(_Ptr, _Val);
      }
      // This flag is set only after construction returns normally, so the finally block can tell a
      // throw from success.
      _Successful = true;
    }
    finally
    {
      if (!_Successful) {
        delete((void*) _Ptrb, _Ptra);
      }
    }
    return;
  }

  /// <summary>
  /// Destroys the string in place without freeing its memory.
  /// </summary>
  internal static void WStringAllocatorDestroy(std.WStringAllocator* __unnamed000, std.WString* _Ptr) {
    WStringDestroy(_Ptr);
    return;
  }

  /// <summary>
  /// Returns true when the iterators point at different GUIDs. Iterators with different or null
  /// owners are reported through _invalid_parameter_noinfo; if that call returns, the element
  /// pointers are still compared. The result is marshalled as a one-byte bool.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool GuidVectorConstIteratorNotEquals(std.GuidVectorConstIterator* _This, std.GuidVectorConstIterator* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector != 0u && (int) _This_Pvector == *(int*) _Right) {
      if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
        return false;
      }
      else
      {
        return true;
      }
    }
    _invalid_parameter_noinfo();
    if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
      return false;
    }
    return true;
  }

  /// <summary>
  /// Works like GuidVectorConstIteratorNotEquals, for string-vector iterators.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool WStringVectorConstIteratorNotEquals(std.WStringVectorConstIterator* _This, std.WStringVectorConstIterator* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector != 0u && (int) _This_Pvector == *(int*) _Right) {
      if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
        return false;
      }
      else
      {
        return true;
      }
    }
    _invalid_parameter_noinfo();
    if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
      return false;
    }
    return true;
  }

  internal static int FileTypeInfoComObjectQueryInterface(FileTypeInfoComObject* _This, _GUID* iid, void** ppvObject) {
    // Passes the pointer unchanged as a FileTypeInfo, so that interface must sit at the same
    // address.
    return FileTypeInfoQueryInterface((FileTypeInfo*) _This, iid, ppvObject);
  }

  /// <summary>
  /// Returns 0 and fills nothing in, as SharedVariableBlockInfoGetIDsOfNames does.
  /// </summary>
  internal static int FileTypeInfoGetIDsOfNames(FileTypeInfoComObject* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int HWTableToolInfoComObjectQueryInterface(HWTableToolInfoComObject* _This, _GUID* iid, void** ppvObject) {
    return HWTableToolInfoQueryInterface((HWTableToolInfo*) _This, iid, ppvObject);
  }

  internal static int HWTableToolInfoGetIDsOfNames(HWTableToolInfoComObject* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int EventViewerInfoComObjectQueryInterface(EventViewerInfoComObject* _This, _GUID* iid, void** ppvObject) {
    return EventViewerInfoQueryInterface((EventViewerInfo*) _This, iid, ppvObject);
  }

  internal static int EventViewerInfoGetIDsOfNames(EventViewerInfoComObject* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int DesignerToolInfoComObjectQueryInterface(DesignerToolInfoComObject* _This, _GUID* iid, void** ppvObject) {
    return DesignerToolInfoQueryInterface((DesignerToolInfo*) _This, iid, ppvObject);
  }

  internal static int DesignerToolInfoGetIDsOfNames(DesignerToolInfoComObject* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int PropertiesToolInfoComObjectQueryInterface(PropertiesToolInfoComObject* _This, _GUID* iid, void** ppvObject) {
    return PropertiesToolInfoQueryInterface((PropertiesToolInfo*) _This, iid, ppvObject);
  }

  internal static int PropertiesToolInfoGetIDsOfNames(PropertiesToolInfoComObject* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int ToolboxToolInfoComObjectQueryInterface(ToolboxToolInfoComObject* _This, _GUID* iid, void** ppvObject) {
    return ToolboxToolInfoQueryInterface((ToolboxToolInfo*) _This, iid, ppvObject);
  }

  internal static int ToolboxToolInfoGetIDsOfNames(ToolboxToolInfoComObject* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int LogTableToolInfoComObjectQueryInterface(LogTableToolInfoComObject* _This, _GUID* iid, void** ppvObject) {
    return LogTableToolInfoQueryInterface((LogTableToolInfo*) _This, iid, ppvObject);
  }

  internal static int LogTableToolInfoGetIDsOfNames(LogTableToolInfoComObject* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  internal static int LogEventViewerInfoComObjectQueryInterface(LogEventViewerInfoComObject* _This, _GUID* iid, void** ppvObject) {
    return LogEventViewerInfoQueryInterface((LogEventViewerInfo*) _This, iid, ppvObject);
  }

  internal static int LogEventViewerInfoGetIDsOfNames(LogEventViewerInfoComObject* _This, uint cNames, char** rgszNames, uint* rgdispid) {
    int _Ans;
    _Ans = 0;
    return _Ans;
  }

  /// <summary>
  /// Runs the block destructor on the object; this method does not free the object's memory.
  /// </summary>
  internal static void SharedVariableBlockComObjectDestroy(SharedVariableBlockComObject* _This) {
    SharedVariableBlockDestructor((CSharedVariableBlock*) _This);
    return;
  }

  internal static void HWTableToolComObjectDestroy(HWTableToolComObject* _This) {
    HWTableToolDestructor((CmxwHWTableTool*) _This);
    return;
  }

  internal static void EventViewerComObjectDestroy(EventViewerComObject* _This) {
    EventViewerDestructor((CmxwEventViewer*) _This);
    return;
  }

  internal static void DesignerToolComObjectDestroy(DesignerToolComObject* _This) {
    DesignerToolDestructor((CmxwDesignerTool*) _This);
    return;
  }

  internal static void PropertiesToolComObjectDestroy(PropertiesToolComObject* _This) {
    PropertiesToolDestructor((CmxwPropertiesTool*) _This);
    return;
  }

  internal static void ToolboxToolComObjectDestroy(ToolboxToolComObject* _This) {
    ToolboxToolDestructor((CmxwToolboxTool*) _This);
    return;
  }

  internal static void LogTableToolComObjectDestroy(LogTableToolComObject* _This) {
    LogTableToolDestructor((CmxwLogTableTool*) _This);
    return;
  }

  internal static void LogEventViewerComObjectDestroy(LogEventViewerComObject* _This) {
    LogEventViewerDestructor((CmxwLogEventViewer*) _This);
    return;
  }

  /// <summary>
  /// Returns true when both iterators share a non-null owner and point at the same element. On an
  /// owner mismatch, _invalid_parameter_noinfo is called and the pointers are then compared anyway.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool GuidVectorConstIteratorEquals(std.GuidVectorConstIterator* _This, std.GuidVectorConstIterator* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector != 0u && ((int) _This_Pvector == *(int*) _Right)) {
      if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
        return true;
      }
      return false;
    }
    _invalid_parameter_noinfo();
    if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
      return true;
    }
    return false;
  }

  /// <summary>
  /// Works like GuidVectorConstIteratorEquals, for string-vector iterators.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool WStringVectorConstIteratorEquals(std.WStringVectorConstIterator* _This, std.WStringVectorConstIterator* _Right) {
    uint _This_Pvector = *(uint*) _This;
    if (_This_Pvector != 0u && ((int) _This_Pvector == *(int*) _Right)) {
      if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
        return true;
      }
      return false;
    }
    _invalid_parameter_noinfo();
    if (*(int*) ((sbyte*) _This + 4) == *(int*) ((sbyte*) _Right + 4)) {
      return true;
    }
    return false;
  }

  /// <summary>
  /// Does nothing; the argument is ignored, as in every DestroyEmpty method below.
  /// </summary>
  internal static void SharedVariableBlockDestroyEmpty(va* __unnamed000) {
  }

  internal static void HWTableToolDestroyEmpty(vd* __unnamed000) {
  }

  internal static void EventViewerDestroyEmpty(vg* __unnamed000) {
  }

  internal static void DesignerToolDestroyEmpty(vj* __unnamed000) {
  }

  internal static void PropertiesToolDestroyEmpty(vm* __unnamed000) {
  }

  internal static void ToolboxToolDestroyEmpty(vp* __unnamed000) {
  }

  internal static void LogTableToolDestroyEmpty(vs* __unnamed000) {
  }

  internal static void LogEventViewerDestroyEmpty(vv* __unnamed000) {
  }

  /// <summary>
  /// The tag only selects this overload; the method reads the raw pointer out of the iterator slot.
  /// </summary>
  internal static _GUID* Unwrap(_GUID** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001) {
    return (_GUID*) *(int*) _It;
  }

  internal static std.WString* Unwrap(std.WString** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001) {
    return (std.WString*) *(int*) _It;
  }

  /// <summary>
  /// Steps _Last and _Dest back one element at a time and swaps each pair, then returns the final
  /// _Dest, which is the start of the destination region. An empty range returns _Dest unchanged.
  /// The result equals that of the random-access version, without computing the count first.
  /// </summary>
  internal static std.WString* MoveBackward(std.WString* _First, std.WString* _Last, std.WString* _Dest, std.forward_iterator_tag __unnamed003, std._Swap_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005) {
    if (_First != _Last) {
      do {
        _Last = (std.WString*) ((sbyte*) _Last - 28);
        _Dest = (std.WString*) ((sbyte*) _Dest - 28);
        WStringSwap(_Dest, _Last);
      } while (_Last != _First);
    }
    return _Dest;
  }

  internal static void GuidDestroyInPlace(_GUID* _Ptr) {
  }

  /// <summary>
  /// Follows the same pattern as WStringAllocatorConstruct: construct a copy of *_Val if _Ptr is
  /// non-null, and call the two-argument delete on the slot only if WStringInit throws.
  /// </summary>
  internal static void WStringConstructInPlace(std.WString* _Ptr, std.WString* _Val) {
    void* _Ptra = (void*) _Ptr;
    std.WString* _Ptrb = _Ptr;
    bool _Successful = false;
    try
    {
      if (_Ptr != null) {
        WStringInit(_Ptr, _Val);
      }
      _Successful = true;
    }
    finally
    {
      if (!_Successful) {
        delete((void*) _Ptrb, _Ptra);
      }
    }
    return;
  }

  internal static void WStringDestroyInPlace(std.WString* _Ptr) {
    WStringDestroy(_Ptr);
    return;
  }

  /// <summary>
  /// Returns its argument unchanged; this and the other As methods below are identity conversions.
  /// </summary>
  internal static ImxwBlockInfo6* AsBlockInfo6(ImxwBlockInfo6* _This) {
    return _This;
  }

  internal static ImxwBaseInfo6* AsBaseInfo6(ImxwBaseInfo6* _This) {
    return _This;
  }

  /// <summary>
  /// Destroys the string, and frees its memory only when the lowest bit of _Flags is set. Flags of
  /// 1 or 3 destroy and free; 0 or 2 only destroy. Returns _This in both cases, so after a free the
  /// returned address must not be used.
  /// </summary>
  internal static void* DeleteWString(std.WString* _This, uint _Flags) {
    WStringDestroy(_This);
    if (_Flags % 2 != 0u) {
      delete((void*) _This);
    }
    return _This;
  }

  internal static ImxwBlockInfo5* AsBlockInfo5(ImxwBlockInfo5* _This) {
    return _This;
  }

  internal static ImxwBaseInfo5* AsBaseInfo5(ImxwBaseInfo5* _This) {
    return _This;
  }

  internal static ImxwBlockInfo4* AsBlockInfo4(ImxwBlockInfo4* _This) {
    return _This;
  }

  internal static ImxwBaseInfo4* AsBaseInfo4(ImxwBaseInfo4* _This) {
    return _This;
  }

  internal static ImxwBlockInfo3* AsBlockInfo3(ImxwBlockInfo3* _This) {
    return _This;
  }

  internal static ImxwBaseInfo3* AsBaseInfo3(ImxwBaseInfo3* _This) {
    return _This;
  }

  internal static ImxwBlockInfo2* AsBlockInfo2(ImxwBlockInfo2* _This) {
    return _This;
  }

  internal static ImxwBaseInfo2* AsBaseInfo2(ImxwBaseInfo2* _This) {
    return _This;
  }

  internal static ImxwBlockInfo* AsBlockInfo(ImxwBlockInfo* _This) {
    return _This;
  }

  internal static ImxwBaseInfo* AsBaseInfo(ImxwBaseInfo* _This) {
    return _This;
  }

  /// <summary>
  /// Runs the analyzer destructor on the object; this method does not free the object's memory.
  /// </summary>
  internal static void AnalyzerComObjectDestroy(AnalyzerComObject* _This) {
    AnalyzerDestructor((CmxwAnalyzer*) _This);
    return;
  }

  internal static void AnalyzerDestroyEmpty(vx* __unnamed000) {
  }

  /// <summary>
  /// Swaps the two strings through WStringSwap.
  /// </summary>
  internal static void SwapWStrings(std.WString* _Left, std.WString* _Right) {
    WStringSwap(_Left, _Right);
    return;
  }

  internal static ImxwToolInfo4* AsToolInfo4(ImxwToolInfo4* _This) {
    return _This;
  }

  internal static ImxwStyleInfo7* AsStyleInfo7(ImxwStyleInfo7* _This) {
    return _This;
  }
}
