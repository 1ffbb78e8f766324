/*
 * Builds each native object as a stack of views inside one NativeHeap block, then runs that
 * object's Release helper and checks that the heap counts no live views afterwards. Base or
 * interface views are built first and the concrete view last. Most objects start at offset 8, and
 * meta-block interfaces and device info start at 12. Secondary interface views sit at higher
 * offsets. Each Release helper gets its pointer from the object's header-address function rather
 * than from the block start directly. So each case checks, in one call, how an object pointer maps
 * back to its block and the order in which the views are destroyed.
 */
using System;
using BrireTo.Native;
using Xunit;
using static Module1;
using static NativeHeap;

// NativeHeap's views and blocks are one process-wide native half, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public unsafe class TeardownTests
{
    /// <summary>
    /// Builds the views of one object over a fresh header, runs its Release helper and checks that
    /// every view was destroyed; a view destroyed out of order or at the wrong address throws.
    /// </summary>
    private static void Tear(Action<uint> construct, Action<uint> release)
    {
        // 64 bytes covers the widest case, where four views are built and the last interface view
        // sits at offset 32.
        uint header = Allocate(64);
        construct(header);
        release(header);
        // A view left alive here stays in the process-wide LiveViews count, so later checks that
        // expect zero would see it too.
        Assert.Equal(0, LiveViews);
    }

    /// <summary>
    /// Each case passes a construct lambda and a release lambda. The release must undo exactly the
    /// views the lambda built, in the opposite order.
    /// </summary>
    [Fact]
    public void EveryReleaseHelperDestroysItsViewsInReverseConstructionOrder()
    {
        // The simplest shape has two views at the same address, IList first and then CArray.
        // Release must destroy CArray before IList.
        Tear(h => { Construct((IList*)(h + 8)); Construct((CArray*)(h + 8)); },
            h => ReleaseCArray((CArray*)CArrayHeaderAddress((CArray*)(h + 8))));
        // Arrays use three views. The IList base is at 8, the typed list interface at 16, and the
        // array itself again at 8. Release order is therefore array, typed list, then IList. The
        // Int32, Int64, Float, CMarkerInfo, CRt60DecayInfo, CJsonConverter, CJToken and lookup or
        // filter array cases below repeat this layout.
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_StringWrapper*)(h + 16)); Construct((Array_StringWrapper*)(h + 8)); },
            h => ReleaseArrayStringWrapper((Array_StringWrapper*)ArrayStringWrapperHeaderAddress((Array_StringWrapper*)(h + 8))));
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_int32_t*)(h + 16)); Construct((Array_int32_t*)(h + 8)); },
            h => ReleaseArrayInt32((Array_int32_t*)ArrayInt32HeaderAddress((Array_int32_t*)(h + 8))));
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_int64_t*)(h + 16)); Construct((Array_int64_t*)(h + 8)); },
            h => ReleaseArrayInt64((Array_int64_t*)ArrayInt64HeaderAddress((Array_int64_t*)(h + 8))));
        // Record structs build ISupportByteArrayConversion and then the struct at the same offset
        // 8. Release destroys the struct first.
        Tear(h => { Construct((ISupportByteArrayConversion*)(h + 8)); Construct((SCalData2_t*)(h + 8)); },
            h => ReleaseSCalData2((SCalData2_t*)SCalData2HeaderAddress((SCalData2_t*)(h + 8))));
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_float*)(h + 16)); Construct((Array_float*)(h + 8)); },
            h => ReleaseArrayFloat((Array_float*)ArrayFloatHeaderAddress((Array_float*)(h + 8))));
        Tear(h => { Construct((ISupportByteArrayConversion*)(h + 8)); Construct((SPTBInfo_t*)(h + 8)); },
            h => ReleaseSPTBInfo((SPTBInfo_t*)SPTBInfoHeaderAddress((SPTBInfo_t*)(h + 8))));
        // Meta-block interfaces begin at offset 12, not 8. The header-address function here must
        // therefore map 12 back to the block, not the offset used by most objects.
        Tear(h => { Construct((IMetaBlock*)(h + 12)); Construct((IGeneralMetaBlock*)(h + 12)); },
            h => ReleaseIGeneralMetaBlock((IGeneralMetaBlock*)IGeneralMetaBlockHeaderAddress((IGeneralMetaBlock*)(h + 12))));
        Tear(h => { Construct((IGeneralInfo*)(h + 8)); Construct((CGeneralInfo*)(h + 8)); },
            h => ReleaseCGeneralInfo((CGeneralInfo*)CGeneralInfoHeaderAddress((CGeneralInfo*)(h + 8))));
        Tear(h => { Construct((IMetaBlock*)(h + 12)); Construct((IEditBandMetaBlock*)(h + 12)); },
            h => ReleaseIEditBandMetaBlock((IEditBandMetaBlock*)IEditBandMetaBlockHeaderAddress((IEditBandMetaBlock*)(h + 12))));
        Tear(h => { Construct((IEditBandInfo*)(h + 8)); Construct((CEditBandInfo*)(h + 8)); },
            h => ReleaseCEditBandInfo((CEditBandInfo*)CEditBandInfoHeaderAddress((CEditBandInfo*)(h + 8))));
        // The sorted list builds its typed dictionary view first at 8 and the untyped IDictionary
        // second at 16. This is the reverse of the array layout. Release has to follow this
        // object's own order, so IDictionary is destroyed before the typed dictionary.
        Tear(h => { Construct((IDictionary_int32_t_CEditBandInfo*)(h + 8)); Construct((IDictionary*)(h + 16)); Construct((SortedList_int32_t_CEditBandInfo*)(h + 8)); },
            h => ReleaseSortedListInt32CEditBandInfo((SortedList_int32_t_CEditBandInfo*)SortedListInt32CEditBandInfoHeaderAddress((SortedList_int32_t_CEditBandInfo*)(h + 8))));
        Tear(h => { Construct((IMetaBlock*)(h + 12)); Construct((IChartMetaBlock*)(h + 12)); },
            h => ReleaseIChartMetaBlock((IChartMetaBlock*)IChartMetaBlockHeaderAddress((IChartMetaBlock*)(h + 12))));
        Tear(h => { Construct((IChartInfo*)(h + 8)); Construct((CChartInfo*)(h + 8)); },
            h => ReleaseCChartInfo((CChartInfo*)CChartInfoHeaderAddress((CChartInfo*)(h + 8))));
        Tear(h => { Construct((IMetaBlock*)(h + 12)); Construct((ICommentMetaBlock*)(h + 12)); },
            h => ReleaseICommentMetaBlock((ICommentMetaBlock*)ICommentMetaBlockHeaderAddress((ICommentMetaBlock*)(h + 12))));
        Tear(h => { Construct((IMarkerInfo*)(h + 8)); Construct((CMarkerInfo*)(h + 8)); },
            h => ReleaseCMarkerInfo((CMarkerInfo*)CMarkerInfoHeaderAddress((CMarkerInfo*)(h + 8))));
        // The marker list builds its typed IList first and the untyped IList at 16. The marker
        // array below uses the opposite pairing, though both place the concrete view at 8.
        Tear(h => { Construct((IList_CMarkerInfo*)(h + 8)); Construct((IList*)(h + 16)); Construct((List_CMarkerInfo*)(h + 8)); },
            h => ReleaseListCMarkerInfo((List_CMarkerInfo*)ListCMarkerInfoHeaderAddress((List_CMarkerInfo*)(h + 8))));
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_CMarkerInfo*)(h + 16)); Construct((Array_CMarkerInfo*)(h + 8)); },
            h => ReleaseArrayCMarkerInfo((Array_CMarkerInfo*)ArrayCMarkerInfoHeaderAddress((Array_CMarkerInfo*)(h + 8))));
        Tear(h => { Construct((IMetaBlock*)(h + 12)); Construct((IRt60DecayMetaBlock*)(h + 12)); },
            h => ReleaseIRt60DecayMetaBlock((IRt60DecayMetaBlock*)IRt60DecayMetaBlockHeaderAddress((IRt60DecayMetaBlock*)(h + 12))));
        Tear(h => { Construct((IRt60DecayInfo*)(h + 8)); Construct((CRt60DecayInfo*)(h + 8)); },
            h => ReleaseCRt60DecayInfo((CRt60DecayInfo*)CRt60DecayInfoHeaderAddress((CRt60DecayInfo*)(h + 8))));
        Tear(h => { Construct((IList_CRt60DecayInfo*)(h + 8)); Construct((IList*)(h + 16)); Construct((List_CRt60DecayInfo*)(h + 8)); },
            h => ReleaseListCRt60DecayInfo((List_CRt60DecayInfo*)ListCRt60DecayInfoHeaderAddress((List_CRt60DecayInfo*)(h + 8))));
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_CRt60DecayInfo*)(h + 16)); Construct((Array_CRt60DecayInfo*)(h + 8)); },
            h => ReleaseArrayCRt60DecayInfo((Array_CRt60DecayInfo*)ArrayCRt60DecayInfoHeaderAddress((Array_CRt60DecayInfo*)(h + 8))));
        Tear(h => { Construct((IMetaBlock*)(h + 12)); Construct((ISoundRecordMetaBlock*)(h + 12)); },
            h => ReleaseISoundRecordMetaBlock((ISoundRecordMetaBlock*)ISoundRecordMetaBlockHeaderAddress((ISoundRecordMetaBlock*)(h + 12))));
        // Inside the concrete meta block, the ISoundRecordMetaBlock view sits at 28, which is 20
        // bytes past IMetaBlock at 8. When built alone, the same interface sits at 12.
        Tear(h => { Construct((IMetaBlock*)(h + 8)); Construct((ISoundRecordMetaBlock*)(h + 28)); Construct((CSoundRecordMetaBlock*)(h + 8)); },
            h => ReleaseCSoundRecordMetaBlock((CSoundRecordMetaBlock*)CSoundRecordMetaBlockHeaderAddress((CSoundRecordMetaBlock*)(h + 8))));
        Tear(h => { Construct((IMetaBlock*)(h + 12)); Construct((IMetaBlockInfo*)(h + 12)); },
            h => ReleaseIMetaBlockInfo((IMetaBlockInfo*)IMetaBlockInfoHeaderAddress((IMetaBlockInfo*)(h + 12))));
        // This case uses the same 8 and 28 spacing as the sound-record meta block. IMetaBlockInfo
        // moves from 12 when standalone to 28 when it is part of CMetaBlockInfo.
        Tear(h => { Construct((IMetaBlock*)(h + 8)); Construct((IMetaBlockInfo*)(h + 28)); Construct((CMetaBlockInfo*)(h + 8)); },
            h => ReleaseCMetaBlockInfo((CMetaBlockInfo*)CMetaBlockInfoHeaderAddress((CMetaBlockInfo*)(h + 8))));
        // As a base of ISoundRecordInfo, IMetaBlockInfo sits at 24, not 28. The offset of an
        // interface view therefore depends on which object contains it.
        Tear(h => { Construct((IMetaBlock*)(h + 8)); Construct((IMetaBlockInfo*)(h + 24)); Construct((ISoundRecordInfo*)(h + 8)); },
            h => ReleaseISoundRecordInfo((ISoundRecordInfo*)ISoundRecordInfoHeaderAddress((ISoundRecordInfo*)(h + 8))));
        // This is the deepest stack, with four views at 8, 28, 32 and 8. Release must destroy
        // CSoundRecordInfo, then ISoundRecordInfo, then IMetaBlockInfo, then IMetaBlock.
        Tear(h => { Construct((IMetaBlock*)(h + 8)); Construct((IMetaBlockInfo*)(h + 28)); Construct((ISoundRecordInfo*)(h + 32)); Construct((CSoundRecordInfo*)(h + 8)); },
            h => ReleaseCSoundRecordInfo((CSoundRecordInfo*)CSoundRecordInfoHeaderAddress((CSoundRecordInfo*)(h + 8))));
        Tear(h => { Construct((IMetaBlock*)(h + 12)); Construct((IManifestMetaBlock*)(h + 12)); },
            h => ReleaseIManifestMetaBlock((IManifestMetaBlock*)IManifestMetaBlockHeaderAddress((IManifestMetaBlock*)(h + 12))));
        Tear(h => { Construct((IMetaBlock*)(h + 8)); Construct((IManifestMetaBlock*)(h + 28)); Construct((CManifestMetaBlock*)(h + 8)); },
            h => ReleaseCManifestMetaBlock((CManifestMetaBlock*)CManifestMetaBlockHeaderAddress((CManifestMetaBlock*)(h + 8))));
        Tear(h => { Construct((ISupportByteArrayConversion*)(h + 8)); Construct((SRt60TimeSample_t*)(h + 8)); },
            h => ReleaseSRt60TimeSample((SRt60TimeSample_t*)SRt60TimeSampleHeaderAddress((SRt60TimeSample_t*)(h + 8))));
        // Here the release helper receives the block address h directly, with no header-address
        // lookup in between. So only the destruction order is tested for this collection.
        Tear(h => { Construct((IList_CJsonConverter*)(h + 8)); Construct((IList*)(h + 16)); Construct((Collection_CJsonConverter*)(h + 8)); },
            h => ReleaseCollectionJsonConverter((Collection_CJsonConverter*)h));
        // The derived converter collection builds the same typed-then-untyped list views as the
        // plain collection. It reaches its release helper through
        // GetCJsonConverterCollectionHeader instead of passing h directly.
        Tear(h => { Construct((IList_CJsonConverter*)(h + 8)); Construct((IList*)(h + 16)); Construct((CJsonConverterCollection*)(h + 8)); },
            h => ReleaseCJsonConverterCollection((CJsonConverterCollection*)GetCJsonConverterCollectionHeader((CJsonConverterCollection*)(h + 8))));
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_CJsonConverter*)(h + 16)); Construct((Array_CJsonConverter*)(h + 8)); },
            h => ReleaseArrayCJsonConverter((Array_CJsonConverter*)GetArrayCJsonConverterHeader((Array_CJsonConverter*)(h + 8))));
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_CJToken*)(h + 16)); Construct((Array_CJToken*)(h + 8)); },
            h => ReleaseArrayCJToken((Array_CJToken*)GetArrayCJTokenHeader((Array_CJToken*)(h + 8))));
        // From here the header lookups are named Get…Header. They are used the same way as the
        // …HeaderAddress functions above, taking the object pointer at 8.
        Tear(h => { Construct((ISupportByteArrayConversion*)(h + 8)); Construct((SManifestBlockSpartan_t*)(h + 8)); },
            h => ReleaseManifestBlock((SManifestBlockSpartan_t*)GetManifestBlockHeader((SManifestBlockSpartan_t*)(h + 8))));
        // The file-info header uses GetFileInfoHeaderBase as its lookup, but the two-view layout
        // matches the other Spartan records.
        Tear(h => { Construct((ISupportByteArrayConversion*)(h + 8)); Construct((SFileInfoHeaderSpartan_t*)(h + 8)); },
            h => ReleaseFileInfoHeader((SFileInfoHeaderSpartan_t*)GetFileInfoHeaderBase((SFileInfoHeaderSpartan_t*)(h + 8))));
        Tear(h => { Construct((ISupportByteArrayConversion*)(h + 8)); Construct((SManifestEntrySpartan_t*)(h + 8)); },
            h => ReleaseManifestEntry((SManifestEntrySpartan_t*)GetManifestEntryHeader((SManifestEntrySpartan_t*)(h + 8))));
        Tear(h => { Construct((ISupportByteArrayConversion*)(h + 8)); Construct((SSysSettingsSpartan_t*)(h + 8)); },
            h => ReleaseSysSettings((SSysSettingsSpartan_t*)GetSysSettingsHeader((SSysSettingsSpartan_t*)(h + 8))));
        Tear(h => { Construct((ISupportByteArrayConversion*)(h + 8)); Construct((SString32_t*)(h + 8)); },
            h => ReleaseString32((SString32_t*)GetString32Header((SString32_t*)(h + 8))));
        Tear(h => { Construct((ISupportByteArrayConversion*)(h + 8)); Construct((SString256_t*)(h + 8)); },
            h => ReleaseString256((SString256_t*)GetString256Header((SString256_t*)(h + 8))));
        Tear(h => { Construct((ISupportByteArrayConversion*)(h + 8)); Construct((SModifiedDataSpartan_t*)(h + 8)); },
            h => ReleaseModifiedData((SModifiedDataSpartan_t*)GetModifiedDataHeader((SModifiedDataSpartan_t*)(h + 8))));
        Tear(h => { Construct((ISupportByteArrayConversion*)(h + 8)); Construct((SPrePostCalSpartan_v2_t*)(h + 8)); },
            h => ReleasePrePostCal((SPrePostCalSpartan_v2_t*)GetPrePostCalHeader((SPrePostCalSpartan_v2_t*)(h + 8))));
        // Device info is the one byte-array record built at offset 12. Its header lookup must undo
        // 12, where the other records undo 8.
        Tear(h => { Construct((ISupportByteArrayConversion*)(h + 12)); Construct((SDeviceInfoSpartan_t*)(h + 12)); },
            h => ReleaseDeviceInfo((SDeviceInfoSpartan_t*)GetDeviceInfoHeader((SDeviceInfoSpartan_t*)(h + 12))));
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_SGenericLookup_t*)(h + 16)); Construct((Array_SGenericLookup_t*)(h + 8)); },
            h => ReleaseGenericLookupArray((Array_SGenericLookup_t*)GetGenericLookupArrayHeader((Array_SGenericLookup_t*)(h + 8))));
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_SGenericLookupFloat_t*)(h + 16)); Construct((Array_SGenericLookupFloat_t*)(h + 8)); },
            h => ReleaseGenericLookupFloatArray((Array_SGenericLookupFloat_t*)GetGenericLookupFloatArrayHeader((Array_SGenericLookupFloat_t*)(h + 8))));
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_SFilterFreqInfo_t*)(h + 16)); Construct((Array_SFilterFreqInfo_t*)(h + 8)); },
            h => ReleaseFilterFreqInfoArray((Array_SFilterFreqInfo_t*)GetFilterFreqInfoArrayHeader((Array_SFilterFreqInfo_t*)(h + 8))));
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_SRt60ColInfo_t*)(h + 16)); Construct((Array_SRt60ColInfo_t*)(h + 8)); },
            h => ReleaseRt60ColInfoArray((Array_SRt60ColInfo_t*)GetRt60ColInfoArrayHeader((Array_SRt60ColInfo_t*)(h + 8))));
        // SRt60ColOrder_t is tested twice, once as a single record here and once as an element
        // type in the array case that follows.
        Tear(h => { Construct((ISupportByteArrayConversion*)(h + 8)); Construct((SRt60ColOrder_t*)(h + 8)); },
            h => ReleaseRt60ColOrder((SRt60ColOrder_t*)GetRt60ColOrderHeader((SRt60ColOrder_t*)(h + 8))));
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_SRt60ColOrder_t*)(h + 16)); Construct((Array_SRt60ColOrder_t*)(h + 8)); },
            h => ReleaseRt60ColOrderArray((Array_SRt60ColOrder_t*)GetRt60ColOrderArrayHeader((Array_SRt60ColOrder_t*)(h + 8))));
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_SIsoGrades_t*)(h + 16)); Construct((Array_SIsoGrades_t*)(h + 8)); },
            h => ReleaseIsoGradesArray((Array_SIsoGrades_t*)GetIsoGradesArrayHeader((Array_SIsoGrades_t*)(h + 8))));
        // The last array case uses the same three-view layout as the earlier arrays.
        Tear(h => { Construct((IList*)(h + 8)); Construct((IList_ESpartanFileBlock*)(h + 16)); Construct((Array_ESpartanFileBlock*)(h + 8)); },
            h => ReleaseSpartanFileBlockArray((Array_ESpartanFileBlock*)GetSpartanFileBlockArrayHeader((Array_ESpartanFileBlock*)(h + 8))));
    }
}
