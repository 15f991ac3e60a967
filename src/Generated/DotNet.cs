using System;
using System.Windows.Forms;
using Microsoft.VisualC.MFC;
using std;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using NationalInstruments.UI;
using NationalInstruments.NetworkVariable;
using msclr.delegate_map.@internal;
using NationalInstruments.Common;
using NationalInstruments.SignalExpress.Shared;
using NationalInstruments.SignalExpress;
using NationalInstruments.SignalExpress.Plugins.Designer;
partial class Module1
{
	internal static unsafe ayw.iterator* mba(ayw.iterator* iterator)
	{
		mbs((ayw.const_iterator*)iterator);
		return iterator;
	}
	internal static unsafe azu* mbp(azu* self, bp arg)
	{
		return self;
	}
	internal static unsafe bac* mbq(bac* self, bp arg)
	{
		return self;
	}
	internal static unsafe ayw.const_iterator* mbr(ayw.const_iterator* iterator)
	{
		mbs(iterator);
		return iterator;
	}
	internal static unsafe DesignerView mbu(aza* view)
	{
		CWinFormsControlSite* site = *(CWinFormsControlSite**)((byte*)view + 80);
		Control control = null;
		if (site != null)
		{
			control = jhl(site);
		}
		return (DesignerView)control;
	}
	internal static unsafe DesignerView mbv(aza* view)
	{
		CWinFormsControlSite* site = *(CWinFormsControlSite**)((byte*)view + 80);
		Control control = null;
		if (site != null)
		{
			control = jhl(site);
		}
		return (DesignerView)control;
	}
	internal static unsafe bap* mbx(bap* ptr)
	{
		*(int*)ptr = 0;
		return ptr;
	}
	internal static unsafe ImxwAggregateAction* mca(bap* ptr)
	{
		return *(ImxwAggregateAction**)ptr;
	}
	internal static unsafe ImxwAggregateAction** mcb(bap* ptr)
	{
		return (ImxwAggregateAction**)ptr;
	}
	internal static unsafe CmxwActionFromNIAction* mci(bas* ptr)
	{
		return *(CmxwActionFromNIAction**)ptr;
	}
	internal static unsafe CmxwActionFromNIAction* mcj(bas* ptr)
	{
		return *(CmxwActionFromNIAction**)ptr;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mcn(rl* ptr)
	{
		int result;
		if (*(void**)ptr == null)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return (byte)result != 0;
	}
	internal static unsafe ImxItemUI* mco(rl* ptr)
	{
		return *(ImxItemUI**)ptr;
	}
	internal static unsafe void mcq(azh** first, azh** last, azl* allocator)
	{
	}
	internal static unsafe void mcs(azn._Node** ptr)
	{
	}
	internal static unsafe void mct(azv._Node** ptr)
	{
	}
	internal static unsafe baj* mcu(baj* self, azo* other)
	{
		return self;
	}
	internal static unsafe bam* mcw(bam* self, azw* other)
	{
		return self;
	}
	internal static unsafe bai* mcy(bai* self, azo* other)
	{
		return self;
	}
	internal static unsafe void mda(azn._Node** ptr, azn._Node** val)
	{
		if (ptr != null)
		{
			*(azn._Node**)ptr = *(azn._Node**)val;
		}
	}
	internal static unsafe bal* mdb(bal* self, azw* other)
	{
		return self;
	}
	internal static unsafe void mdc(azv._Node* ptr)
	{
	}
	internal static unsafe void mdd(azv._Node** ptr, azv._Node** val)
	{
		if (ptr != null)
		{
			*(azv._Node**)ptr = *(azv._Node**)val;
		}
	}
	internal static unsafe int mdn(bat* self, uint count, char** names, uint* ids)
	{
		return 0;
	}
	internal static unsafe DesignerView mdp(aza* view)
	{
		CWinFormsControlSite* site = *(CWinFormsControlSite**)((byte*)view + 80);
		Control control = null;
		if (site != null)
		{
			control = jhl(site);
		}
		return (DesignerView)control;
	}
	internal static unsafe std._Scalar_ptr_iterator_tag mdz(azh*** first, azh*** last)
	{
		std._Scalar_ptr_iterator_tag tag = default(std._Scalar_ptr_iterator_tag);
		return tag;
	}
	internal static unsafe void mcq(azh** first, azh** last, azl* allocator, std._Scalar_ptr_iterator_tag tag)
	{
	}
	internal static unsafe azh** meb(ayu* iterator)
	{
		return *(azh***)((byte*)iterator + 4);
	}
	internal static unsafe std._Undefined_move_tag mec(azh*** iterator)
	{
		std._Undefined_move_tag tag = default(std._Undefined_move_tag);
		return tag;
	}
	internal static unsafe azh** med(azh** first, azh** last, azh** dest, azl* allocator, std._Undefined_move_tag moveTag, std._Range_checked_iterator_tag checkedTag)
	{
		int byteCount;
		uint count = (uint)(int)((byte*)last - (byte*)first >> 2);
		byteCount = (int)count * 4;
		byte* end = byteCount + (byte*)dest;
		if (count > 0u)
		{
			memmove_s(dest, (uint)byteCount, first, (uint)byteCount);
		}
		return (azh**)end;
	}
	internal static unsafe azh** mee(ayu* iterator, std._Different_checked_iterator_base_type_tag tag)
	{
		return *(azh***)((byte*)iterator + 4);
	}
	internal static unsafe azh** mef(azh** first, azh** last, azh** dest, azl* allocator)
	{
		int byteCount;
		uint count = (uint)(int)((byte*)last - (byte*)first >> 2);
		byteCount = (int)count * 4;
		byte* end = byteCount + (byte*)dest;
		if (count > 0u)
		{
			memmove_s(dest, (uint)byteCount, first, (uint)byteCount);
		}
		return (azh**)end;
	}
	internal static unsafe azh** meg(ayu* iterator)
	{
		return *(azh***)((byte*)iterator + 4);
	}
	internal static unsafe azh** meh(azh*** iterator)
	{
		return *(azh***)iterator;
	}
	internal static unsafe azh** mei(azh** first, azh** last, azh** dest, azl* allocator, std._Scalar_ptr_iterator_tag scalarTag, std._Range_checked_iterator_tag checkedTag)
	{
		int byteCount;
		uint count = (uint)(int)((byte*)last - (byte*)first >> 2);
		byteCount = (int)count * 4;
		byte* end = byteCount + (byte*)dest;
		if (count > 0u)
		{
			memmove_s(dest, (uint)byteCount, first, (uint)byteCount);
		}
		return (azh**)end;
	}
	internal static unsafe azh** meh(azh*** iterator, std._Unchanged_checked_iterator_base_type_tag tag)
	{
		return *(azh***)iterator;
	}
	internal static unsafe int mev(CmxwPropertiesTool* tool)
	{
		obb((CmxwTool*)tool);
		return 0;
	}
	internal static unsafe int mew(CmxwPropertiesTool* tool, IniStream* storage)
	{
		ocb((CmxwTool*)tool, storage);
		return 0;
	}
	internal static unsafe int mex(CmxwPropertiesTool* tool, IniStream* storage)
	{
		oca((CmxwTool*)tool, storage);
		return 0;
	}
	internal static unsafe int mey(CmxwPropertiesTool* tool, ImxwToolViewsContainer* container, IUnknown* outer, IUnknown** toolViews)
	{
		CmxwPropertiesTool* owner;
		bav* views = mfm(outer, toolViews);
		owner = (CmxwPropertiesTool*)((byte*)tool - 4);
		oaz((CmxwToolViews*)views, (CmxwTool*)owner, container);
		*(CmxwPropertiesTool**)((byte*)views + 124) = owner;
		return 0;
	}
	internal static unsafe void mez(CmxwPropertiesTool* tool, CmxwInStream* stream)
	{
		obz((CmxwTool*)tool, stream);
	}
	internal static unsafe void mfa(CmxwPropertiesTool* tool, CmxwOutStream* stream)
	{
		oby((CmxwTool*)tool, stream);
	}
	internal static unsafe int mfc(CmxwPropertiesTool* tool)
	{
		return 1;
	}
	internal static unsafe CmxwPropertiesTool.delegate_proxy_type mff(msclr.delegate_map.@internal.tu* map, CmxwPropertiesTool* nativeTarget)
	{
		IntPtr readPtr;
		IntPtr writePtr;
		CmxwPropertiesTool.delegate_proxy_type proxy;
		IntPtr checkPtr = new IntPtr(*(void**)((byte*)map + 4));
		GCHandle writeHandle;
		GCHandle checkHandle = (GCHandle)checkPtr;
		if (checkHandle.Target == null)
		{
			proxy = new CmxwPropertiesTool.delegate_proxy_type(nativeTarget);
			writePtr = new IntPtr(*(void**)((byte*)map + 4));
			writeHandle = (GCHandle)writePtr;
			writeHandle.Target = proxy;
		}
		readPtr = new IntPtr(*(void**)((byte*)map + 4));
		GCHandle readHandle;
		readHandle = (GCHandle)readPtr;
		return (CmxwPropertiesTool.delegate_proxy_type)readHandle.Target;
	}
	[DebuggerStepThrough]
	internal static unsafe tv* mfh(tv* holder)
	{
		IntPtr handle = (IntPtr)GCHandle.Alloc(default(object));
		*(void**)holder = handle.ToPointer();
		return holder;
	}
	[DebuggerStepThrough]
	internal static unsafe void mfi(tv* holder)
	{
		IntPtr ptr = new IntPtr(*(void**)holder);
		GCHandle handle = (GCHandle)ptr;
		handle.Free();
		*(int*)holder = 0;
	}
	[DebuggerStepThrough]
	internal static unsafe tv* mfj(tv* holder, CmxwPropertiesTool.delegate_proxy_type proxy)
	{
		IntPtr ptr = new IntPtr(*(void**)holder);
		GCHandle handle = (GCHandle)ptr;
		handle.Target = proxy;
		return holder;
	}
	internal static unsafe CmxwPropertiesTool.delegate_proxy_type mfk(tv* holder)
	{
		IntPtr ptr = new IntPtr(*(void**)holder);
		GCHandle handle = (GCHandle)ptr;
		return (CmxwPropertiesTool.delegate_proxy_type)handle.Target;
	}
	internal static unsafe CmxwPropertiesTool.delegate_proxy_type mfl(tv* holder)
	{
		IntPtr ptr = new IntPtr(*(void**)holder);
		GCHandle handle = (GCHandle)ptr;
		return (CmxwPropertiesTool.delegate_proxy_type)handle.Target;
	}
	internal static unsafe void mfo(bav* views, CmxwPropertiesTool* tool, ImxwToolViewsContainer* container)
	{
		oaz((CmxwToolViews*)views, (CmxwTool*)tool, container);
		*(CmxwPropertiesTool**)((byte*)views + 124) = tool;
	}
	internal static unsafe void mfp(bav* views)
	{
		*(int*)((byte*)views + 128) = 0;
		*(int*)((byte*)views + 104) = 0;
	}
	internal static unsafe ja* mcm(ja* ptr)
	{
		*(int*)ptr = 0;
		return ptr;
	}
	internal static unsafe ImxServerSite** mgg(ja* ptr)
	{
		return (ImxServerSite**)ptr;
	}
	internal static unsafe void mgu(baw* self)
	{
	}
	internal static unsafe void mib()
	{
		_atexit_m((delegate*<void>)&mic);
	}
	internal static unsafe void mid()
	{
		_atexit_m((delegate*<void>)&mie);
	}
	internal static void mif()
	{
		eqp = mil();
	}
	internal static unsafe int mim(CmxwPropertiesToolView* view, _mxCmdID* cmd)
	{
		int result;
		if (obq((CmxItemUITearoff*)view, cmd) != 0)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result;
	}
	internal static unsafe int min(CmxwPropertiesToolView* view, _mxCmdID* cmd)
	{
		int result;
		if (obp((CmxItemUITearoff*)view, cmd) != 0)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result;
	}
	internal static unsafe AFX_MSGMAP* mir(CmxwPropertiesToolView* view)
	{
		return mis();
	}
	internal static unsafe void miv(bbg* window)
	{
		nyu((CWnd*)window);
	}
	internal static unsafe int miz(CmxwPropertiesToolView* view, CDC* dc)
	{
		return 1;
	}
	internal static unsafe void mja(CmxwPropertiesToolView* view, uint type, int width, int height)
	{
		mje(view);
	}
	internal static unsafe void mjc(CmxwPropertiesToolView* view, CWnd* oldWindow)
	{
		CWinFormsControlSite* site = *(CWinFormsControlSite**)((byte*)view + 220);
		Control control = null;
		if (site != null)
		{
			control = jhl(site);
		}
		control.Focus();
	}
	internal static unsafe void mjd(CmxwPropertiesToolView* view)
	{
		RevokeDragDrop(*(IntPtr*)((byte*)view + 32));
		nyt((CWnd*)view);
	}
	internal static unsafe void mjh(CmxwPropertiesToolView* view)
	{
	}
	internal static unsafe void mji(CmxwPropertiesToolView* view, __MIDL___MIDL_itf_PluginInterface_0000_0000_0004 reason)
	{
	}
	internal static unsafe int mjj(CmxwPropertiesToolView* view)
	{
		return 0;
	}
	internal static unsafe bbh* mjl(bbh* self)
	{
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		*(int*)((byte*)self + 12) = 0;
		return self;
	}
	internal static unsafe bbb* mjo(bbi* vector, bbb* result)
	{
		bbl** first = *(bbl***)((byte*)vector + 4);
		*(int*)result = 0;
		if (!((uint)first <= *(uint*)((byte*)vector + 8)))
		{
			_invalid_parameter_noinfo();
		}
		*(bbi**)result = vector;
		*(bbl***)((byte*)result + 4) = first;
		return result;
	}
	internal static unsafe bbb* mjp(bbi* vector, bbb* result)
	{
		bbl** last = *(bbl***)((byte*)vector + 8);
		*(int*)result = 0;
		if (!(*(uint*)((byte*)vector + 4) <= (uint)last))
		{
			_invalid_parameter_noinfo();
		}
		*(bbi**)result = vector;
		*(bbl***)((byte*)result + 4) = last;
		return result;
	}
	internal static unsafe bbc.iterator* mjt(bbc* list, bbc.iterator* result)
	{
		*(bbr._Node**)((byte*)result + 4) = *(bbr._Node**)((byte*)list + 4);
		*(bbc**)result = list;
		return result;
	}
	internal static unsafe bbd.iterator* mjx(bbd* list, bbd.iterator* result)
	{
		*(bby._Node**)((byte*)result + 4) = *(bby._Node**)((byte*)list + 4);
		*(bbd**)result = list;
		return result;
	}
	internal static unsafe bbc.iterator* mjz(bbc.iterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	internal static unsafe bbc.const_iterator* mkb(bbc.const_iterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mke(bbc.const_iterator* left, bbc.const_iterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(bbr._Node**)((byte*)left + 4) != *(bbr._Node**)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe bbb* mkg(bbb* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mkj(bbm* left, bbm* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(bbl***)((byte*)left + 4) != *(bbl***)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe bbd.iterator* mkk(bbd.iterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mkm(bbd.const_iterator* left, bbd.const_iterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(bby._Node**)((byte*)left + 4) != *(bby._Node**)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe bbo* mkn(bbo* self)
	{
		*(int*)self = 0;
		return self;
	}
	internal static unsafe bbi* mkp(bbi* vector)
	{
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
		return vector;
	}
	internal static unsafe void mkq(bbi* vector)
	{
		uint first = (uint)(*(std._Container_base**)((byte*)vector + 4));
		if (first != 0u)
		{
			delete(first);
		}
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
	}
	internal static unsafe uint mkr(bbi* vector)
	{
		uint first = (uint)(*(std._Container_base**)((byte*)vector + 4));
		int count;
		if (first == 0u)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 12) - (int)first >> 2;
		}
		return (uint)count;
	}
	internal static unsafe uint mks(bbi* vector)
	{
		uint first = (uint)(*(std._Container_base**)((byte*)vector + 4));
		int count;
		if (first == 0u)
		{
			count = 0;
		}
		else
		{
			count = *(int*)((byte*)vector + 8) - (int)first >> 2;
		}
		return (uint)count;
	}
	internal static unsafe uint mkt(bbi* vector)
	{
		return 1073741823u;
	}
	internal static unsafe void mku(bbi* vector, bbl** first, bbl** last)
	{
	}
	internal static unsafe void mkw(bbp* allocator, bbl** ptr, uint count)
	{
		delete((bbl**)ptr);
	}
	internal static unsafe MaxCmdKey* mky(bbr._Node* node)
	{
		return (MaxCmdKey*)((byte*)node + 16);
	}
	internal static unsafe bbj* mkz(bbr._Node* node)
	{
		return (bbj*)((byte*)node + 16);
	}
	internal static unsafe bbc.iterator* mlb(bbc* list, bbc.iterator* result, MaxCmdKey* key)
	{
		bbr._Node* node = mmg(list, key);
		*(int*)result = 0;
		*(bbr._Node**)((byte*)result + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(bbc**)result = list;
		return result;
	}
	internal static unsafe bbr._Node** mlc(bbc* list)
	{
		return *(bbr._Node***)((byte*)list + 4);
	}
	internal static unsafe bbs* mle(bbs* self)
	{
		return self;
	}
	internal static unsafe MaxCmdKey* mlf(bby._Node* node)
	{
		return (MaxCmdKey*)((byte*)node + 16);
	}
	internal static unsafe bbd.iterator* mlh(bbd* list, bbd.iterator* result, MaxCmdKey* key)
	{
		bby._Node* node = mms(list, key);
		*(int*)result = 0;
		*(bby._Node**)((byte*)result + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(bbd**)result = list;
		return result;
	}
	internal static unsafe bbz* mlj(bbz* self)
	{
		return self;
	}
	internal static unsafe bbc.iterator* mjz(bbc.iterator* iterator, bbr._Node* node, bbc* list)
	{
		*(int*)iterator = 0;
		*(bbr._Node**)((byte*)iterator + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(bbc**)iterator = list;
		return iterator;
	}
	internal static unsafe bbc.const_iterator* mkd(bbc.const_iterator* iterator)
	{
		mmx(iterator);
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mlk(bbc.const_iterator* left, bbc.const_iterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(bbr._Node**)((byte*)left + 4) == *(bbr._Node**)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe bbr._Node* mll(bbc.const_iterator* iterator)
	{
		return *(bbr._Node**)((byte*)iterator + 4);
	}
	internal static unsafe bbb* mkg(bbb* iterator, bbl** ptr, std._Container_base* vector)
	{
		*(int*)iterator = 0;
		if (vector == null || *(bbl***)((byte*)vector + 4) > (byte*)ptr || (uint)ptr > *(uint*)((byte*)vector + 8))
		{
			_invalid_parameter_noinfo();
		}
		*(std._Container_base**)iterator = vector;
		*(bbl***)((byte*)iterator + 4) = ptr;
		return iterator;
	}
	internal static unsafe bbm* mlm(bbm* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mlp(bbm* left, bbm* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(bbl***)((byte*)left + 4) == *(bbl***)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe bbd.iterator* mkk(bbd.iterator* iterator, bby._Node* node, bbd* list)
	{
		*(int*)iterator = 0;
		*(bby._Node**)((byte*)iterator + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(bbd**)iterator = list;
		return iterator;
	}
	internal static unsafe bbd.const_iterator* mlq(bbd.const_iterator* iterator)
	{
		*(int*)iterator = 0;
		*(int*)((byte*)iterator + 4) = 0;
		return iterator;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mls(bbd.const_iterator* left, bbd.const_iterator* right)
	{
		uint container = (uint)(*(std._Container_base**)left);
		if (container == 0u || (int)container != *(int*)right)
		{
			_invalid_parameter_noinfo();
		}
		return (byte)(*(bby._Node**)((byte*)left + 4) == *(bby._Node**)((byte*)right + 4) ? 1 : 0) != 0;
	}
	internal static unsafe bby._Node* mlt(bbd.const_iterator* iterator)
	{
		return *(bby._Node**)((byte*)iterator + 4);
	}
	internal static unsafe bcf* mlu(bcf* self)
	{
		*(int*)self = 0;
		return self;
	}
	internal static unsafe bcg* mlv(bcg* self)
	{
		*(int*)self = 0;
		return self;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mlw(bbi* vector, uint capacity)
	{
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
		if (capacity == 0u)
		{
			return false;
		}
		if (1073741823u < capacity)
		{
			mkv();
		}
		bbl** first = mkx((bbp*)vector, capacity);
		*(bbl***)((byte*)vector + 4) = first;
		*(bbl***)((byte*)vector + 8) = first;
		*(void**)((byte*)vector + 12) = ((capacity << 2) + (byte*)first);
		return true;
	}
	internal static unsafe void mlx(bbi* vector)
	{
		uint first = (uint)(*(std._Container_base**)((byte*)vector + 4));
		if (first != 0u)
		{
			delete(first);
		}
		*(int*)((byte*)vector + 4) = 0;
		*(int*)((byte*)vector + 8) = 0;
		*(int*)((byte*)vector + 12) = 0;
	}
	internal static unsafe bch* mly(bch* self, bbp* allocator)
	{
		return self;
	}
	internal static unsafe bbp* mlz(bbp* self)
	{
		return self;
	}
	[SpecialName]
	internal static unsafe bbp* mlz(bbp* self, bbp* other)
	{
		return self;
	}
	internal static unsafe uint mma(bbp* self)
	{
		return 1073741823u;
	}
	internal static unsafe bbr._Node** mmb(bbr._Node* node)
	{
		return (bbr._Node**)node;
	}
	internal static unsafe bbr._Node** mmc(bbr._Node* node)
	{
		return (bbr._Node**)((byte*)node + 4);
	}
	internal static unsafe bbr._Node** mmd(bbr._Node* node)
	{
		return (bbr._Node**)((byte*)node + 8);
	}
	internal static unsafe bci* mmh(bci* self, bp* arg, bbs* allocator)
	{
		bp value = *(bp*)arg;
		return self;
	}
	internal static unsafe MaxCmdKey* mmi(bbj* val)
	{
		return (MaxCmdKey*)val;
	}
	[SpecialName]
	internal static unsafe bbs* mle(bbs* self, bbs* other)
	{
		return self;
	}
	internal static unsafe void mmj(bck* allocator, bbr._Node* ptr, uint count)
	{
		delete((bbr._Node*)ptr);
	}
	internal static unsafe void mmk(bcl* allocator, bbr._Node** ptr)
	{
	}
	internal static unsafe bby._Node** mml(bby._Node* node)
	{
		return (bby._Node**)node;
	}
	internal static unsafe bby._Node** mmm(bby._Node* node)
	{
		return (bby._Node**)((byte*)node + 4);
	}
	internal static unsafe bby._Node** mmn(bby._Node* node)
	{
		return (bby._Node**)((byte*)node + 8);
	}
	internal static unsafe bbn* mmo(bby._Node* node)
	{
		return (bbn*)((byte*)node + 16);
	}
	internal static unsafe bcm* mmt(bcm* self, bp* arg, bbz* allocator)
	{
		bp value = *(bp*)arg;
		return self;
	}
	internal static unsafe MaxCmdKey* mmu(bbn* val)
	{
		return (MaxCmdKey*)val;
	}
	[SpecialName]
	internal static unsafe bbz* mlj(bbz* self, bbz* other)
	{
		return self;
	}
	internal static unsafe void mmv(bco* allocator, bby._Node* ptr, uint count)
	{
		delete((bby._Node*)ptr);
	}
	internal static unsafe void mmw(bcp* allocator, bby._Node** ptr)
	{
	}
	internal static unsafe bbc.const_iterator* mkb(bbc.const_iterator* iterator, bbr._Node* node, bbc* list)
	{
		*(int*)iterator = 0;
		*(bbr._Node**)((byte*)iterator + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(bbc**)iterator = list;
		return iterator;
	}
	internal static unsafe bbm* mlm(bbm* iterator, bbl** ptr, std._Container_base* vector)
	{
		*(int*)iterator = 0;
		if (vector == null || *(bbl***)((byte*)vector + 4) > (byte*)ptr || (uint)ptr > *(uint*)((byte*)vector + 8))
		{
			_invalid_parameter_noinfo();
		}
		*(std._Container_base**)iterator = vector;
		*(bbl***)((byte*)iterator + 4) = ptr;
		return iterator;
	}
	internal static unsafe bbd.const_iterator* mlq(bbd.const_iterator* iterator, bby._Node* node, bbd* list)
	{
		*(int*)iterator = 0;
		*(bby._Node**)((byte*)iterator + 4) = node;
		if (list == null)
		{
			_invalid_parameter_noinfo();
		}
		*(bbd**)iterator = list;
		return iterator;
	}
	internal static unsafe sbyte* mmy(bbr._Node* node)
	{
		return (sbyte*)((byte*)node + 73);
	}
	internal static unsafe bbr._Node** mnb(bbc* list)
	{
		return *(bbr._Node***)((byte*)list + 4) + 2;
	}
	internal static unsafe bbr._Node** mnc(bbc* list)
	{
		return *(bbr._Node***)((byte*)list + 4) + 1;
	}
	internal static unsafe bcq* mne(bcq* self, bp* arg, bbs* allocator)
	{
		bp value = *(bp*)arg;
		return self;
	}
	internal static unsafe sbyte* mnf(bby._Node* node)
	{
		return (sbyte*)((byte*)node + 81);
	}
	internal static unsafe bby._Node** mnh(bbd* tree)
	{
		return *(bby._Node***)((byte*)tree + 4);
	}
	internal static unsafe bby._Node** mni(bbd* tree)
	{
		return *(bby._Node***)((byte*)tree + 4) + 2;
	}
	internal static unsafe bby._Node** mnj(bbd* tree)
	{
		return *(bby._Node***)((byte*)tree + 4) + 1;
	}
	internal static unsafe bcr* mnl(bcr* self, bp* arg, bbz* allocator)
	{
		bp value = *(bp*)arg;
		return self;
	}
	internal static unsafe sbyte* mno(bbr._Node* node)
	{
		return (sbyte*)((byte*)node + 72);
	}
	internal static unsafe bbr* mnt(bbr* self, bp* arg, bbs* allocator)
	{
		bp value = *(bp*)arg;
		return self;
	}
	internal static unsafe void mnw(bcl* allocator, bbr._Node** ptr, bbr._Node** val)
	{
		if (ptr != null)
		{
			*(bbr._Node**)ptr = *(bbr._Node**)val;
		}
	}
	internal static unsafe sbyte* mnx(bby._Node* node)
	{
		return (sbyte*)((byte*)node + 80);
	}
	internal static unsafe void mny(bbd* tree, bby._Node* root)
	{
		bby._Node* node = root;
		if (*(sbyte*)((byte*)root + 81) == 0)
		{
			do
			{
				mny(tree, *(bby._Node**)((byte*)node + 8));
				node = *(bby._Node**)node;
				delete((bby._Node*)root);
				root = node;
			} while (*(sbyte*)((byte*)node + 81) == 0);
		}
	}
	internal static unsafe bby* mod(bby* self, bp* arg, bbz* allocator)
	{
		bp value = *(bp*)arg;
		return self;
	}
	internal static unsafe void mof(bco* allocator, bby._Node* ptr)
	{
	}
	internal static unsafe void mog(bcp* allocator, bby._Node** ptr, bby._Node** val)
	{
		if (ptr != null)
		{
			*(bby._Node**)ptr = *(bby._Node**)val;
		}
	}
	internal static unsafe bbc.iterator* mnm(bbc.iterator* iterator)
	{
		mmx((bbc.const_iterator*)iterator);
		return iterator;
	}
	internal static unsafe bbd.iterator* mnn(bbd.iterator* iterator)
	{
		mok((bbd.const_iterator*)iterator);
		return iterator;
	}
}
