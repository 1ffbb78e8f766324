// Stand-in for the module's native half: the compiled C++ that can't be had here (the C runtime
// heap, the STL map insert, the StringWrapper buffer and the native classes' destructors). It keeps
// native memory below 2 GB, as in the 32-bit process the module was built for, and checks that
// native objects are torn down view by view in the reverse order of their construction.

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using BrireTo.Native;

internal static unsafe class NativeHeap
{
    private const uint RegionSize = 64 * 1024 * 1024;
    private const int ProtReadWrite = 0x3;
    private const int MapPrivateAnonymous = 0x02 | 0x20;

    private static byte* region;
    private static uint used;
    private static readonly HashSet<uint> liveBlocks = new HashSet<uint>();
    private static readonly List<KeyValuePair<uint, Type>> liveViews = new List<KeyValuePair<uint, Type>>();

    [DllImport("libc")]
    private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

    /// <summary>
    /// Returns zeroed native memory whose address fits in 31 bits. The first call maps one region
    /// at a low address; blocks are handed out from it and never reused, so they stay as zeroed as
    /// the fresh mapping.
    /// </summary>
    internal static uint Allocate(uint size)
    {
        if (region == null)
        {
            IntPtr mapped = mmap((IntPtr)0x10000000, (UIntPtr)RegionSize, ProtReadWrite, MapPrivateAnonymous, -1, IntPtr.Zero);
            if ((ulong)(long)mapped >= 0x80000000UL)
            {
                throw new InvalidOperationException($"mmap gave 0x{(long)mapped:X}, not an address below 2 GB");
            }
            region = (byte*)mapped;
        }
        uint length = (Math.Max(size, 1U) + 7U) & ~7U;
        if (length > RegionSize - used)
        {
            throw new OutOfMemoryException("the native region is used up");
        }
        uint address = (uint)(region + used);
        used += length;
        liveBlocks.Add(address);
        return address;
    }

    /// <summary>
    /// Ends a live block; an address that is not one throws InvalidOperationException.
    /// </summary>
    internal static void Free(uint address)
    {
        if (!liveBlocks.Remove(address))
        {
            throw new InvalidOperationException($"0x{address:X} is not a live native block");
        }
    }

    internal static bool IsAllocated(void* block)
    {
        return liveBlocks.Contains((uint)block);
    }

    /// <summary>
    /// Records that a native object view of type T lives at view.
    /// </summary>
    internal static void Construct<T>(T* view) where T : unmanaged
    {
        liveViews.Add(new KeyValuePair<uint, Type>((uint)view, typeof(T)));
    }

    /// <summary>
    /// A destructor's work: the view must be the last one constructed that is still alive, with
    /// that address and type, else InvalidOperationException names the type and address.
    /// </summary>
    internal static void Destroy<T>(T* view) where T : unmanaged
    {
        int last = liveViews.Count - 1;
        if (last < 0 || liveViews[last].Key != (uint)view || liveViews[last].Value != typeof(T))
        {
            throw new InvalidOperationException($"{typeof(T).Name} at 0x{(uint)view:X} is not the last live view");
        }
        liveViews.RemoveAt(last);
    }

    internal static int LiveViews => liveViews.Count;
}

internal partial class Module1
{
    /// <summary>
    /// operator delete.
    /// </summary>
    internal static void hgs(uint block) => NativeHeap.Free(block);

    /// <summary>
    /// The node allocator's deallocate: frees the block whatever its count and element size.
    /// </summary>
    internal static unsafe void hgl(void* block, uint count, uint size) => NativeHeap.Free((uint)block);

    /// <summary>
    /// StringWrapper's buffer: the wrapper holds its null-terminated characters inline.
    /// </summary>
    internal static unsafe sbyte* hgr(StringWrapper* wrapper) => (sbyte*)wrapper;

    /// <summary>
    /// std::map's insert of a key. The tree keeps its head (nil) node at offset 4 and its size at
    /// 8; a node keeps its left child at 0, parent at 4, right child at 8, colour at 12, nil flag at
    /// 13, key at 16 and value at 20. The root is the head's parent. result gets the node at 0 and,
    /// at 4, 1 when the key was inserted or 0 when it was there already. No rebalancing is done.
    /// </summary>
    internal static unsafe void jtv(std.ao* tree, std.bh* result, int* keyval)
    {
        int* map = (int*)tree;
        if (map[1] == 0)
        {
            int* created = (int*)NativeHeap.Allocate(24);
            created[0] = created[1] = created[2] = (int)created;
            ((byte*)created)[13] = 1;
            map[1] = (int)created;
        }
        int* head = (int*)map[1];
        int* parent = head;
        int* node = (int*)head[1];
        while (((byte*)node)[13] == 0)
        {
            if (node[4] == *keyval)
            {
                *(int*)result = (int)node;
                ((byte*)result)[4] = 0;
                return;
            }
            parent = node;
            node = (int*)(*keyval < node[4] ? node[0] : node[2]);
        }
        int* inserted = (int*)NativeHeap.Allocate(24);
        inserted[0] = inserted[2] = (int)head;
        inserted[1] = (int)parent;
        inserted[4] = *keyval;
        if (parent == head)
        {
            head[1] = (int)inserted;
        }
        else if (*keyval < parent[4])
        {
            parent[0] = (int)inserted;
        }
        else
        {
            parent[2] = (int)inserted;
        }
        map[2]++;
        *(int*)result = (int)inserted;
        ((byte*)result)[4] = 1;
    }

