/*
 * Helpers that work on native objects through raw pointers, reading and writing 32-bit fields at
 * fixed byte offsets, for a shared-variable block and its view. GCHandle roots let native memory
 * keep managed objects reachable: a buffered network-variable subscriber, a path list, a delegate
 * proxy and a control-creation object. Each root's handle must be allocated by its Init before any
 * Set or Target call, and its Free or Release zeroes the slot. A wide-string tree map and a vector
 * of COM pointers are driven through iterator, node and allocator helpers that share one fixed
 * field layout. The view helpers reach the hosted mxwSharedVariableView through a control site's
 * events helper. They push the block's path list and update rate into it, pin the window size to
 * its stored rectangle, and detach its event handlers through one cached delegate proxy before the
 * base destroy runs.
 */
using std;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ATL;
using Microsoft.VisualC.MFC;
using msclr.delegate_map.@internal;
using NationalInstruments.NetworkVariable;
using NationalInstruments.SignalExpress.Plugins;

internal unsafe partial class Module1
{
    /// <summary>
    /// Sets t as the target of the GCHandle whose value sits in b's first 32-bit word, and returns
    /// b for chaining. That handle must already be allocated: a zero word converts to an
    /// unallocated GCHandle, and setting its Target throws InvalidOperationException.
    /// </summary>
    [DebuggerStepThrough()]
    internal static SharedVariableBlockSubscriberRoot* SetBlockRoot(SharedVariableBlockSubscriberRoot* b, NationalInstruments.NetworkVariable.NetworkVariableBufferedSubscriber<object> t)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        h.Target = t;
        return b;
    }

    /// <summary>
    /// Rebuilds the same first-word handle and casts its target. A null target comes back as null,
    /// and a target of another type throws InvalidCastException.
    /// </summary>
    internal static NationalInstruments.NetworkVariable.NetworkVariableBufferedSubscriber<object> BlockRootTarget(SharedVariableBlockSubscriberRoot* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (NationalInstruments.NetworkVariable.NetworkVariableBufferedSubscriber<object>)h.Target;
    }

    /// <summary>
    /// Performs exactly the same read as BlockRootTarget.
    /// </summary>
    internal static NationalInstruments.NetworkVariable.NetworkVariableBufferedSubscriber<object> BlockRootValue(SharedVariableBlockSubscriberRoot* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (NationalInstruments.NetworkVariable.NetworkVariableBufferedSubscriber<object>)h.Target;
    }

    /// <summary>
    /// Empties the vector by zeroing the words at offsets 4, 8 and 12, which
    /// SharedVariableComPtrVectorBuy fills as start, current end and capacity end. Offset 0 is left
    /// untouched.
    /// </summary>
    internal static SharedVariableComPtrVector* SharedVariableComPtrVectorInit(SharedVariableComPtrVector* b)
    {

        *(int*)((int)b + 4) = 0;
        *(int*)((int)b + 8) = 0;
        *(int*)((int)b + 12) = 0;
        return b;
    }

    internal static void SharedVariableComPtrVectorDestroy(SharedVariableComPtrVector* b)
    {

        SharedVariableComPtrVectorTidy(b);
    }

    /// <summary>
    /// The end iterator's container word (offset 0) becomes b and its node word (offset 4) becomes
    /// the head node read from b at offset 4. End is therefore the head node itself, not any stored
    /// element.
    /// </summary>
    internal static SharedVariableWStringMap.iterator* SharedVariableWStringMapEnd(SharedVariableWStringMap* b, SharedVariableWStringMap.iterator* d)
    {

        *(int*)((int)d + 4) = *(int*)((int)b + 4);
        *(int*)(d) = (int)b;
        return d;
    }

    internal static uint SharedVariableWStringMapSize(SharedVariableWStringMap* b)
    {
        // The element count is kept as the map's word at offset 8.
        return (uint)(*(int*)((int)b + 8));
    }

    /// <summary>
    /// Allocates a normal GCHandle with a null target and stores its value in the root's first
    /// word. SetPathListRoot, PathListRootTarget and PathListRootValue all rebuild the handle from
    /// that word, so this call has to come first.
    /// </summary>
    [DebuggerStepThrough()]
    internal static SharedVariableBlockPathListRoot* InitPathListRoot(SharedVariableBlockPathListRoot* b)
    {

        *(int*)(b) = (int)(IntPtr)GCHandle.Alloc(null);
        return b;
    }

    /// <summary>
    /// After the handle is freed the word is zeroed, so the root must be initialized again before
    /// any other path-list-root call.
    /// </summary>
    [DebuggerStepThrough()]
    internal static void FreePathListRoot(SharedVariableBlockPathListRoot* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        h.Free();
        *(int*)(b) = 0;
    }

    [DebuggerStepThrough()]
    internal static SharedVariableBlockPathListRoot* SetPathListRoot(SharedVariableBlockPathListRoot* b, List<string> t)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        h.Target = t;
        return b;
    }

    /// <summary>
    /// Returns the List&lt;string&gt; held by the root's handle, or null if none has been set yet.
    /// </summary>
    internal static List<string> PathListRootTarget(SharedVariableBlockPathListRoot* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (List<string>)h.Target;
    }

    internal static List<string> PathListRootValue(SharedVariableBlockPathListRoot* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (List<string>)h.Target;
    }

    /// <summary>
    /// Advances in place through the shared StepNext helper. Iterator and const_iterator share the
    /// two-word layout (container at 0, node at 4) that both Init helpers write, so the cast reads
    /// the same fields.
    /// </summary>
    internal static SharedVariableWStringMap.iterator* SharedVariableWStringMapIteratorInc(SharedVariableWStringMap.iterator* b)
    {

        SharedVariableWStringMapIteratorStepNext((SharedVariableWStringMap.const_iterator*)(SharedVariableWStringMap.const_iterator*)(b));
        return b;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SharedVariableWStringMapIteratorNotEquals(SharedVariableWStringMap.const_iterator* b, SharedVariableWStringMap.const_iterator* _Right)
    {

        // A zero container word, or iterators from two different maps, is reported through
        // _invalid_parameter_noinfo before the node words are compared.
        if (*(int*)(b) == 0 || *(int*)(b) != *(int*)(_Right))
        {
            _invalid_parameter_noinfo();
        }
        // True only when the node words at offset 4 differ. For example, the end iterator of an
        // empty map compared with another end iterator of that map gives false.
        return (*(int*)((int)b + 4) == *(int*)((int)_Right + 4)) != false ? false : true != false;
    }

    /// <summary>
    /// Resets the vector to empty and, for a non-zero capacity, points it at newly allocated
    /// storage for _Capacity four-byte pointers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SharedVariableComPtrVectorBuy(SharedVariableComPtrVector* b, uint _Capacity)
    {

        *(int*)((int)b + 4) = 0;
        *(int*)((int)b + 8) = 0;
        *(int*)((int)b + 12) = 0;
        // Zero capacity returns false with all three words left at zero and nothing allocated.
        if (_Capacity == 0U)
        {
            return false;
        }
        // The limit keeps _Capacity * 4 within 32 bits: 1073741823 * 4 = 4294967292.
        if (_Capacity > 1073741823U)
        {
            SharedVariableComPtrVectorThrowTooLong();
        }
        // Example: capacity 3 and storage at 0x1000 give start 0x1000, current end 0x1000 (no
        // elements yet) and capacity end 0x1000 + 3 * 4 = 0x100C.
        SharedVariableComPtr* _Ptr = SharedVariableComPtrAllocatorAllocate((SharedVariableComPtrAllocator*)(SharedVariableComPtrAllocator*)(b), _Capacity);
        *(int*)((int)b + 4) = (int)_Ptr;
        *(int*)((int)b + 8) = (int)_Ptr;
        *(int*)((int)b + 12) = (int)_Capacity * 4 + (int)_Ptr;
        return true;
    }

    internal static SharedVariableComPtrVectorBase* SharedVariableComPtrVectorBaseInit(SharedVariableComPtrVectorBase* b, SharedVariableComPtrAllocator* _Al)
    {
        return b;
    }

    internal static SharedVariableComPtrAllocator* SharedVariableComPtrAllocatorInit(SharedVariableComPtrAllocator* b)
    {
        return b;
    }

    [SpecialName()]
    internal static SharedVariableComPtrAllocator* SharedVariableComPtrAllocatorInit(SharedVariableComPtrAllocator* b, SharedVariableComPtrAllocator* d)
    {
        return b;
    }

    /// <summary>
    /// Together, these node accessors fix the node layout. The left child is at 0, the parent at 4,
    /// the right child at 8, the stored value (key first) at 12, a color byte at 48 and an is-nil
    /// byte at 49.
    /// </summary>
    internal static sbyte* SharedVariableWStringMapNodeColor(SharedVariableWStringMapTreeNod._Node* _Pnode)
    {
        return (((sbyte*)_Pnode) + 48);
    }
    internal static sbyte* SharedVariableWStringMapNodeIsNil(SharedVariableWStringMapTreeNod._Node* _Pnode)
    {
        return (((sbyte*)_Pnode) + 49);
    }
    internal static WString* SharedVariableWStringMapNodeKey(SharedVariableWStringMapTreeNod._Node* _Pnode)
    {
        return ((WString*)(((sbyte*)_Pnode) + 12));
    }

    internal static SharedVariableWStringMapTreeNod._Node** SharedVariableWStringMapNodeLeft(SharedVariableWStringMapTreeNod._Node* _Pnode)
    {
        return (SharedVariableWStringMapTreeNod._Node**)_Pnode;
    }

    internal static SharedVariableWStringMapTreeNod._Node** SharedVariableWStringMapNodeParent(SharedVariableWStringMapTreeNod._Node* _Pnode)
    {
        return (SharedVariableWStringMapTreeNod._Node**)(((sbyte*)_Pnode) + 4);
    }

    internal static SharedVariableWStringMapTreeNod._Node** SharedVariableWStringMapNodeRight(SharedVariableWStringMapTreeNod._Node* _Pnode)
    {
        return (SharedVariableWStringMapTreeNod._Node**)(((sbyte*)_Pnode) + 8);
    }

    /// <summary>
    /// Wraps the node returned by SharedVariableWStringMapLbound for _Keyval into iterator d, which
    /// is tied to map b.
    /// </summary>
    internal static SharedVariableWStringMap.iterator* SharedVariableWStringMapLowerBound(SharedVariableWStringMap* b, SharedVariableWStringMap.iterator* d, WString* _Keyval)
    {

        SharedVariableWStringMapTreeNod._Node* _Pnode = SharedVariableWStringMapLbound(b, _Keyval);
        *(int*)(d) = 0;
        *(int*)((int)d + 4) = (int)_Pnode;
        if (b == null)
        {
            _invalid_parameter_noinfo();
        }
        *(int*)(d) = (int)b;
        return d;
    }

    /// <summary>
    /// Lmost, Root and Rmost all start from the head node pointer at offset 4 of the map. They
    /// return the address of the head's left, parent and right slot respectively, at offsets 0, 4
    /// and 8.
    /// </summary>
    internal static SharedVariableWStringMapTreeNod._Node** SharedVariableWStringMapLmost(SharedVariableWStringMap* b)
    {
        return (SharedVariableWStringMapTreeNod._Node**)(*(int*)((int)b + 4));
    }

    internal static SharedVariableWStringMapTreeNod._Node** SharedVariableWStringMapRmost(SharedVariableWStringMap* b)
    {
        return (SharedVariableWStringMapTreeNod._Node**)(*(int*)((int)b + 4) + 8);
    }

    internal static SharedVariableWStringMapTreeNod._Node** SharedVariableWStringMapRoot(SharedVariableWStringMap* b)
    {
        return (SharedVariableWStringMapTreeNod._Node**)(*(int*)((int)b + 4) + 4);
    }

    /// <summary>
    /// The key is the first member of the stored value, so the value pointer doubles as the key
    /// pointer.
    /// </summary>
    internal static WString* SharedVariableWStringMapValueKey(SharedVariableWStringMapValue* _Val)
    {
        return (WString*)(_Val);
    }

    internal static SharedVariableWStringMapAllocator* SharedVariableWStringMapAllocatorInit(SharedVariableWStringMapAllocator* b)
    {
        return b;
    }

    /// <summary>
    /// Releases the node with delete; count is ignored, so each call frees exactly one node.
    /// </summary>
    internal static void SharedVariableWStringMapDeallocateNode(SharedVariableWStringMapNodeAllocator* b, SharedVariableWStringMapTreeNod._Node* _Ptr, uint count)
    {
        delete((void*)(_Ptr));
    }

    /// <summary>
    /// Stores the node first, then the container. A null container is reported through
    /// _invalid_parameter_noinfo before it is written.
    /// </summary>
    internal static SharedVariableWStringMap.iterator* SharedVariableWStringMapIteratorInit(SharedVariableWStringMap.iterator* b, SharedVariableWStringMapTreeNod._Node* _Pnode, SharedVariableWStringMap* _Plist)
    {

        *(int*)(b) = 0;
        *(int*)((int)b + 4) = (int)_Pnode;
        if (_Plist == null)
        {
            _invalid_parameter_noinfo();
        }
        *(int*)(b) = (int)_Plist;
        return b;
    }

    internal static SharedVariableWStringMap.iterator* SharedVariableWStringMapIteratorDec(SharedVariableWStringMap.iterator* b)
    {

        // Steps back in place through the shared StepPrevious helper, using the same
        // layout-compatible cast as SharedVariableWStringMapIteratorInc.
        SharedVariableWStringMapIteratorStepPrevious((SharedVariableWStringMap.const_iterator*)(SharedVariableWStringMap.const_iterator*)(b));
        return b;
    }

    internal static SharedVariableWStringMap.const_iterator* SharedVariableWStringMapConstIteratorInc(SharedVariableWStringMap.const_iterator* b)
    {

        SharedVariableWStringMapIteratorStepNext((SharedVariableWStringMap.const_iterator*)(b));
        return b;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SharedVariableWStringMapIteratorEquals(SharedVariableWStringMap.const_iterator* b, SharedVariableWStringMap.const_iterator* _Right)
    {

        if (*(int*)(b) == 0 || *(int*)(b) != *(int*)(_Right))
        {
            _invalid_parameter_noinfo();
        }
        // True only when both iterators belong to the same map and point at the same node word.
        return (*(int*)((int)b + 4) == *(int*)((int)_Right + 4)) != false ? true : false;
    }

    internal static SharedVariableWStringMapTreeNod._Node* SharedVariableWStringMapIteratorNode(SharedVariableWStringMap.const_iterator* b)
    {
        return (SharedVariableWStringMapTreeNod._Node*)(*(int*)((int)b + 4));
    }

    /// <summary>
    /// Same bound as the Buy check, so any size this reports can be passed to
    /// SharedVariableComPtrVectorBuy without tripping the length check.
    /// </summary>
    internal static uint SharedVariableComPtrVectorMaxSize(SharedVariableComPtrVector* b)
    {
        return 1073741823U;
    }

    internal static void SharedVariableComPtrAllocatorDeallocate(SharedVariableComPtrAllocator* b, SharedVariableComPtr* _Ptr, uint count)
    {
        delete((void*)(_Ptr));
    }

    internal static SharedVariableWStringMapValue* SharedVariableWStringMapNodeValue(SharedVariableWStringMapTreeNod._Node* _Pnode)
    {
        return (SharedVariableWStringMapValue*)(((sbyte*)_Pnode) + 12);
    }

    /// <summary>
    /// Reports a fixed element bound for the map, matching
    /// SharedVariableWStringMapAllocatorMaxSize.
    /// </summary>
    internal static uint SharedVariableWStringMapMaxSize(SharedVariableWStringMap* b)
    {
        return 119304647U;
    }

    internal static SharedVariableWStringMapTreePtr* SharedVariableWStringMapTreePtrInit(SharedVariableWStringMapTreePtr* b, WStringLessComparer* _Parg, SharedVariableWStringMapAllocator* _Al)
    {

        WStringLessComparer _Val = *_Parg;
        return b;
    }

    [SpecialName()]
    internal static SharedVariableWStringMapAllocator* SharedVariableWStringMapAllocatorInit(SharedVariableWStringMapAllocator* b, SharedVariableWStringMapAllocator* d)
    {
        return b;
    }

    internal static void SharedVariableWStringMapNodePtrAllocatorDestroy(SharedVariableWStringMapNodePtrAllocator* b, SharedVariableWStringMapTreeNod._Node** _Ptr)
    {

    }

    /// <summary>
    /// A default iterator has container word 0. Passing it to the Equals or NotEquals helpers
    /// triggers _invalid_parameter_noinfo until it is re-initialized with a map.
    /// </summary>
    internal static SharedVariableWStringMap.iterator* SharedVariableWStringMapIteratorInit(SharedVariableWStringMap.iterator* b)
    {

        *(int*)(b) = 0;
        *(int*)((int)b + 4) = 0;
        return b;
    }

    internal static SharedVariableWStringMap.const_iterator* SharedVariableWStringMapConstIteratorInit(SharedVariableWStringMap.const_iterator* b, SharedVariableWStringMapTreeNod._Node* _Pnode, SharedVariableWStringMap* _Plist)
    {

        *(int*)(b) = 0;
        *(int*)((int)b + 4) = (int)_Pnode;
        if (_Plist == null)
        {
            _invalid_parameter_noinfo();
        }
        *(int*)(b) = (int)_Plist;
        return b;
    }

    internal static SharedVariableWStringMap.const_iterator* SharedVariableWStringMapConstIteratorDec(SharedVariableWStringMap.const_iterator* b)
    {

        SharedVariableWStringMapIteratorStepPrevious((SharedVariableWStringMap.const_iterator*)(b));
        return b;
    }

    internal static aaz* jaq(aaz* b)
    {

        *(int*)(b) = 0;
        return b;
    }

    internal static uint SharedVariableComPtrAllocatorMaxSize(SharedVariableComPtrAllocator* b)
    {
        return 1073741823U;
    }

    internal static SharedVariableWStringMapTreeVal* SharedVariableWStringMapTreeValInit(SharedVariableWStringMapTreeVal* b, WStringLessComparer* _Parg, SharedVariableWStringMapAllocator* _Al)
    {

        WStringLessComparer _Val = *_Parg;
        return b;
    }

    internal static uint SharedVariableWStringMapAllocatorMaxSize(SharedVariableWStringMapAllocator* b)
    {
        return 119304647U;
    }

    internal static SharedVariableWStringMap.const_iterator* SharedVariableWStringMapConstIteratorInit(SharedVariableWStringMap.const_iterator* b)
    {

        *(int*)(b) = 0;
        *(int*)((int)b + 4) = 0;
        return b;
    }

    internal static SharedVariableWStringMapTreeNod* SharedVariableWStringMapTreeNodInit(SharedVariableWStringMapTreeNod* b, WStringLessComparer* _Parg, SharedVariableWStringMapAllocator* _Al)
    {

        WStringLessComparer _Val = *_Parg;
        return b;
    }

    /// <summary>
    /// Copies the node pointer into the slot only when the slot exists; a null _Ptr is silently
    /// skipped.
    /// </summary>
    internal static void SharedVariableWStringMapNodePtrAllocatorConstruct(SharedVariableWStringMapNodePtrAllocator* b, SharedVariableWStringMapTreeNod._Node** _Ptr, SharedVariableWStringMapTreeNod._Node** _Val)
    {

        if (_Ptr != null)
        {
            *(int*)(_Ptr) = *(int*)(_Val);
        }
    }

    internal static SharedVariableWStringMapTraits* SharedVariableWStringMapTraitsInit(SharedVariableWStringMapTraits* b, WStringLessComparer _Parg)
    {
        return b;
    }

    /// <summary>
    /// Runs the base parameters-window destroy first, then clears the word at offset 136 so the
    /// block views no longer refer to that window.
    /// </summary>
    internal static void SharedVariableBlockViewsDestroyParametersWnd(SharedVariableBlockViews* b)
    {

        BlockViewsDestroyParametersWindow((CmxwBaseBlockViews*)(CmxwBaseBlockViews*)(b));
        *(int*)((int)b + 136) = 0;
    }

    /// <summary>
    /// Same order as the parameters case: base preview destroy, then the word at offset 140 is
    /// cleared.
    /// </summary>
    internal static void SharedVariableBlockViewsDestroyPreviewWnd(SharedVariableBlockViews* b)
    {

        BlockViewsDestroyPreviewWindow((CmxwBaseBlockViews*)(CmxwBaseBlockViews*)(b));
        *(int*)((int)b + 140) = 0;
    }

    /// <summary>
    /// Returns 1 whatever the previous views, window or reason.
    /// </summary>
    internal static int SharedVariableBlockViewsReuseParametersWnd(SharedVariableBlockViews* b, ImxwBlockViews* previousViews, HWND__* previousParametersWnd, __MIDL___MIDL_itf_PluginInterface_0000_0000_0004* currentReason)
    {



        return 1;
    }

    /// <summary>
    /// Returns 1 whatever the previous views, window or reason, like the parameters variant.
    /// </summary>
    internal static int SharedVariableBlockViewsReusePreviewWnd(SharedVariableBlockViews* b, ImxwBlockViews* previousViews, HWND__* previousPreviewWnd, __MIDL___MIDL_itf_PluginInterface_0000_0000_0004* currentReason)
    {


        return 1;
    }

    /// <summary>
    /// A negative HRESULT signals failure to COM callers; SharedVariableBlockViewsReturnOk returns
    /// 0, the success value.
    /// </summary>
    internal static int SharedVariableBlockViewsReturnFail(SharedVariableBlockViews* b)
    {
        return -2147467259;
    }

    internal static int SharedVariableBlockViewsReturnOk(SharedVariableBlockViews* b)
    {
        return 0;
    }

    /// <summary>
    /// Returns the raw interface pointer kept in the smart pointer's first word, which may be null.
    /// </summary>
    internal static IniLVBroker* IniLVBrokerPtrTarget(IniLVBrokerPtr* b)
    {
        return (IniLVBroker*)(*(int*)(b));
    }

    /// <summary>
    /// Unboxes the sample straight to bool and writes it at dataHandle. A value that is not a boxed
    /// bool throws InvalidCastException and a null value throws NullReferenceException, so only
    /// boolean variables may be routed here. On success it returns 0.
    /// </summary>
    internal static int ReadBooleanValue(CSharedVariableBlock* b, byte* dataHandle, NetworkVariableData<object> dataRead)
    {

        *(bool*)(dataHandle) = (bool)dataRead.GetValue();
        return 0;
    }

    internal static ImxwBlockContainer6* ImxwBlockContainer6PtrTarget(ImxwBlockContainer6Ptr* b)
    {
        return (ImxwBlockContainer6*)(*(int*)(b));
    }

    internal static ImxwGenerateCodeTarget6* ImxwGenerateCodeTarget6PtrTarget(ImxwGenerateCodeTarget6Ptr* b)
    {
        return (ImxwGenerateCodeTarget6*)(*(int*)(b));
    }

    internal static void SharedVariableWStringMapNodePtrDestroy(SharedVariableWStringMapTreeNod._Node** _Ptr)
    {

    }

    internal static SharedVariableWStringMapNodePtrAllocator* SharedVariableWStringMapNodePtrAllocatorInit(SharedVariableWStringMapNodePtrAllocator* b, SharedVariableWStringMapAllocator* d)
    {
        return b;
    }

    internal static SharedVariableWStringMapNodeAllocator* SharedVariableWStringMapNodeAllocatorInit(SharedVariableWStringMapNodeAllocator* b, SharedVariableWStringMapAllocator* d)
    {
        return b;
    }

    internal static void SharedVariableWStringMapNodePtrConstruct(SharedVariableWStringMapTreeNod._Node** _Ptr, SharedVariableWStringMapTreeNod._Node** _Val)
    {

        if (_Ptr != null)
        {
            *(int*)(_Ptr) = *(int*)(_Val);
        }
    }

    internal static void jdh(abe* b)
    {
        return;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SharedVariableComPtrNotEquals(SharedVariableComPtr* b, SharedVariableComPtr* other)
    {
        // Negates SharedVariableComPtrEquals, which compares b against the pointer stored in
        // other's first word.
        return !SharedVariableComPtrEquals(b, *(int*)(other)) != false ? true : false;
    }

    internal static _Nonscalar_ptr_iterator_tag SharedVariableComPtrPointerCategory(SharedVariableComPtr** b, SharedVariableComPtr** d)
    {
        _Nonscalar_ptr_iterator_tag _Val = new _Nonscalar_ptr_iterator_tag();
        return _Val;
    }

    internal static ImxwContainer* ImxwContainerPtrTarget(ImxwContainerPtr* b)
    {
        return (ImxwContainer*)(*(int*)(b));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IniStreamPtrNotNull(IniStreamPtr* b)
    {
        // True when the stream pointer's first word is non-zero.
        return (*(int*)(b) == 0) == false ? true : false;
    }

    internal static IniStream* IniStreamPtrTarget(IniStreamPtr* b)
    {
        return (IniStream*)(*(int*)(b));
    }

    /// <summary>
    /// Reads a 32-bit value from the stream handle at offset 4, using the byte order stored at
    /// offset 24. Returning b lets reads chain, e.g. CniInStreamRead(CniInStreamReadInt(s, &amp;i),
    /// &amp;l).
    /// </summary>
    internal static CniInStream* CniInStreamRead(CniInStream* b, int* l)
    {


        NiStreamReadLong(*(int*)((int)b + 4), (CniStreamBase.ByteOrder)(*(int*)((int)b + 24)), l);
        return b;
    }

    internal static CniInStream* CniInStreamReadInt(CniInStream* b, int* i)
    {

        NiStreamReadInt(*(int*)((int)b + 4), (CniStreamBase.ByteOrder)(*(int*)((int)b + 24)), i);
        return b;
    }

    /// <summary>
    /// Same handle and byte order as the integer reads, but decodes a double into d.
    /// </summary>
    internal static CniInStream* CniInStreamRead(CniInStream* b, double* d)
    {

        NiStreamReadDouble(*(int*)((int)b + 4), (CniStreamBase.ByteOrder)(*(int*)((int)b + 24)), d);
        return b;
    }

    internal static void MsgInfoAssign(CmxwMsgInfo* b, __MIDL___MIDL_itf_PluginInterface_0000_0000_0048* message)
    {

        // Frees any strings already held at offsets 8 and 16 before the fields are reset and
        // overwritten, so repeated assignment does not keep the old strings. The string at 8 is
        // then copied with SysAllocString rather than shared with message.
        uint sBStr = (uint)(*(int*)((int)b + 8));
        if (sBStr != 0U)
        {
            SysFreeString(sBStr);
        }
        uint helpString = (uint)(*(int*)((int)b + 16));
        if (helpString != 0U)
        {
            SysFreeString(helpString);
        }
        *(int*)((int)b + 4) = 0;
        *(int*)((int)b + 8) = 0;
        *(int*)((int)b + 12) = 0;
        *(int*)((int)b + 16) = 0;
        *(int*)((int)b + 20) = 1;
        *(int*)((int)b + 4) = *(int*)((int)message + 4);
        *(int*)((int)b + 8) = (int)SysAllocString(*(int*)((int)message + 8));
        *(int*)((int)b + 12) = *(int*)((int)message + 12);
        // The message's first word acts as a size. Only 24 or more carries the fields at 16 and
        // 20, so a message whose first word is 16 leaves the help string null and offset 20 at its
        // reset value of 1.
        if ((uint)(*(int*)(message)) >= 24U)
        {
            *(int*)((int)b + 16) = (int)SysAllocString(*(int*)((int)message + 16));
            *(int*)((int)b + 20) = *(int*)((int)message + 20);
        }
    }

    /// <summary>
    /// Joins path and append with exactly one backslash between them, editing path in place.
    /// </summary>
    internal static void NiAppendDirectory(WString* path, WString* append)
    {
        // A separator is added only to a non-empty path not already ending in one: "C:\data"
        // becomes "C:\data\", while an empty path stays empty.
        if (WStringLength(path) != 0U && *(ushort*)(WStringAt(path, WStringLength(path) - 1U)) != '\\')
        {
            WStringAppend(path, '\\');
        }
        // One leading backslash of append is dropped, so "C:\data" + "\logs" gives "C:\data\logs".
        // With an empty path, "\logs" gives "logs", and "\\logs" keeps one backslash.
        if (WStringLength(append) != 0U && *(ushort*)(WStringConstAt(append, 0U)) == '\\')
        {
            WStringAppend(path, append, 1U, WStringLength(append) - 1U);
        }
        else
        {
            WStringAppend(path, append);
        }
    }

    /// <summary>
    /// Returns the class-level message map; b is not used.
    /// </summary>
    internal static AFX_MSGMAP* SharedVariableViewGetMessageMap(CSharedVariableBlockView* b)
    {
        return SharedVariableViewGetThisMessageMap();
    }

    internal static void BlockWndDestroy(CmxwBlockWnd* b)
    {
        ItemUITearoffDestructor((CmxItemUITearoff*)(b));
    }

    internal static void SharedVariableViewControlDestroy(SharedVariableViewControl* b)
    {
        WndDestructor((CWnd*)(b));
    }

    /// <summary>
    /// Writes left 0, top 0, right 540 and bottom 450 at the RECT offsets 0, 4, 8 and 12, giving a
    /// 540 by 450 default view.
    /// </summary>
    internal static void SharedVariableViewGetDefaultRect(CSharedVariableBlockView* b, tagRECT* rect)
    {

        *(int*)((int)rect + 4) = 0;
        *(int*)(rect) = 0;
        *(int*)((int)rect + 8) = 540;
        *(int*)((int)rect + 12) = 450;
    }

    internal static void SharedVariableViewOnDestroy(CSharedVariableBlockView* b)
    {

        // Both handlers are removed through the proxy from GetDelegateProxy, which returns one
        // cached instance. The removed delegate therefore has the same target and method as the
        // one added, and the -= takes effect. The site at offset 216 must be present: with a null
        // site the cast yields null and the -= throws NullReferenceException.
        CWinFormsControlSite* controlSite = (CWinFormsControlSite*)(*(int*)((int)b + 216));
        Control control = null;
        if (controlSite != null)
        {
            control = ControlSiteGetControl(controlSite);
        }
        ((mxwSharedVariableView)(control)).ApplyEvent
         -= new EventHandler(GetDelegateProxy((SharedVariableViewDelegateMap*)((int)b + 104), b).OnApplyEvent);
        CWinFormsControlSite* nextControlSite = (CWinFormsControlSite*)(*(int*)((int)b + 216));
        Control nextControl = null;
        if (nextControlSite != null)
        {
            nextControl = ControlSiteGetControl(nextControlSite);
        }
        ((mxwSharedVariableView)(nextControl)).MouseEnterEvent
         -= new mxwSharedVariableView.MouseEnterEventHandler(GetDelegateProxy((SharedVariableViewDelegateMap*)((int)b + 104), b).OnMouseEnter);
        // The base MFC destroy runs last, after both handlers are detached.
        WndOnDestroy((CWnd*)(b));
    }

    internal static void SharedVariableViewOnSize(CSharedVariableBlockView* b, uint nType, int cx, int cy)
    {
        // Refits the hosted control on every resize; nType, cx and cy are ignored.
        SharedVariableViewFitControl(b);
    }

    /// <summary>
    /// Copies the block's current settings into the hosted control whatever the reason passed in.
    /// The block pointer is read from offset 28 and the control through the site at offset 132.
    /// </summary>
    internal static int SharedVariableViewUpdate(CSharedVariableBlockView* b, __MIDL___MIDL_itf_PluginInterface_0000_0000_0004 why)
    {
        CWinFormsControlSite* controlSite = (CWinFormsControlSite*)(*(int*)((int)b + 132));
        Control control = null;
        if (controlSite != null)
        {
            control = ControlSiteGetControl(controlSite);
        }
        ((mxwSharedVariableView)(control)).NetworkPathList = SharedVariableBlockPathList(*(int*)((int)b + 28));
        CWinFormsControlSite* nextControlSite = (CWinFormsControlSite*)(*(int*)((int)b + 132));
        Control nextControl = null;
        if (nextControlSite != null)
        {
            nextControl = ControlSiteGetControl(nextControlSite);
        }
        ((mxwSharedVariableView)(nextControl)).UpdateRate = SharedVariableBlockUpdateRate(*(int*)((int)b + 28));
        // Always reports success.
        return 0;
    }

    internal static int SharedVariableViewOnEraseBkgnd(CSharedVariableBlockView* b, CDC* pDC)
    {



        // A non-zero WM_ERASEBKGND result tells Windows the background is handled, so the default
        // erase is skipped.
        return 1;
    }

    internal static void SharedVariableViewOnGetMinMaxInfo(CSharedVariableBlockView* b, tagMINMAXINFO* lpMMI)
    {
        // Copies the stored view rectangle's width and height into ptMaxSize (offset 8),
        // ptMinTrackSize (24) and ptMaxTrackSize (32) of MINMAXINFO. The window then can be
        // neither shrunk nor enlarged: a 540 by 450 rectangle fixes all three sizes at 540 by 450.
        // Math.Abs keeps the sizes positive even for a reversed rectangle.
        CniRect* viewRect = (CniRect*)((int)b + 120);

        *(int*)((int)lpMMI + 32) = Math.Abs(*(int*)((int)viewRect + 8) - *(int*)(viewRect));
        *(int*)((int)lpMMI + 36) = Math.Abs(*(int*)((int)viewRect + 12) - *(int*)((int)viewRect + 4));
        *(int*)((int)lpMMI + 24) = Math.Abs(*(int*)((int)viewRect + 8) - *(int*)(viewRect));
        *(int*)((int)lpMMI + 28) = Math.Abs(*(int*)((int)viewRect + 12) - *(int*)((int)viewRect + 4));
        *(int*)((int)lpMMI + 8) = Math.Abs(*(int*)((int)viewRect + 8) - *(int*)(viewRect));
        *(int*)((int)lpMMI + 12) = Math.Abs(*(int*)((int)viewRect + 12) - *(int*)((int)viewRect + 4));
    }

    internal static void SharedVariableViewOnKillFocus(CSharedVariableBlockView* b, CWnd* pNewWnd)
    {

        // When focus leaves, the hosted control is asked to validate its contents through
        // validateView.
        CWinFormsControlSite* controlSite = (CWinFormsControlSite*)(*(int*)((int)b + 216));
        Control control = null;
        if (controlSite != null)
        {
            control = ControlSiteGetControl(controlSite);
        }
        ((mxwSharedVariableView)(control)).validateView();
    }

    /// <summary>
    /// Lazily creates the proxy in the GCHandle at offset 4 of the delegate map, which must already
    /// be allocated. pNativeTarget is used only on the first call; later calls return the existing
    /// proxy even when a different pointer is passed.
    /// </summary>
    internal static CSharedVariableBlockView.delegate_proxy_type GetDelegateProxy(SharedVariableViewDelegateMap* b, CSharedVariableBlockView* pNativeTarget)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)((int)b + 4));
        if (h.Target == null)
        {
            CSharedVariableBlockView.delegate_proxy_type result = new CSharedVariableBlockView.delegate_proxy_type(pNativeTarget);
            GCHandle proxyHandle = (GCHandle)new IntPtr(*(int*)((int)b + 4));
            proxyHandle.Target = result;
        }
        h = (GCHandle)new IntPtr(*(int*)((int)b + 4));
        return (CSharedVariableBlockView.delegate_proxy_type)h.Target;
    }

    /// <summary>
    /// Allocates an empty normal handle in the root's first word; this must precede SetProxyRoot,
    /// ProxyRootTarget and ProxyRootValue.
    /// </summary>
    [DebuggerStepThrough()]
    internal static SharedVariableViewProxyRoot* InitProxyRoot(SharedVariableViewProxyRoot* b)
    {

        *(int*)(b) = (int)(IntPtr)GCHandle.Alloc(null);
        return b;
    }

    /// <summary>
    /// Frees the handle and zeroes the word, after which the root needs InitProxyRoot again.
    /// </summary>
    [DebuggerStepThrough()]
    internal static void ReleaseProxyRoot(SharedVariableViewProxyRoot* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        h.Free();
        *(int*)(b) = 0;
    }

    [DebuggerStepThrough()]
    internal static SharedVariableViewProxyRoot* SetProxyRoot(SharedVariableViewProxyRoot* b, CSharedVariableBlockView.delegate_proxy_type t)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        h.Target = t;
        return b;
    }

    /// <summary>
    /// Returns the proxy held by the root's handle, or null if none has been set.
    /// </summary>
    internal static CSharedVariableBlockView.delegate_proxy_type ProxyRootTarget(SharedVariableViewProxyRoot* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (CSharedVariableBlockView.delegate_proxy_type)h.Target;
    }

    internal static CSharedVariableBlockView.delegate_proxy_type ProxyRootValue(SharedVariableViewProxyRoot* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (CSharedVariableBlockView.delegate_proxy_type)h.Target;
    }

    /// <summary>
    /// Reaches the control through the site at offset 80. A null site returns null, and a control
    /// that is not an mxwSharedVariableView throws InvalidCastException.
    /// </summary>
    internal static mxwSharedVariableView SharedVariableViewGetControl(SharedVariableViewControl* b)
    {
        CWinFormsControlSite* controlSite = (CWinFormsControlSite*)(*(int*)((int)b + 80));
        Control control = null;
        if (controlSite != null)
        {
            control = ControlSiteGetControl(controlSite);
        }
        return ((mxwSharedVariableView)(control));
    }

    internal static ImxwBlockViewsContainer* ImxwBlockViewsContainerPtrTarget(ImxwBlockViewsContainerPtr* b)
    {
        return (ImxwBlockViewsContainer*)(*(int*)(b));
    }

    /// <summary>
    /// Same lookup and result as SharedVariableViewGetControl.
    /// </summary>
    internal static mxwSharedVariableView SharedVariableViewControlDeref(SharedVariableViewControl* b)
    {
        CWinFormsControlSite* controlSite = (CWinFormsControlSite*)(*(int*)((int)b + 80));
        Control control = null;
        if (controlSite != null)
        {
            control = ControlSiteGetControl(controlSite);
        }
        return ((mxwSharedVariableView)(control));
    }

    /// <summary>
    /// The iterator's character pointer is its word at offset 4; these three helpers all return
    /// that word.
    /// </summary>
    internal static char* WStringIteratorCheckedBase(WStringIterator* _It)
    {
        return (char*)(*(int*)((int)_It + 4));
    }

    /// <summary>
    /// Replaces, in place over [_First, _Last), every UTF-16 unit equal to *_Oldval with *_Newval;
    /// an empty range changes nothing. For example, old '/' and new '\' turn "a/b" into "a\b".
    /// </summary>
    internal static void WCharRangeReplace(char* _First, char* _Last, sbyte* _Oldval, sbyte* _Newval)
    {

        if (_First != _Last)
        {
            do
            {
                if (*(ushort*)(_First) == *_Oldval)
                {
                    *(ushort*)(_First) = (ushort)(*_Newval);
                }
                ++_First;
            } while (_First != _Last);
        }
    }

    internal static char* WStringIteratorCheckedBase(WStringIterator* _It, _Different_checked_iterator_base_type_tag tag)
    {
        return (char*)(*(int*)((int)_It + 4));
    }

    internal static char* WStringIteratorPointer(WStringIterator* b)
    {
        return (char*)(*(int*)((int)b + 4));
    }

    /// <summary>
    /// Unlike CniRectWidth, the result is signed: left 10 and right 4 give cx = -6, where
    /// CniRectWidth gives 6.
    /// </summary>
    internal static CSize* CRectSize(CRect* b, CSize* d)
    {

        *(int*)(d) = *(int*)((int)b + 8) - *(int*)(b);
        *(int*)((int)d + 4) = *(int*)((int)b + 12) - *(int*)((int)b + 4);
        return d;
    }

    internal static CSize* CSizeInit(CSize* b, int initCX, int initCY)
    {

        *(int*)(b) = initCX;
        *(int*)((int)b + 4) = initCY;
        return b;
    }

    /// <summary>
    /// The first two words of the rectangle are left and top, so the rectangle's address is also
    /// its top-left point.
    /// </summary>
    internal static CPoint* CRectTopLeft(CRect* b)
    {
        return (CPoint*)(b);
    }

    internal static CSize* CSizeInit(CSize* b)
    {
        return b;
    }

    internal static CPoint* CPointInit(CPoint* b)
    {
        return b;
    }

    /// <summary>
    /// Copies the four RECT fields from srcRect through CopyRect.
    /// </summary>
    internal static CRect* CRectInit(CRect* b, tagRECT* srcRect)
    {

        CopyRect((tagRECT*)(tagRECT*)(b), srcRect);
        return b;
    }

    /// <summary>
    /// Resolves the control through the CWinFormsEventsHelper kept in a GCHandle at offset 240 of
    /// the site, reading its m_pControl. AfxThrowInvalidArgException is raised when the helper or
    /// the control is null.
    /// </summary>
    internal static Control ControlSiteGetControl(CWinFormsControlSite* b)
    {
        Control control = ((CWinFormsEventsHelper)(((GCHandle)new IntPtr(*(int*)((int)b + 240))).Target)).m_pControl;
        GCHandle h = (GCHandle)new IntPtr(*(int*)((int)b + 240));
        if (h.Target == null || control == null)
        {
            AfxThrowInvalidArgException();
        }
        return control;
    }

    internal static CWinFormsEventsHelper EventsHelperRootTarget(EventsHelperRoot* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (CWinFormsEventsHelper)h.Target;
    }

    internal static CWinFormsEventsHelper EventsHelperRootValue(EventsHelperRoot* b)
    {
        GCHandle h = (GCHandle)new IntPtr(*(int*)(b));
        return (CWinFormsEventsHelper)h.Target;
    }

    /// <summary>
    /// Stores p in the GCHandle at offset 4 and the handle kind in the first word.
    /// ControlCreationInfoExInit must already have allocated that handle.
    /// </summary>
    internal static void ControlCreationInfoExSetObject(CControlCreationInfoEx* b, object p, CControlCreationInfo.HandleKind hk)
    {

        GCHandle h = (GCHandle)new IntPtr(*(int*)((int)b + 4));
        h.Target = p;
        *(int*)(b) = ((int)(hk));
    }

    internal static void ControlCreationInfoExFree(CControlCreationInfoEx* b)
    {

        // Frees the handle and zeroes its word so the structure no longer refers to it.
        GCHandle h = (GCHandle)new IntPtr(*(int*)((int)b + 4));
        h.Free();
        *(int*)((int)b + 4) = 0;
    }

    internal static CControlCreationInfoEx* ControlCreationInfoExInit(CControlCreationInfoEx* b)
    {

        // The base creation info is initialized first; an empty handle is then allocated and
        // stored at offset 4 for SharedVariableControlCreationInfoExSetObject to fill.
        ControlCreationInfoInit((CControlCreationInfo*)(CControlCreationInfo*)(b));
        IntPtr handle = (IntPtr)GCHandle.Alloc(null);
        *(int*)((int)b + 4) = (int)handle;
        return b;
    }

    internal static int CniRectWidth(CniRect* b)
    {
        // Absolute difference of right and left, so left 100 and right 40 still give a width of
        // 60.
        return Math.Abs(*(int*)((int)b + 8) - *(int*)(b));
    }

    internal static int abs(int _X)
    {
        // Math.Abs throws OverflowException for int.MinValue.
        return Math.Abs(_X);
    }

    internal static int CniRectHeight(CniRect* b)
    {
        // Absolute difference of bottom and top, matching CniRectWidth.
        return Math.Abs(*(int*)((int)b + 12) - *(int*)((int)b + 4));
    }

    internal static CniClientRect* CniClientRectInit(CniClientRect* b, HWND__* window)
    {

        // A client rectangle always starts at 0,0, so its right and bottom are the client width
        // and height.
        GetClientRect((HWND__*)(HWND__*)(window), (tagRECT*)(tagRECT*)(b));
        return b;
    }

    internal static CniRect* CniRectInit(CniRect* b, HWND__* window, [MarshalAs(UnmanagedType.U1)] bool clientRect)
    {
        // True takes client coordinates with origin 0,0; false takes the window rectangle in
        // screen coordinates, frame included.
        if (clientRect != false)
        {

            GetClientRect((HWND__*)(HWND__*)(window), (tagRECT*)(tagRECT*)(b));

        }
        else
        {

            GetWindowRect((HWND__*)(HWND__*)(window), (tagRECT*)(tagRECT*)(b));
        }
        return b;
    }

    /// <summary>
    /// Here d is the rectangle and b is the bottom edge; the four values are stored in RECT order:
    /// left, top, right, bottom.
    /// </summary>
    internal static CniRect* CniRectInit(CniRect* d, int l, int t, int r, int b)
    {

        *(int*)(d) = l;
        *(int*)((int)d + 4) = t;
        *(int*)((int)d + 8) = r;
        *(int*)((int)d + 12) = b;
        return d;
    }

    /// <summary>
    /// Copies all four edges from other into b, field by field.
    /// </summary>
    internal static CniRect* CniRectCopy(CniRect* b, CniRect* other)
    {

        *(int*)(b) = *(int*)(other);
        *(int*)((int)b + 4) = *(int*)((int)other + 4);
        *(int*)((int)b + 8) = *(int*)((int)other + 8);
        *(int*)((int)b + 12) = *(int*)((int)other + 12);
        return b;
    }

    internal static CniRect* CniRectInit(CniRect* b)
    {
        return b;
    }

    internal static void AtlMixedCheck(Inconsistent_definition_of_symbol__ATL_MIXED._Please_define_it_the_same_throughout_your_project* b)
    {

    }

    internal static void AtlRaiseException(uint dwExceptionCode, uint dwExceptionFlags)
    {

        // Raises the exception with the given code and flags and no argument array.
        RaiseException(dwExceptionCode, dwExceptionFlags, 0, null);

    }

    [SpecialName()]
    internal static CComBSTR* CComBstrInit(CComBSTR* b, CComBSTR* src)
    {
        // Copies by byte length, so embedded null characters and odd byte counts survive, and a
        // null source simply gives a null copy.
        uint sourceString = (uint)(*(int*)(src));
        char* copy = (sourceString == 0U)
         ? null : SysAllocStringByteLen(*(int*)(src), SysStringByteLen(sourceString));
        *(int*)(b) = (int)copy;
        // Only a failed allocation for a non-null source throws, through AtlThrow with a negative
        // HRESULT.
        if (*(int*)(src) != 0 && copy == null)
        {
            AtlThrow(-2147024882);
        }
        return b;
    }

    /// <summary>
    /// Returns a new BSTR that the caller owns and must release with SysFreeString; a null source
    /// gives null.
    /// </summary>
    internal static char* CComBstrCopy(CComBSTR* b)
    {
        uint sBStr = (uint)(*(int*)(b));
        if (sBStr == 0U)
        {
            return null;
        }
        return SysAllocStringByteLen(*(int*)(b), SysStringByteLen(sBStr));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool CComBstrIsNull(CComBSTR* b)
    {
        // True when the BSTR word is zero.
        return (*(int*)(b) == 0) != false ? true : false;
    }

    internal static void CComBstrFree(CComBSTR* b)
    {

        // SysFreeString accepts a null BSTR, so an empty CComBSTR can be passed here.
        SysFreeString((uint)(*(int*)(b)));
    }
}
