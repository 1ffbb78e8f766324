internal partial class Module1
{
    /// <summary>
    /// Steps back 8 bytes and returns the result untyped, so a pointer at address 1000 gives 992.
    /// ReleaseCArray adds the same 8 back, so 992 + 8 = 1000 and it reaches the original pointer
    /// again.
    /// </summary>
    internal static unsafe void* CArrayHeaderAddress ( BrireTo.Native.CArray *source ) 
    {
        // The cast to byte* makes the subtraction count bytes rather than whole CArray elements.
        // Without it, the pointer would move back 8 * sizeof(CArray) bytes.
        return (byte *)source - 8;
    }
    
    /// <summary>
    /// Returns source unchanged and never reads the second parameter. Unlike the HeaderAddress
    /// methods, the result keeps the same address with no offset.
    /// </summary>
    internal static unsafe BrireTo.Native.CArray* CastCArray ( BrireTo.Native.CArray *source, BrireTo.Native.CArray *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Takes the address 8 bytes before the object, as CArrayHeaderAddress returns it. It adds 8
    /// back to recover the object pointer, then calls kom on it. It then calls knl on the same
    /// address, viewed as an IList.
    /// </summary>
    internal static unsafe void ReleaseCArray ( BrireTo.Native.CArray *source ) 
    {
        BrireTo.Native.CArray *inner;
    
        // This +8 must match the -8 in CArrayHeaderAddress. If one changes without the other, kom
        // and knl receive a pointer 8 bytes away from the object.
        inner = (BrireTo.Native.CArray *)((byte *)source + 8);
        // kom runs before knl. Both receive the identical address; only the static pointer type
        // differs between the two calls.
        kom(inner);
        knl((BrireTo.Native.IList *)inner);
    }
    /// <summary>
    /// Interface pointers like this one are handed back at their own address. No 8- or 12-byte
    /// header step is applied, unlike the HeaderAddress methods.
    /// </summary>
    internal static unsafe void* IListStringWrapperAddress ( BrireTo.Native.IList_StringWrapper *source ) 
    {
        return source;
    }
    
    /// <summary>
    /// Passes source straight through as an IList_StringWrapper pointer. The second argument has no
    /// effect on the result.
    /// </summary>
    internal static unsafe BrireTo.Native.IList_StringWrapper* CastIListStringWrapper ( BrireTo.Native.IList_StringWrapper *source, BrireTo.Native.IList_StringWrapper *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Same 8-byte step back as CArrayHeaderAddress. ReleaseArrayStringWrapper undoes it with its
    /// own +8.
    /// </summary>
    internal static unsafe void* ArrayStringWrapperHeaderAddress ( BrireTo.Native.Array_StringWrapper *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.Array_StringWrapper* CastArrayStringWrapper ( BrireTo.Native.Array_StringWrapper *source, BrireTo.Native.Array_StringWrapper *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Makes three calls on two addresses derived from source. kpo gets source+8, kpi gets
    /// source+16, and knl gets source+8 again. For a source of 992, the calls receive 1000, 1008
    /// and 1000.
    /// </summary>
    internal static unsafe void ReleaseArrayStringWrapper ( BrireTo.Native.Array_StringWrapper *source ) 
    {
        BrireTo.Native.Array_StringWrapper *inner;
    
        inner = (BrireTo.Native.Array_StringWrapper *)((byte *)source + 8);
        kpo(inner);
        // The 16 is counted from source, not from inner. It therefore lands 8 bytes past inner,
        // where this type keeps its IList_StringWrapper view.
        kpi((BrireTo.Native.IList_StringWrapper *)((byte *)source + 16));
        // knl is again the last call, on the inner address viewed as the non-generic IList. This
        // is the same final step ReleaseCArray takes.
        knl((BrireTo.Native.IList *)inner);
    }
    /// <summary>
    /// Returns the IList_int32_t pointer with no offset. It is the plain counterpart to
    /// ArrayInt32HeaderAddress below.
    /// </summary>
    internal static unsafe void* IListInt32Address ( BrireTo.Native.IList_int32_t *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IList_int32_t* CastIListInt32 ( BrireTo.Native.IList_int32_t *source, BrireTo.Native.IList_int32_t *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes, so 1000 becomes 992. ReleaseArrayInt32 expects that header address.
    /// </summary>
    internal static unsafe void* ArrayInt32HeaderAddress ( BrireTo.Native.Array_int32_t *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.Array_int32_t* CastArrayInt32 ( BrireTo.Native.Array_int32_t *source, BrireTo.Native.Array_int32_t *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Follows the same layout as ReleaseArrayStringWrapper. knx gets the object at source+8, knr
    /// gets the IList_int32_t view at source+16, and knl gets the object again as an IList.
    /// </summary>
    internal static unsafe void ReleaseArrayInt32 ( BrireTo.Native.Array_int32_t *source ) 
    {
        BrireTo.Native.Array_int32_t *inner;
    
        inner = (BrireTo.Native.Array_int32_t *)((byte *)source + 8);
        knx(inner);
        // The int32 list view sits 8 bytes after the object start, at source+16. Passing inner
        // here instead would hand knr the wrong view.
        knr((BrireTo.Native.IList_int32_t *)((byte *)source + 16));
        knl((BrireTo.Native.IList *)inner);
    }
    internal static unsafe void* IListInt64Address ( BrireTo.Native.IList_int64_t *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IList_int64_t* CastIListInt64 ( BrireTo.Native.IList_int64_t *source, BrireTo.Native.IList_int64_t *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes; ReleaseArrayInt64 adds the same 8 back.
    /// </summary>
    internal static unsafe void* ArrayInt64HeaderAddress ( BrireTo.Native.Array_int64_t *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.Array_int64_t* CastArrayInt64 ( BrireTo.Native.Array_int64_t *source, BrireTo.Native.Array_int64_t *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Mirrors the int32 release with koh, kob and knl. Given 992, the calls receive 1000, 1008 and
    /// 1000.
    /// </summary>
    internal static unsafe void ReleaseArrayInt64 ( BrireTo.Native.Array_int64_t *source ) 
    {
        BrireTo.Native.Array_int64_t *inner;
    
        inner = (BrireTo.Native.Array_int64_t *)((byte *)source + 8);
        koh(inner);
        kob((BrireTo.Native.IList_int64_t *)((byte *)source + 16));
        knl((BrireTo.Native.IList *)inner);
    }
    
    /// <summary>
    /// Returns the IComparer pointer at its own address. No header step is applied.
    /// </summary>
    internal static unsafe void* IComparerAddress ( BrireTo.Native.IComparer *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IComparer* CastIComparer ( BrireTo.Native.IComparer *source, BrireTo.Native.IComparer *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Returns the pointer with no offset. kuh, called by several releases below, takes this same
    /// interface type.
    /// </summary>
    internal static unsafe void* ISupportByteArrayConversionAddress ( BrireTo.Native.ISupportByteArrayConversion *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.ISupportByteArrayConversion* CastISupportByteArrayConversion ( BrireTo.Native.ISupportByteArrayConversion *source, BrireTo.Native.ISupportByteArrayConversion *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes for the SCalData2_t header. ReleaseSCalData2 adds 8 back.
    /// </summary>
    internal static unsafe void* SCalData2HeaderAddress ( BrireTo.Native.SCalData2_t *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.SCalData2_t* CastSCalData2 ( BrireTo.Native.SCalData2_t *source, BrireTo.Native.SCalData2_t *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Makes two calls on one address, source+8. kuu runs first, then kuh on the same pointer
    /// viewed as ISupportByteArrayConversion. Unlike the array releases, there is no second view at
    /// source+16.
    /// </summary>
    internal static unsafe void ReleaseSCalData2 ( BrireTo.Native.SCalData2_t *source ) 
    {
        BrireTo.Native.SCalData2_t *inner;
    
        inner = (BrireTo.Native.SCalData2_t *)((byte *)source + 8);
        kuu(inner);
        // ReleaseSPTBInfo and ReleaseSRt60TimeSample also end with kuh on their inner pointer.
        // This is the shared step for types used through ISupportByteArrayConversion.
        kuh((BrireTo.Native.ISupportByteArrayConversion *)inner);
    }
    internal static unsafe void* IListFloatAddress ( BrireTo.Native.IList_float *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IList_float* CastIListFloat ( BrireTo.Native.IList_float *source, BrireTo.Native.IList_float *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes; for 1000 the result is 992.
    /// </summary>
    internal static unsafe void* ArrayFloatHeaderAddress ( BrireTo.Native.Array_float *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.Array_float* CastArrayFloat ( BrireTo.Native.Array_float *source, BrireTo.Native.Array_float *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Follows the same three-step array pattern. kuo runs on the object, kui on the IList_float
    /// view at source+16, and knl on the object as an IList.
    /// </summary>
    internal static unsafe void ReleaseArrayFloat ( BrireTo.Native.Array_float *source ) 
    {
        BrireTo.Native.Array_float *inner;
    
        inner = (BrireTo.Native.Array_float *)((byte *)source + 8);
        kuo(inner);
        kui((BrireTo.Native.IList_float *)((byte *)source + 16));
        knl((BrireTo.Native.IList *)inner);
    }
    /// <summary>
    /// Steps back 8 bytes, matching the +8 in ReleaseSPTBInfo.
    /// </summary>
    internal static unsafe void* SPTBInfoHeaderAddress ( BrireTo.Native.SPTBInfo_t *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.SPTBInfo_t* CastSPTBInfo ( BrireTo.Native.SPTBInfo_t *source, BrireTo.Native.SPTBInfo_t *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Two calls on source+8: kws first, then the shared kuh on the ISupportByteArrayConversion
    /// view at the same address.
    /// </summary>
    internal static unsafe void ReleaseSPTBInfo ( BrireTo.Native.SPTBInfo_t *source ) 
    {
        BrireTo.Native.SPTBInfo_t *inner;
    
        inner = (BrireTo.Native.SPTBInfo_t *)((byte *)source + 8);
        kws(inner);
        kuh((BrireTo.Native.ISupportByteArrayConversion *)inner);
    }
    /// <summary>
    /// Returns the IMetaBlock pointer unchanged. The meta-block releases below pass their inner
    /// pointer to lbh as this type.
    /// </summary>
    internal static unsafe void* IMetaBlockAddress ( BrireTo.Native.IMetaBlock *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IMetaBlock* CastIMetaBlock ( BrireTo.Native.IMetaBlock *source, BrireTo.Native.IMetaBlock *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 12 bytes rather than 8, so 1000 gives 988. ReleaseIGeneralMetaBlock adds 12, and
    /// the two numbers must stay equal.
    /// </summary>
    internal static unsafe void* IGeneralMetaBlockHeaderAddress ( BrireTo.Native.IGeneralMetaBlock *source ) 
    {
        return (byte *)source - 12;
    }
    
    internal static unsafe BrireTo.Native.IGeneralMetaBlock* CastIGeneralMetaBlock ( BrireTo.Native.IGeneralMetaBlock *source, BrireTo.Native.IGeneralMetaBlock *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Recovers the object at source+12, calls lcf on it, then calls lbh on the same address as an
    /// IMetaBlock. For a source of 988, both calls receive 1000.
    /// </summary>
    internal static unsafe void ReleaseIGeneralMetaBlock ( BrireTo.Native.IGeneralMetaBlock *source ) 
    {
        BrireTo.Native.IGeneralMetaBlock *inner;
    
        // The 12 matches IGeneralMetaBlockHeaderAddress. Using 8 here would hand lcf and lbh a
        // pointer 4 bytes short of the object.
        inner = (BrireTo.Native.IGeneralMetaBlock *)((byte *)source + 12);
        lcf(inner);
        lbh((BrireTo.Native.IMetaBlock *)inner);
    }
    internal static unsafe void* IGeneralInfoAddress ( BrireTo.Native.IGeneralInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IGeneralInfo* CastIGeneralInfo ( BrireTo.Native.IGeneralInfo *source, BrireTo.Native.IGeneralInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// CGeneralInfo uses an 8-byte header step, not the 12 used by IGeneralMetaBlock. The two
    /// header helpers are not interchangeable.
    /// </summary>
    internal static unsafe void* CGeneralInfoHeaderAddress ( BrireTo.Native.CGeneralInfo *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.CGeneralInfo* CastCGeneralInfo ( BrireTo.Native.CGeneralInfo *source, BrireTo.Native.CGeneralInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// lbq runs on the object at source+8, then lbj runs on the same address viewed as
    /// IGeneralInfo.
    /// </summary>
    internal static unsafe void ReleaseCGeneralInfo ( BrireTo.Native.CGeneralInfo *source ) 
    {
        BrireTo.Native.CGeneralInfo *inner;
    
        inner = (BrireTo.Native.CGeneralInfo *)((byte *)source + 8);
        lbq(inner);
        lbj((BrireTo.Native.IGeneralInfo *)inner);
    }
    /// <summary>
    /// Steps back 12 bytes, like the other meta-block interface headers in this class.
    /// </summary>
    internal static unsafe void* IEditBandMetaBlockHeaderAddress ( BrireTo.Native.IEditBandMetaBlock *source ) 
    {
        return (byte *)source - 12;
    }
    
    internal static unsafe BrireTo.Native.IEditBandMetaBlock* CastIEditBandMetaBlock ( BrireTo.Native.IEditBandMetaBlock *source, BrireTo.Native.IEditBandMetaBlock *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Adds 12, calls lhd on the object, then ends with lbh on the IMetaBlock view of that address.
    /// </summary>
    internal static unsafe void ReleaseIEditBandMetaBlock ( BrireTo.Native.IEditBandMetaBlock *source ) 
    {
        BrireTo.Native.IEditBandMetaBlock *inner;
    
        inner = (BrireTo.Native.IEditBandMetaBlock *)((byte *)source + 12);
        lhd(inner);
        lbh((BrireTo.Native.IMetaBlock *)inner);
    }
    internal static unsafe void* IEditBandInfoAddress ( BrireTo.Native.IEditBandInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IEditBandInfo* CastIEditBandInfo ( BrireTo.Native.IEditBandInfo *source, BrireTo.Native.IEditBandInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes for the CEditBandInfo header.
    /// </summary>
    internal static unsafe void* CEditBandInfoHeaderAddress ( BrireTo.Native.CEditBandInfo *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.CEditBandInfo* CastCEditBandInfo ( BrireTo.Native.CEditBandInfo *source, BrireTo.Native.CEditBandInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Two calls at source+8: lcx on the object, then lcp on it as an IEditBandInfo.
    /// </summary>
    internal static unsafe void ReleaseCEditBandInfo ( BrireTo.Native.CEditBandInfo *source ) 
    {
        BrireTo.Native.CEditBandInfo *inner;
    
        inner = (BrireTo.Native.CEditBandInfo *)((byte *)source + 8);
        lcx(inner);
        lcp((BrireTo.Native.IEditBandInfo *)inner);
    }
    /// <summary>
    /// Returns the pointer at its own address. ReleaseSortedListInt32CEditBandInfo uses this same
    /// type on its inner pointer.
    /// </summary>
    internal static unsafe void* IDictionaryInt32CEditBandInfoAddress ( BrireTo.Native.IDictionary_int32_t_CEditBandInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IDictionary_int32_t_CEditBandInfo* CastIDictionaryInt32CEditBandInfo ( BrireTo.Native.IDictionary_int32_t_CEditBandInfo *source, BrireTo.Native.IDictionary_int32_t_CEditBandInfo *unused ) 
    {
        return source;
    }
    
    /// <summary>
    /// Returns the non-generic IDictionary pointer at its own address. The sorted-list release
    /// reaches this view at source+16.
    /// </summary>
    internal static unsafe void* IDictionaryAddress ( BrireTo.Native.IDictionary *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IDictionary* CastIDictionary ( BrireTo.Native.IDictionary *source, BrireTo.Native.IDictionary *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes. ReleaseSortedListInt32CEditBandInfo adds 8 to get back to the object.
    /// </summary>
    internal static unsafe void* SortedListInt32CEditBandInfoHeaderAddress ( BrireTo.Native.SortedList_int32_t_CEditBandInfo *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.SortedList_int32_t_CEditBandInfo* CastSortedListInt32CEditBandInfo ( BrireTo.Native.SortedList_int32_t_CEditBandInfo *source, BrireTo.Native.SortedList_int32_t_CEditBandInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Makes three calls. lfd runs on the object at source+8, then len on the IDictionary view at
    /// source+16, then ldy on the object viewed as the generic int-keyed dictionary. Given 992, the
    /// calls receive 1000, 1008 and 1000.
    /// </summary>
    internal static unsafe void ReleaseSortedListInt32CEditBandInfo ( BrireTo.Native.SortedList_int32_t_CEditBandInfo *source ) 
    {
        BrireTo.Native.SortedList_int32_t_CEditBandInfo *inner;
    
        inner = (BrireTo.Native.SortedList_int32_t_CEditBandInfo *)((byte *)source + 8);
        lfd(inner);
        // Here the non-generic view sits at +16 and the generic view at the object start. This is
        // the reverse of the Array releases, where the typed list is at +16.
        len((BrireTo.Native.IDictionary *)((byte *)source + 16));
        ldy((BrireTo.Native.IDictionary_int32_t_CEditBandInfo *)inner);
    }
    internal static unsafe void* IComparerInt32Address ( BrireTo.Native.IComparer_int32_t *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IComparer_int32_t* CastIComparerInt32 ( BrireTo.Native.IComparer_int32_t *source, BrireTo.Native.IComparer_int32_t *unused ) 
    {
        return source;
    }
    internal static unsafe void* IListCEditBandInfoAddress ( BrireTo.Native.IList_CEditBandInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IList_CEditBandInfo* CastIListCEditBandInfo ( BrireTo.Native.IList_CEditBandInfo *source, BrireTo.Native.IList_CEditBandInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 12 bytes; for 1000 the result is 988.
    /// </summary>
    internal static unsafe void* IChartMetaBlockHeaderAddress ( BrireTo.Native.IChartMetaBlock *source ) 
    {
        return (byte *)source - 12;
    }
    
    internal static unsafe BrireTo.Native.IChartMetaBlock* CastIChartMetaBlock ( BrireTo.Native.IChartMetaBlock *source, BrireTo.Native.IChartMetaBlock *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Adds the 12 back, calls lie on the object, then calls lbh on its IMetaBlock view at the same
    /// address.
    /// </summary>
    internal static unsafe void ReleaseIChartMetaBlock ( BrireTo.Native.IChartMetaBlock *source ) 
    {
        BrireTo.Native.IChartMetaBlock *inner;
    
        inner = (BrireTo.Native.IChartMetaBlock *)((byte *)source + 12);
        lie(inner);
        lbh((BrireTo.Native.IMetaBlock *)inner);
    }
    internal static unsafe void* IChartInfoAddress ( BrireTo.Native.IChartInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IChartInfo* CastIChartInfo ( BrireTo.Native.IChartInfo *source, BrireTo.Native.IChartInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes for the CChartInfo header.
    /// </summary>
    internal static unsafe void* CChartInfoHeaderAddress ( BrireTo.Native.CChartInfo *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.CChartInfo* CastCChartInfo ( BrireTo.Native.CChartInfo *source, BrireTo.Native.CChartInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// lhp runs on the object at source+8, then lho on the same address as an IChartInfo.
    /// </summary>
    internal static unsafe void ReleaseCChartInfo ( BrireTo.Native.CChartInfo *source ) 
    {
        BrireTo.Native.CChartInfo *inner;
    
        inner = (BrireTo.Native.CChartInfo *)((byte *)source + 8);
        lhp(inner);
        lho((BrireTo.Native.IChartInfo *)inner);
    }
    internal static unsafe void* IListCChartInfoAddress ( BrireTo.Native.IList_CChartInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IList_CChartInfo* CastIListCChartInfo ( BrireTo.Native.IList_CChartInfo *source, BrireTo.Native.IList_CChartInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Uses the 12-byte step shared by the meta-block interfaces.
    /// </summary>
    internal static unsafe void* ICommentMetaBlockHeaderAddress ( BrireTo.Native.ICommentMetaBlock *source ) 
    {
        return (byte *)source - 12;
    }
    
    internal static unsafe BrireTo.Native.ICommentMetaBlock* CastICommentMetaBlock ( BrireTo.Native.ICommentMetaBlock *source, BrireTo.Native.ICommentMetaBlock *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Adds 12, then calls lml followed by lbh, both on the one recovered address.
    /// </summary>
    internal static unsafe void ReleaseICommentMetaBlock ( BrireTo.Native.ICommentMetaBlock *source ) 
    {
        BrireTo.Native.ICommentMetaBlock *inner;
    
        inner = (BrireTo.Native.ICommentMetaBlock *)((byte *)source + 12);
        lml(inner);
        lbh((BrireTo.Native.IMetaBlock *)inner);
    }
    internal static unsafe void* IMarkerInfoAddress ( BrireTo.Native.IMarkerInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IMarkerInfo* CastIMarkerInfo ( BrireTo.Native.IMarkerInfo *source, BrireTo.Native.IMarkerInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes; ReleaseCMarkerInfo adds them back.
    /// </summary>
    internal static unsafe void* CMarkerInfoHeaderAddress ( BrireTo.Native.CMarkerInfo *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.CMarkerInfo* CastCMarkerInfo ( BrireTo.Native.CMarkerInfo *source, BrireTo.Native.CMarkerInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Two calls at source+8: lix on the object, then lio on it viewed as IMarkerInfo.
    /// </summary>
    internal static unsafe void ReleaseCMarkerInfo ( BrireTo.Native.CMarkerInfo *source ) 
    {
        BrireTo.Native.CMarkerInfo *inner;
    
        inner = (BrireTo.Native.CMarkerInfo *)((byte *)source + 8);
        lix(inner);
        lio((BrireTo.Native.IMarkerInfo *)inner);
    }
    internal static unsafe void* IListCMarkerInfoAddress ( BrireTo.Native.IList_CMarkerInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IList_CMarkerInfo* CastIListCMarkerInfo ( BrireTo.Native.IList_CMarkerInfo *source, BrireTo.Native.IList_CMarkerInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes for the List_CMarkerInfo header.
    /// </summary>
    internal static unsafe void* ListCMarkerInfoHeaderAddress ( BrireTo.Native.List_CMarkerInfo *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.List_CMarkerInfo* CastListCMarkerInfo ( BrireTo.Native.List_CMarkerInfo *source, BrireTo.Native.List_CMarkerInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// lkn runs on the object at source+8. knl then runs on the IList view at source+16, and ljs on
    /// the object as an IList_CMarkerInfo.
    /// </summary>
    internal static unsafe void ReleaseListCMarkerInfo ( BrireTo.Native.List_CMarkerInfo *source ) 
    {
        BrireTo.Native.List_CMarkerInfo *inner;
    
        inner = (BrireTo.Native.List_CMarkerInfo *)((byte *)source + 8);
        lkn(inner);
        // The non-generic IList is at +16 for List_CMarkerInfo. ReleaseArrayCMarkerInfo puts it at
        // the object start instead.
        knl((BrireTo.Native.IList *)((byte *)source + 16));
        ljs((BrireTo.Native.IList_CMarkerInfo *)inner);
    }
    internal static unsafe void* IComparerCMarkerInfoAddress ( BrireTo.Native.IComparer_CMarkerInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IComparer_CMarkerInfo* CastIComparerCMarkerInfo ( BrireTo.Native.IComparer_CMarkerInfo *source, BrireTo.Native.IComparer_CMarkerInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes, as the list header does.
    /// </summary>
    internal static unsafe void* ArrayCMarkerInfoHeaderAddress ( BrireTo.Native.Array_CMarkerInfo *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.Array_CMarkerInfo* CastArrayCMarkerInfo ( BrireTo.Native.Array_CMarkerInfo *source, BrireTo.Native.Array_CMarkerInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Has the same three-call shape as the list release, but the two interface views swap places.
    /// ljs gets source+16 and knl gets source+8. An offset worked out for one layout does not carry
    /// over to the other.
    /// </summary>
    internal static unsafe void ReleaseArrayCMarkerInfo ( BrireTo.Native.Array_CMarkerInfo *source ) 
    {
        BrireTo.Native.Array_CMarkerInfo *inner;
    
        inner = (BrireTo.Native.Array_CMarkerInfo *)((byte *)source + 8);
        lki(inner);
        ljs((BrireTo.Native.IList_CMarkerInfo *)((byte *)source + 16));
        knl((BrireTo.Native.IList *)inner);
    }
    /// <summary>
    /// Steps back 12 bytes for this meta-block interface.
    /// </summary>
    internal static unsafe void* IRt60DecayMetaBlockHeaderAddress ( BrireTo.Native.IRt60DecayMetaBlock *source ) 
    {
        return (byte *)source - 12;
    }
    
    internal static unsafe BrireTo.Native.IRt60DecayMetaBlock* CastIRt60DecayMetaBlock ( BrireTo.Native.IRt60DecayMetaBlock *source, BrireTo.Native.IRt60DecayMetaBlock *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Adds 12, calls lrk on the object, then lbh on the same address as an IMetaBlock.
    /// </summary>
    internal static unsafe void ReleaseIRt60DecayMetaBlock ( BrireTo.Native.IRt60DecayMetaBlock *source ) 
    {
        BrireTo.Native.IRt60DecayMetaBlock *inner;
    
        inner = (BrireTo.Native.IRt60DecayMetaBlock *)((byte *)source + 12);
        lrk(inner);
        lbh((BrireTo.Native.IMetaBlock *)inner);
    }
    internal static unsafe void* IRt60DecayInfoAddress ( BrireTo.Native.IRt60DecayInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IRt60DecayInfo* CastIRt60DecayInfo ( BrireTo.Native.IRt60DecayInfo *source, BrireTo.Native.IRt60DecayInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes for the CRt60DecayInfo header.
    /// </summary>
    internal static unsafe void* CRt60DecayInfoHeaderAddress ( BrireTo.Native.CRt60DecayInfo *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.CRt60DecayInfo* CastCRt60DecayInfo ( BrireTo.Native.CRt60DecayInfo *source, BrireTo.Native.CRt60DecayInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// loi runs on the object at source+8, then lod on that address viewed as IRt60DecayInfo.
    /// </summary>
    internal static unsafe void ReleaseCRt60DecayInfo ( BrireTo.Native.CRt60DecayInfo *source ) 
    {
        BrireTo.Native.CRt60DecayInfo *inner;
    
        inner = (BrireTo.Native.CRt60DecayInfo *)((byte *)source + 8);
        loi(inner);
        lod((BrireTo.Native.IRt60DecayInfo *)inner);
    }
    internal static unsafe void* IListCRt60DecayInfoAddress ( BrireTo.Native.IList_CRt60DecayInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IList_CRt60DecayInfo* CastIListCRt60DecayInfo ( BrireTo.Native.IList_CRt60DecayInfo *source, BrireTo.Native.IList_CRt60DecayInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes; ReleaseListCRt60DecayInfo adds 8.
    /// </summary>
    internal static unsafe void* ListCRt60DecayInfoHeaderAddress ( BrireTo.Native.List_CRt60DecayInfo *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.List_CRt60DecayInfo* CastListCRt60DecayInfo ( BrireTo.Native.List_CRt60DecayInfo *source, BrireTo.Native.List_CRt60DecayInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Follows the List_CMarkerInfo layout. lpm runs on the object, knl on the IList view at
    /// source+16, and lor on the object as IList_CRt60DecayInfo.
    /// </summary>
    internal static unsafe void ReleaseListCRt60DecayInfo ( BrireTo.Native.List_CRt60DecayInfo *source ) 
    {
        BrireTo.Native.List_CRt60DecayInfo *inner;
    
        inner = (BrireTo.Native.List_CRt60DecayInfo *)((byte *)source + 8);
        lpm(inner);
        knl((BrireTo.Native.IList *)((byte *)source + 16));
        lor((BrireTo.Native.IList_CRt60DecayInfo *)inner);
    }
    internal static unsafe void* IComparerCRt60DecayInfoAddress ( BrireTo.Native.IComparer_CRt60DecayInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IComparer_CRt60DecayInfo* CastIComparerCRt60DecayInfo ( BrireTo.Native.IComparer_CRt60DecayInfo *source, BrireTo.Native.IComparer_CRt60DecayInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes, the same as the list header above.
    /// </summary>
    internal static unsafe void* ArrayCRt60DecayInfoHeaderAddress ( BrireTo.Native.Array_CRt60DecayInfo *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.Array_CRt60DecayInfo* CastArrayCRt60DecayInfo ( BrireTo.Native.Array_CRt60DecayInfo *source, BrireTo.Native.Array_CRt60DecayInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Follows the Array_CMarkerInfo layout. lph runs on the object, lor on the typed list view at
    /// source+16, and knl on the object as an IList.
    /// </summary>
    internal static unsafe void ReleaseArrayCRt60DecayInfo ( BrireTo.Native.Array_CRt60DecayInfo *source ) 
    {
        BrireTo.Native.Array_CRt60DecayInfo *inner;
    
        inner = (BrireTo.Native.Array_CRt60DecayInfo *)((byte *)source + 8);
        lph(inner);
        lor((BrireTo.Native.IList_CRt60DecayInfo *)((byte *)source + 16));
        knl((BrireTo.Native.IList *)inner);
    }
    /// <summary>
    /// Steps back 12 bytes. ReleaseISoundRecordMetaBlock adds 12 to reach the object.
    /// </summary>
    internal static unsafe void* ISoundRecordMetaBlockHeaderAddress ( BrireTo.Native.ISoundRecordMetaBlock *source ) 
    {
        return (byte *)source - 12;
    }
    
    internal static unsafe BrireTo.Native.ISoundRecordMetaBlock* CastISoundRecordMetaBlock ( BrireTo.Native.ISoundRecordMetaBlock *source, BrireTo.Native.ISoundRecordMetaBlock *unused ) 
    {
        return source;
    }
    /// <summary>
    /// ltc runs on the object at source+12, then lbh on its IMetaBlock view.
    /// ReleaseCSoundRecordMetaBlock also calls ltc, but at source+28.
    /// </summary>
    internal static unsafe void ReleaseISoundRecordMetaBlock ( BrireTo.Native.ISoundRecordMetaBlock *source ) 
    {
        BrireTo.Native.ISoundRecordMetaBlock *inner;
    
        inner = (BrireTo.Native.ISoundRecordMetaBlock *)((byte *)source + 12);
        ltc(inner);
        lbh((BrireTo.Native.IMetaBlock *)inner);
    }
    /// <summary>
    /// The concrete type uses an 8-byte step, while ISoundRecordMetaBlockHeaderAddress uses 12.
    /// </summary>
    internal static unsafe void* CSoundRecordMetaBlockHeaderAddress ( BrireTo.Native.CSoundRecordMetaBlock *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.CSoundRecordMetaBlock* CastCSoundRecordMetaBlock ( BrireTo.Native.CSoundRecordMetaBlock *source, BrireTo.Native.CSoundRecordMetaBlock *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Makes three calls. lto runs on the object at source+8, then ltc on an ISoundRecordMetaBlock
    /// view 20 bytes past it at source+28, then lbh on the object. For a source of 992, the calls
    /// receive 1000, 1020 and 1000.
    /// </summary>
    internal static unsafe void ReleaseCSoundRecordMetaBlock ( BrireTo.Native.CSoundRecordMetaBlock *source ) 
    {
        BrireTo.Native.CSoundRecordMetaBlock *inner;
    
        inner = (BrireTo.Native.CSoundRecordMetaBlock *)((byte *)source + 8);
        lto(inner);
        ltc((BrireTo.Native.ISoundRecordMetaBlock *)((byte *)source + 28));
        lbh((BrireTo.Native.IMetaBlock *)inner);
    }
    /// <summary>
    /// Steps back 12 bytes, like the meta-block interfaces.
    /// </summary>
    internal static unsafe void* IMetaBlockInfoHeaderAddress ( BrireTo.Native.IMetaBlockInfo *source ) 
    {
        return (byte *)source - 12;
    }
    
    internal static unsafe BrireTo.Native.IMetaBlockInfo* CastIMetaBlockInfo ( BrireTo.Native.IMetaBlockInfo *source, BrireTo.Native.IMetaBlockInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Adds 12, calls lrn on the object, then lbh on the same address as an IMetaBlock.
    /// </summary>
    internal static unsafe void ReleaseIMetaBlockInfo ( BrireTo.Native.IMetaBlockInfo *source ) 
    {
        BrireTo.Native.IMetaBlockInfo *inner;
    
        inner = (BrireTo.Native.IMetaBlockInfo *)((byte *)source + 12);
        lrn(inner);
        lbh((BrireTo.Native.IMetaBlock *)inner);
    }
    /// <summary>
    /// Steps back 8 bytes for the CMetaBlockInfo header.
    /// </summary>
    internal static unsafe void* CMetaBlockInfoHeaderAddress ( BrireTo.Native.CMetaBlockInfo *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.CMetaBlockInfo* CastCMetaBlockInfo ( BrireTo.Native.CMetaBlockInfo *source, BrireTo.Native.CMetaBlockInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Has the same shape as ReleaseCSoundRecordMetaBlock. lrt runs on source+8, lrn on the
    /// IMetaBlockInfo view at source+28, and lbh on source+8.
    /// </summary>
    internal static unsafe void ReleaseCMetaBlockInfo ( BrireTo.Native.CMetaBlockInfo *source ) 
    {
        BrireTo.Native.CMetaBlockInfo *inner;
    
        inner = (BrireTo.Native.CMetaBlockInfo *)((byte *)source + 8);
        lrt(inner);
        lrn((BrireTo.Native.IMetaBlockInfo *)((byte *)source + 28));
        lbh((BrireTo.Native.IMetaBlock *)inner);
    }
    /// <summary>
    /// Steps back 8 bytes, not the 12 that IMetaBlockInfoHeaderAddress uses.
    /// </summary>
    internal static unsafe void* ISoundRecordInfoHeaderAddress ( BrireTo.Native.ISoundRecordInfo *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.ISoundRecordInfo* CastISoundRecordInfo ( BrireTo.Native.ISoundRecordInfo *source, BrireTo.Native.ISoundRecordInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// lsi runs on the object at source+8, then lrn on an IMetaBlockInfo view at source+24, then
    /// lbh on the object. Given 992, the calls receive 1000, 1016 and 1000.
    /// </summary>
    internal static unsafe void ReleaseISoundRecordInfo ( BrireTo.Native.ISoundRecordInfo *source ) 
    {
        BrireTo.Native.ISoundRecordInfo *inner;
    
        inner = (BrireTo.Native.ISoundRecordInfo *)((byte *)source + 8);
        lsi(inner);
        lrn((BrireTo.Native.IMetaBlockInfo *)((byte *)source + 24));
        lbh((BrireTo.Native.IMetaBlock *)inner);
    }
    /// <summary>
    /// Steps back 8 bytes; ReleaseCSoundRecordInfo adds 8.
    /// </summary>
    internal static unsafe void* CSoundRecordInfoHeaderAddress ( BrireTo.Native.CSoundRecordInfo *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.CSoundRecordInfo* CastCSoundRecordInfo ( BrireTo.Native.CSoundRecordInfo *source, BrireTo.Native.CSoundRecordInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Makes four calls, the most of any release here. lsl runs on source+8, lsi on source+32, lrn
    /// on source+28, and lbh on source+8 again. For a source of 992, that is 1000, 1024, 1020 and
    /// 1000.
    /// </summary>
    internal static unsafe void ReleaseCSoundRecordInfo ( BrireTo.Native.CSoundRecordInfo *source ) 
    {
        BrireTo.Native.CSoundRecordInfo *inner;
    
        inner = (BrireTo.Native.CSoundRecordInfo *)((byte *)source + 8);
        lsl(inner);
        lsi((BrireTo.Native.ISoundRecordInfo *)((byte *)source + 32));
        // The IMetaBlockInfo view sits at +28 here, but at +24 in ReleaseISoundRecordInfo. Each
        // release carries its own offsets, and they cannot be copied between types.
        lrn((BrireTo.Native.IMetaBlockInfo *)((byte *)source + 28));
        lbh((BrireTo.Native.IMetaBlock *)inner);
    }
    internal static unsafe void* IListCSoundRecordInfoAddress ( BrireTo.Native.IList_CSoundRecordInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IList_CSoundRecordInfo* CastIListCSoundRecordInfo ( BrireTo.Native.IList_CSoundRecordInfo *source, BrireTo.Native.IList_CSoundRecordInfo *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 12 bytes, matching the +12 in ReleaseIManifestMetaBlock.
    /// </summary>
    internal static unsafe void* IManifestMetaBlockHeaderAddress ( BrireTo.Native.IManifestMetaBlock *source ) 
    {
        return (byte *)source - 12;
    }
    
    internal static unsafe BrireTo.Native.IManifestMetaBlock* CastIManifestMetaBlock ( BrireTo.Native.IManifestMetaBlock *source, BrireTo.Native.IManifestMetaBlock *unused ) 
    {
        return source;
    }
    /// <summary>
    /// lul runs on the object at source+12, then lbh on its IMetaBlock view.
    /// </summary>
    internal static unsafe void ReleaseIManifestMetaBlock ( BrireTo.Native.IManifestMetaBlock *source ) 
    {
        BrireTo.Native.IManifestMetaBlock *inner;
    
        inner = (BrireTo.Native.IManifestMetaBlock *)((byte *)source + 12);
        lul(inner);
        lbh((BrireTo.Native.IMetaBlock *)inner);
    }
    /// <summary>
    /// Steps back 8 bytes for the concrete manifest block.
    /// </summary>
    internal static unsafe void* CManifestMetaBlockHeaderAddress ( BrireTo.Native.CManifestMetaBlock *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.CManifestMetaBlock* CastCManifestMetaBlock ( BrireTo.Native.CManifestMetaBlock *source, BrireTo.Native.CManifestMetaBlock *unused ) 
    {
        return source;
    }
    /// <summary>
    /// lux runs on the object at source+8, lul on the IManifestMetaBlock view at source+28, and lbh
    /// on the object. This is the same +28 pattern as the other concrete meta-block releases.
    /// </summary>
    internal static unsafe void ReleaseCManifestMetaBlock ( BrireTo.Native.CManifestMetaBlock *source ) 
    {
        BrireTo.Native.CManifestMetaBlock *inner;
    
        inner = (BrireTo.Native.CManifestMetaBlock *)((byte *)source + 8);
        lux(inner);
        lul((BrireTo.Native.IManifestMetaBlock *)((byte *)source + 28));
        lbh((BrireTo.Native.IMetaBlock *)inner);
    }
    internal static unsafe void* IListCMetaBlockInfoAddress ( BrireTo.Native.IList_CMetaBlockInfo *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.IList_CMetaBlockInfo* CastIListCMetaBlockInfo ( BrireTo.Native.IList_CMetaBlockInfo *source, BrireTo.Native.IList_CMetaBlockInfo *unused ) 
    {
        return source;
    }
    
    /// <summary>
    /// Returns the pointer with no offset; this class pairs it only with the plain cast below.
    /// </summary>
    internal static unsafe void* CMeasureBaseAddress ( BrireTo.Native.CMeasureBase *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.CMeasureBase* CastCMeasureBase ( BrireTo.Native.CMeasureBase *source, BrireTo.Native.CMeasureBase *unused ) 
    {
        return source;
    }
    
    internal static unsafe void* CMeasureRt60Address ( BrireTo.Native.CMeasureRt60 *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.CMeasureRt60* CastCMeasureRt60 ( BrireTo.Native.CMeasureRt60 *source, BrireTo.Native.CMeasureRt60 *unused ) 
    {
        return source;
    }
    
    /// <summary>
    /// Returns the SRt60ByTime_t pointer at its own address.
    /// </summary>
    internal static unsafe void* SRt60ByTimeAddress ( BrireTo.Native.SRt60ByTime_t *source ) 
    {
        return source;
    }
    
    internal static unsafe BrireTo.Native.SRt60ByTime_t* CastSRt60ByTime ( BrireTo.Native.SRt60ByTime_t *source, BrireTo.Native.SRt60ByTime_t *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Steps back 8 bytes for the SRt60TimeSample_t header.
    /// </summary>
    internal static unsafe void* SRt60TimeSampleHeaderAddress ( BrireTo.Native.SRt60TimeSample_t *source ) 
    {
        return (byte *)source - 8;
    }
    
    internal static unsafe BrireTo.Native.SRt60TimeSample_t* CastSRt60TimeSample ( BrireTo.Native.SRt60TimeSample_t *source, BrireTo.Native.SRt60TimeSample_t *unused ) 
    {
        return source;
    }
    /// <summary>
    /// Two calls at source+8: lyo on the object, then the shared kuh on it as an
    /// ISupportByteArrayConversion.
    /// </summary>
    internal static unsafe void ReleaseSRt60TimeSample ( BrireTo.Native.SRt60TimeSample_t *source ) 
    {
        BrireTo.Native.SRt60TimeSample_t *inner;
    
        inner = (BrireTo.Native.SRt60TimeSample_t *)((byte *)source + 8);
        lyo(inner);
        kuh((BrireTo.Native.ISupportByteArrayConversion *)inner);
    }
    /// <summary>
    /// Returns the list pointer with no offset, like the other IList address helpers.
    /// </summary>
    internal static unsafe void* IListSRt60TimeSampleAddress ( BrireTo.Native.IList_SRt60TimeSample_t *source ) 
    {
        return source;
    }
}