    internal static unsafe void knl(IList* view) => NativeHeap.Destroy(view);
    internal static unsafe void knr(IList_int32_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void knx(Array_int32_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void kob(IList_int64_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void koh(Array_int64_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void kom(CArray* view) => NativeHeap.Destroy(view);
    internal static unsafe void kpi(IList_StringWrapper* view) => NativeHeap.Destroy(view);
    internal static unsafe void kpo(Array_StringWrapper* view) => NativeHeap.Destroy(view);
    internal static unsafe void kuh(ISupportByteArrayConversion* view) => NativeHeap.Destroy(view);
    internal static unsafe void kui(IList_float* view) => NativeHeap.Destroy(view);
    internal static unsafe void kuo(Array_float* view) => NativeHeap.Destroy(view);
    internal static unsafe void kuu(SCalData2_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void kws(SPTBInfo_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void lbh(IMetaBlock* view) => NativeHeap.Destroy(view);
    internal static unsafe void lbj(IGeneralInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lbq(CGeneralInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lcf(IGeneralMetaBlock* view) => NativeHeap.Destroy(view);
    internal static unsafe void lcp(IEditBandInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lcx(CEditBandInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void ldy(IDictionary_int32_t_CEditBandInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void len(IDictionary* view) => NativeHeap.Destroy(view);
    internal static unsafe void lfd(SortedList_int32_t_CEditBandInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lhd(IEditBandMetaBlock* view) => NativeHeap.Destroy(view);
    internal static unsafe void lho(IChartInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lhp(CChartInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lie(IChartMetaBlock* view) => NativeHeap.Destroy(view);
    internal static unsafe void lio(IMarkerInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lix(CMarkerInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void ljs(IList_CMarkerInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lki(Array_CMarkerInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lkn(List_CMarkerInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lml(ICommentMetaBlock* view) => NativeHeap.Destroy(view);
    internal static unsafe void lod(IRt60DecayInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void loi(CRt60DecayInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lor(IList_CRt60DecayInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lph(Array_CRt60DecayInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lpm(List_CRt60DecayInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lrk(IRt60DecayMetaBlock* view) => NativeHeap.Destroy(view);
    internal static unsafe void lrn(IMetaBlockInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lrt(CMetaBlockInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lsi(ISoundRecordInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void lsl(CSoundRecordInfo* view) => NativeHeap.Destroy(view);
    internal static unsafe void ltc(ISoundRecordMetaBlock* view) => NativeHeap.Destroy(view);
    internal static unsafe void lto(CSoundRecordMetaBlock* view) => NativeHeap.Destroy(view);
    internal static unsafe void lul(IManifestMetaBlock* view) => NativeHeap.Destroy(view);
    internal static unsafe void lux(CManifestMetaBlock* view) => NativeHeap.Destroy(view);
    internal static unsafe void lyo(SRt60TimeSample_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void tho(IList_CJsonConverter* view) => NativeHeap.Destroy(view);
    internal static unsafe void tpn(Array_CJsonConverter* view) => NativeHeap.Destroy(view);
    internal static unsafe void tps(Collection_CJsonConverter* view) => NativeHeap.Destroy(view);
    internal static unsafe void tqu(CJsonConverterCollection* view) => NativeHeap.Destroy(view);
    internal static unsafe void tvf(IList_CJToken* view) => NativeHeap.Destroy(view);
    internal static unsafe void twq(Array_CJToken* view) => NativeHeap.Destroy(view);
    internal static unsafe void twv(SFileInfoHeaderSpartan_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void txf(SManifestEntrySpartan_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void txo(SManifestBlockSpartan_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void tys(SString32_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void tyy(SString256_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void tze(SSysSettingsSpartan_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void uax(SModifiedDataSpartan_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void ube(SPrePostCalSpartan_v2_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void ubo(SDeviceInfoSpartan_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void ulr(IList_SGenericLookup_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void umf(Array_SGenericLookup_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void umo(IList_SGenericLookupFloat_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void unc(Array_SGenericLookupFloat_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void unm(IList_SFilterFreqInfo_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void uoa(Array_SFilterFreqInfo_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void uod(IList_SRt60ColInfo_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void uor(Array_SRt60ColInfo_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void uow(SRt60ColOrder_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void upc(IList_SRt60ColOrder_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void upq(Array_SRt60ColOrder_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void uqg(IList_SIsoGrades_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void uqu(Array_SIsoGrades_t* view) => NativeHeap.Destroy(view);
    internal static unsafe void uwe(IList_ESpartanFileBlock* view) => NativeHeap.Destroy(view);
    internal static unsafe void uwk(Array_ESpartanFileBlock* view) => NativeHeap.Destroy(view);
}
