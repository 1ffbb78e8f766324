/*
 * Provides low-level helpers over native record layouts. Header getters step back 8 bytes from a
 * value's address, or 12 for SDeviceInfoSpartan_t. Release helpers step forward by the same amount
 * and pass the inner addresses to per-type routines in a fixed order. Addresses are stored and
 * read as 32-bit values. A group of helpers wraps GCHandle slots so native memory can refer to
 * managed objects: AllocateHandle creates a slot, Get/SetHandleTarget use it, and FreeHandle
 * releases it, also while keyed tree nodes are torn down. The remaining methods handle buffer
 * words and expose TimeSpan tick constants and DateTime calendar queries.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using BrireTo.Native;
using msclr;
using std;

internal partial class Module1
{
	/// <summary>
	/// Returns target as passed and never reads source, so no bytes move between the two records.
	/// Every Assign helper below behaves this way, except AssignTranslatorException and
	/// AssignTranslationResult.
	/// </summary>
	internal static unsafe Collection_CJsonConverter* AssignCollectionJsonConverter(Collection_CJsonConverter* target, Collection_CJsonConverter* source)
	{
		return target;
	}

	/// <summary>
	/// Treats value as the start of a block whose payloads sit 8 and 16 bytes in. For value at
	/// 0x1000, tps and then tho get 0x1008, and knl gets 0x1010. The calls run in the order tps,
	/// knl, tho.
	/// </summary>
	internal static unsafe void ReleaseCollectionJsonConverter(Collection_CJsonConverter* value)
	{
		Collection_CJsonConverter* inner = (Collection_CJsonConverter*)((nint)value + 8);
		Module1.tps(inner);
		Module1.knl((IList*)((nint)value + 16));
		Module1.tho((IList_CJsonConverter*)inner);
	}

	/// <summary>
	/// Steps back 8 bytes, the inverse of the +8 used by the release helpers, so 0x1008 gives
	/// 0x1000. Every Get...Header below does the same, except GetDeviceInfoHeader, which uses 12.
	/// </summary>
	internal static unsafe void* GetCJsonConverterCollectionHeader(CJsonConverterCollection* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe CJsonConverterCollection* AssignCJsonConverterCollection(CJsonConverterCollection* target, CJsonConverterCollection* source)
	{
		return target;
	}

	/// <summary>
	/// Uses the same offsets and call order as ReleaseCollectionJsonConverter, with tqu in place of
	/// tps as the first call.
	/// </summary>
	internal static unsafe void ReleaseCJsonConverterCollection(CJsonConverterCollection* value)
	{
		CJsonConverterCollection* inner = (CJsonConverterCollection*)((nint)value + 8);
		Module1.tqu(inner);
		Module1.knl((IList*)((nint)value + 16));
		Module1.tho((IList_CJsonConverter*)inner);
	}

	internal static unsafe void* GetArrayCJsonConverterHeader(Array_CJsonConverter* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe Array_CJsonConverter* AssignArrayCJsonConverter(Array_CJsonConverter* target, Array_CJsonConverter* source)
	{
		return target;
	}

	/// <summary>
	/// Array releases use a different order from the collection releases: tpn on value+8, then tho
	/// on value+16, then knl on value+8. The block at +16 is handled before knl receives the +8
	/// block.
	/// </summary>
	internal static unsafe void ReleaseArrayCJsonConverter(Array_CJsonConverter* value)
	{
		Array_CJsonConverter* inner = (Array_CJsonConverter*)((nint)value + 8);
		Module1.tpn(inner);
		Module1.tho((IList_CJsonConverter*)((nint)value + 16));
		Module1.knl((IList*)inner);
	}

	/// <summary>
	/// Returns the same address typed as void* with no offset, unlike the Header getters. The other
	/// Get...Address helpers do the same.
	/// </summary>
	internal static unsafe void* GetCJsonLoadSettingsAddress(CJsonLoadSettings* value)
	{
		return value;
	}

	internal static unsafe CJsonLoadSettings* AssignCJsonLoadSettings(CJsonLoadSettings* target, CJsonLoadSettings* source)
	{
		return target;
	}

	internal static unsafe void* GetCJsonSelectSettingsAddress(CJsonSelectSettings* value)
	{
		return value;
	}

	internal static unsafe CJsonSelectSettings* AssignCJsonSelectSettings(CJsonSelectSettings* target, CJsonSelectSettings* source)
	{
		return target;
	}

	internal static unsafe void* GetCJsonCloneSettingsAddress(CJsonCloneSettings* value)
	{
		return value;
	}

	internal static unsafe CJsonCloneSettings* AssignCJsonCloneSettings(CJsonCloneSettings* target, CJsonCloneSettings* source)
	{
		return target;
	}

	internal static unsafe void* GetCJsonMergeSettingsAddress(CJsonMergeSettings* value)
	{
		return value;
	}

	internal static unsafe CJsonMergeSettings* AssignCJsonMergeSettings(CJsonMergeSettings* target, CJsonMergeSettings* source)
	{
		return target;
	}

	internal static unsafe void* GetArrayCJTokenHeader(Array_CJToken* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe Array_CJToken* AssignArrayCJToken(Array_CJToken* target, Array_CJToken* source)
	{
		return target;
	}

	/// <summary>
	/// Same three-step shape as ReleaseArrayCJsonConverter: twq on +8, tvf on the token list at
	/// +16, then knl on +8.
	/// </summary>
	internal static unsafe void ReleaseArrayCJToken(Array_CJToken* value)
	{
		Array_CJToken* inner = (Array_CJToken*)((nint)value + 8);
		Module1.twq(inner);
		Module1.tvf((IList_CJToken*)((nint)value + 16));
		Module1.knl((IList*)inner);
	}

	internal static unsafe void* GetManifestBlockHeader(SManifestBlockSpartan_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe SManifestBlockSpartan_t* AssignManifestBlock(SManifestBlockSpartan_t* target, SManifestBlockSpartan_t* source)
	{
		return target;
	}

	/// <summary>
	/// Single records release in two steps. First a type-specific call runs on value+8, then kuh
	/// runs on that same address viewed as ISupportByteArrayConversion. The file info, sys
	/// settings, string, modified data, pre/post cal, device info and column order releases below
	/// follow this pattern.
	/// </summary>
	internal static unsafe void ReleaseManifestBlock(SManifestBlockSpartan_t* value)
	{
		SManifestBlockSpartan_t* inner = (SManifestBlockSpartan_t*)((nint)value + 8);
		Module1.txo(inner);
		Module1.kuh((ISupportByteArrayConversion*)inner);
	}

	internal static unsafe void* GetFileInfoHeaderBase(SFileInfoHeaderSpartan_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe SFileInfoHeaderSpartan_t* AssignFileInfoHeader(SFileInfoHeaderSpartan_t* target, SFileInfoHeaderSpartan_t* source)
	{
		return target;
	}

	internal static unsafe void ReleaseFileInfoHeader(SFileInfoHeaderSpartan_t* value)
	{
		SFileInfoHeaderSpartan_t* inner = (SFileInfoHeaderSpartan_t*)((nint)value + 8);
		Module1.twv(inner);
		Module1.kuh((ISupportByteArrayConversion*)inner);
	}

	internal static unsafe void* GetManifestEntryHeader(SManifestEntrySpartan_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe SManifestEntrySpartan_t* AssignManifestEntry(SManifestEntrySpartan_t* target, SManifestEntrySpartan_t* source)
	{
		return target;
	}

	internal static unsafe void ReleaseManifestEntry(SManifestEntrySpartan_t* value)
	{
		SManifestEntrySpartan_t* inner = (SManifestEntrySpartan_t*)((nint)value + 8);
		Module1.txf(inner);
		Module1.kuh((ISupportByteArrayConversion*)inner);
	}

	internal static unsafe void* GetSysSettingsHeader(SSysSettingsSpartan_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe SSysSettingsSpartan_t* AssignSysSettings(SSysSettingsSpartan_t* target, SSysSettingsSpartan_t* source)
	{
		return target;
	}

	internal static unsafe void ReleaseSysSettings(SSysSettingsSpartan_t* value)
	{
		SSysSettingsSpartan_t* inner = (SSysSettingsSpartan_t*)((nint)value + 8);
		Module1.tze(inner);
		Module1.kuh((ISupportByteArrayConversion*)inner);
	}

	internal static unsafe void* GetString32Header(SString32_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe SString32_t* AssignString32(SString32_t* target, SString32_t* source)
	{
		return target;
	}

	internal static unsafe void ReleaseString32(SString32_t* value)
	{
		SString32_t* inner = (SString32_t*)((nint)value + 8);
		Module1.tys(inner);
		Module1.kuh((ISupportByteArrayConversion*)inner);
	}

	internal static unsafe void* GetString256Header(SString256_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe SString256_t* AssignString256(SString256_t* target, SString256_t* source)
	{
		return target;
	}

	internal static unsafe void ReleaseString256(SString256_t* value)
	{
		SString256_t* inner = (SString256_t*)((nint)value + 8);
		Module1.tyy(inner);
		Module1.kuh((ISupportByteArrayConversion*)inner);
	}

	internal static unsafe void* GetModifiedDataHeader(SModifiedDataSpartan_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe SModifiedDataSpartan_t* AssignModifiedData(SModifiedDataSpartan_t* target, SModifiedDataSpartan_t* source)
	{
		return target;
	}

	internal static unsafe void ReleaseModifiedData(SModifiedDataSpartan_t* value)
	{
		SModifiedDataSpartan_t* inner = (SModifiedDataSpartan_t*)((nint)value + 8);
		Module1.uax(inner);
		Module1.kuh((ISupportByteArrayConversion*)inner);
	}

	internal static unsafe void* GetPrePostCalHeader(SPrePostCalSpartan_v2_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe SPrePostCalSpartan_v2_t* AssignPrePostCal(SPrePostCalSpartan_v2_t* target, SPrePostCalSpartan_v2_t* source)
	{
		return target;
	}

	internal static unsafe void ReleasePrePostCal(SPrePostCalSpartan_v2_t* value)
	{
		SPrePostCalSpartan_v2_t* inner = (SPrePostCalSpartan_v2_t*)((nint)value + 8);
		Module1.ube(inner);
		Module1.kuh((ISupportByteArrayConversion*)inner);
	}

	/// <summary>
	/// The only header offset of 12 rather than 8: a value at 0x100C gives 0x1000.
	/// </summary>
	internal static unsafe void* GetDeviceInfoHeader(SDeviceInfoSpartan_t* value)
	{
		return (void*)((nint)value - 12);
	}

	/// <summary>
	/// Matches the 12-byte offset of GetDeviceInfoHeader, so ubo and kuh both get value+12.
	/// </summary>
	internal static unsafe void ReleaseDeviceInfo(SDeviceInfoSpartan_t* value)
	{
		SDeviceInfoSpartan_t* inner = (SDeviceInfoSpartan_t*)((nint)value + 12);
		Module1.ubo(inner);
		Module1.kuh((ISupportByteArrayConversion*)inner);
	}

	internal static unsafe void* GetSlmLegacyAddress(CSlmLegacy* value)
	{
		return value;
	}

	internal static unsafe CSlmLegacy* AssignSlmLegacy(CSlmLegacy* target, CSlmLegacy* source)
	{
		return target;
	}

	internal static unsafe void* GetSlmConstantsAddress(CSlmConstants* value)
	{
		return value;
	}

	internal static unsafe CSlmConstants* AssignSlmConstants(CSlmConstants* target, CSlmConstants* source)
	{
		return target;
	}

	internal static unsafe void* GetRt60ColInfoAddress(SRt60ColInfo_t* value)
	{
		return value;
	}

	internal static unsafe SRt60ColInfo_t* AssignRt60ColInfo(SRt60ColInfo_t* target, SRt60ColInfo_t* source)
	{
		return target;
	}

	internal static unsafe void* GetGenericLookupAddress(SGenericLookup_t* value)
	{
		return value;
	}

	internal static unsafe SGenericLookup_t* AssignGenericLookup(SGenericLookup_t* target, SGenericLookup_t* source)
	{
		return target;
	}

	internal static unsafe void* GetGenericLookupListAddress(IList_SGenericLookup_t* value)
	{
		return value;
	}

	internal static unsafe IList_SGenericLookup_t* AssignGenericLookupList(IList_SGenericLookup_t* target, IList_SGenericLookup_t* source)
	{
		return target;
	}

	internal static unsafe void* GetGenericLookupArrayHeader(Array_SGenericLookup_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe Array_SGenericLookup_t* AssignGenericLookupArray(Array_SGenericLookup_t* target, Array_SGenericLookup_t* source)
	{
		return target;
	}

	/// <summary>
	/// umf runs on value+8, then ulr on the lookup list at value+16, then knl on value+8. This is
	/// the same order as ReleaseArrayCJsonConverter.
	/// </summary>
	internal static unsafe void ReleaseGenericLookupArray(Array_SGenericLookup_t* value)
	{
		Array_SGenericLookup_t* inner = (Array_SGenericLookup_t*)((nint)value + 8);
		Module1.umf(inner);
		Module1.ulr((IList_SGenericLookup_t*)((nint)value + 16));
		Module1.knl((IList*)inner);
	}

	internal static unsafe void* GetGenericLookupFloatAddress(SGenericLookupFloat_t* value)
	{
		return value;
	}

	internal static unsafe SGenericLookupFloat_t* AssignGenericLookupFloat(SGenericLookupFloat_t* target, SGenericLookupFloat_t* source)
	{
		return target;
	}

	internal static unsafe void* GetGenericLookupFloatListAddress(IList_SGenericLookupFloat_t* value)
	{
		return value;
	}

	internal static unsafe IList_SGenericLookupFloat_t* AssignGenericLookupFloatList(IList_SGenericLookupFloat_t* target, IList_SGenericLookupFloat_t* source)
	{
		return target;
	}

	internal static unsafe void* GetGenericLookupFloatArrayHeader(Array_SGenericLookupFloat_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe Array_SGenericLookupFloat_t* AssignGenericLookupFloatArray(Array_SGenericLookupFloat_t* target, Array_SGenericLookupFloat_t* source)
	{
		return target;
	}

	/// <summary>
	/// Same order for float lookups: unc on +8, umo on the list at +16, knl on +8.
	/// </summary>
	internal static unsafe void ReleaseGenericLookupFloatArray(Array_SGenericLookupFloat_t* value)
	{
		Array_SGenericLookupFloat_t* inner = (Array_SGenericLookupFloat_t*)((nint)value + 8);
		Module1.unc(inner);
		Module1.umo((IList_SGenericLookupFloat_t*)((nint)value + 16));
		Module1.knl((IList*)inner);
	}

	internal static unsafe void* GetFilterFreqInfoAddress(SFilterFreqInfo_t* value)
	{
		return value;
	}

	internal static unsafe SFilterFreqInfo_t* AssignFilterFreqInfo(SFilterFreqInfo_t* target, SFilterFreqInfo_t* source)
	{
		return target;
	}

	internal static unsafe void* GetFilterFreqInfoListAddress(IList_SFilterFreqInfo_t* value)
	{
		return value;
	}

	internal static unsafe IList_SFilterFreqInfo_t* AssignFilterFreqInfoList(IList_SFilterFreqInfo_t* target, IList_SFilterFreqInfo_t* source)
	{
		return target;
	}

	internal static unsafe void* GetFilterFreqInfoArrayHeader(Array_SFilterFreqInfo_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe Array_SFilterFreqInfo_t* AssignFilterFreqInfoArray(Array_SFilterFreqInfo_t* target, Array_SFilterFreqInfo_t* source)
	{
		return target;
	}

	/// <summary>
	/// uoa on +8, unm on the filter list at +16, then knl on +8.
	/// </summary>
	internal static unsafe void ReleaseFilterFreqInfoArray(Array_SFilterFreqInfo_t* value)
	{
		Array_SFilterFreqInfo_t* inner = (Array_SFilterFreqInfo_t*)((nint)value + 8);
		Module1.uoa(inner);
		Module1.unm((IList_SFilterFreqInfo_t*)((nint)value + 16));
		Module1.knl((IList*)inner);
	}

	internal static unsafe void* GetRt60ColInfoListAddress(IList_SRt60ColInfo_t* value)
	{
		return value;
	}

	internal static unsafe IList_SRt60ColInfo_t* AssignRt60ColInfoList(IList_SRt60ColInfo_t* target, IList_SRt60ColInfo_t* source)
	{
		return target;
	}

	internal static unsafe void* GetRt60ColInfoArrayHeader(Array_SRt60ColInfo_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe Array_SRt60ColInfo_t* AssignRt60ColInfoArray(Array_SRt60ColInfo_t* target, Array_SRt60ColInfo_t* source)
	{
		return target;
	}

	/// <summary>
	/// uor on +8, uod on the column-info list at +16, then knl on +8.
	/// </summary>
	internal static unsafe void ReleaseRt60ColInfoArray(Array_SRt60ColInfo_t* value)
	{
		Array_SRt60ColInfo_t* inner = (Array_SRt60ColInfo_t*)((nint)value + 8);
		Module1.uor(inner);
		Module1.uod((IList_SRt60ColInfo_t*)((nint)value + 16));
		Module1.knl((IList*)inner);
	}

	internal static unsafe void* GetRt60ColOrderHeader(SRt60ColOrder_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe SRt60ColOrder_t* AssignRt60ColOrder(SRt60ColOrder_t* target, SRt60ColOrder_t* source)
	{
		return target;
	}

	internal static unsafe void ReleaseRt60ColOrder(SRt60ColOrder_t* value)
	{
		SRt60ColOrder_t* inner = (SRt60ColOrder_t*)((nint)value + 8);
		Module1.uow(inner);
		Module1.kuh((ISupportByteArrayConversion*)inner);
	}

	internal static unsafe void* GetRt60ColOrderListAddress(IList_SRt60ColOrder_t* value)
	{
		return value;
	}

	internal static unsafe IList_SRt60ColOrder_t* AssignRt60ColOrderList(IList_SRt60ColOrder_t* target, IList_SRt60ColOrder_t* source)
	{
		return target;
	}

	internal static unsafe void* GetRt60ColOrderArrayHeader(Array_SRt60ColOrder_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe Array_SRt60ColOrder_t* AssignRt60ColOrderArray(Array_SRt60ColOrder_t* target, Array_SRt60ColOrder_t* source)
	{
		return target;
	}

	/// <summary>
	/// upq on +8, upc on the column-order list at +16, then knl on +8.
	/// </summary>
	internal static unsafe void ReleaseRt60ColOrderArray(Array_SRt60ColOrder_t* value)
	{
		Array_SRt60ColOrder_t* inner = (Array_SRt60ColOrder_t*)((nint)value + 8);
		Module1.upq(inner);
		Module1.upc((IList_SRt60ColOrder_t*)((nint)value + 16));
		Module1.knl((IList*)inner);
	}

	internal static unsafe void* GetIsoGradesAddress(SIsoGrades_t* value)
	{
		return value;
	}

	internal static unsafe SIsoGrades_t* AssignIsoGrades(SIsoGrades_t* target, SIsoGrades_t* source)
	{
		return target;
	}

	internal static unsafe void* GetIsoGradesListAddress(IList_SIsoGrades_t* value)
	{
		return value;
	}

	internal static unsafe IList_SIsoGrades_t* AssignIsoGradesList(IList_SIsoGrades_t* target, IList_SIsoGrades_t* source)
	{
		return target;
	}

	internal static unsafe void* GetIsoGradesArrayHeader(Array_SIsoGrades_t* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe Array_SIsoGrades_t* AssignIsoGradesArray(Array_SIsoGrades_t* target, Array_SIsoGrades_t* source)
	{
		return target;
	}

	/// <summary>
	/// uqu on +8, uqg on the grades list at +16, then knl on +8.
	/// </summary>
	internal static unsafe void ReleaseIsoGradesArray(Array_SIsoGrades_t* value)
	{
		Array_SIsoGrades_t* inner = (Array_SIsoGrades_t*)((nint)value + 8);
		Module1.uqu(inner);
		Module1.uqg((IList_SIsoGrades_t*)((nint)value + 16));
		Module1.knl((IList*)inner);
	}

	internal static unsafe void* GetSpartanConstantsAddress(CSpartanConstants* value)
	{
		return value;
	}

	internal static unsafe CSpartanConstants* AssignSpartanConstants(CSpartanConstants* target, CSpartanConstants* source)
	{
		return target;
	}

	internal static unsafe void* GetSpartanFileBlockListAddress(IList_ESpartanFileBlock* value)
	{
		return value;
	}

	internal static unsafe IList_ESpartanFileBlock* AssignSpartanFileBlockList(IList_ESpartanFileBlock* target, IList_ESpartanFileBlock* source)
	{
		return target;
	}

	internal static unsafe void* GetSpartanFileBlockArrayHeader(Array_ESpartanFileBlock* value)
	{
		return (void*)((nint)value - 8);
	}

	internal static unsafe Array_ESpartanFileBlock* AssignSpartanFileBlockArray(Array_ESpartanFileBlock* target, Array_ESpartanFileBlock* source)
	{
		return target;
	}

	/// <summary>
	/// uwk on +8, uwe on the file-block list at +16, then knl on +8.
	/// </summary>
	internal static unsafe void ReleaseSpartanFileBlockArray(Array_ESpartanFileBlock* value)
	{
		Array_ESpartanFileBlock* inner = (Array_ESpartanFileBlock*)((nint)value + 8);
		Module1.uwk(inner);
		Module1.uwe((IList_ESpartanFileBlock*)((nint)value + 16));
		Module1.knl((IList*)inner);
	}

	internal static unsafe void* GetLdConstantsAddress(CLDConstants* value)
	{
		return value;
	}

	internal static unsafe CLDConstants* AssignLdConstants(CLDConstants* target, CLDConstants* source)
	{
		return target;
	}

	/// <summary>
	/// Builds a new managed string from the characters hgr returns for native. The string
	/// constructor copies them, so the result does not change if the native buffer changes later.
	/// </summary>
	internal static unsafe string ReadStringWrapper(StringWrapper* native)
	{
		return new string(Module1.hgr(native));
	}

	/// <summary>
	/// The second 32-bit word, at offset 4, holds the storage value. Zero means there is nothing to
	/// pass on, so hgs is skipped. The word is left as is afterwards; only ResetStdIbBuffer writes
	/// zeros to these words, and only for ib.
	/// </summary>
	internal static unsafe void ReleaseStdApBuffer(ReferenceHandle* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	/// <summary>
	/// Reads the first 32 bits of handle as a GCHandle value and returns its Target. The slot must
	/// come from AllocateHandle and must not have gone through FreeHandle. A zeroed slot makes
	/// GCHandle.FromIntPtr throw InvalidOperationException.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe object GetHandleTarget(at* handle)
	{
		nint value = *(int*)handle;
		return GCHandle.FromIntPtr(value).Target;
	}

	/// <summary>
	/// Replaces the object that the existing GCHandle refers to without allocating a new handle, so
	/// the slot value stays the same. It returns handle so the call can be chained.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe at* SetHandleTarget(at* handle, object target)
	{
		nint value = *(int*)handle;
		GCHandle gcHandle = GCHandle.FromIntPtr(value);
		gcHandle.Target = target;
		return handle;
	}

	/// <summary>
	/// Reads the first 32-bit word of container as an address and adds 16 bytes. A stored 0x2000
	/// yields 0x2010.
	/// </summary>
	internal static unsafe aw* GetContainerEndPointer(av* container)
	{
		return (aw*)(*(int*)container + 16);
	}

	/// <summary>
	/// Passes the address held in storage's first word to hgl with 1 and 24, the same arguments the
	/// tree walkers pass for each node.
	/// </summary>
	internal static unsafe void FreeStdAxStorage(ax* storage)
	{
		Module1.hgl((void*)(*(int*)storage), 1U, 24U);
	}

	internal static unsafe void FreeStdBaStorage(ba* storage)
	{
		Module1.hgl((void*)(*(int*)storage), 1U, 24U);
	}

	/// <summary>
	/// Copies only the first 32-bit word of source into destination and returns destination. Any
	/// later bytes of destination are untouched.
	/// </summary>
	internal static unsafe av* CopyStdAvValue(aq* source, av* destination)
	{
		*(uint*)destination = *(uint*)source;
		return destination;
	}

	internal static unsafe ay* CopyStdAyValue(ar* source, ay* destination)
	{
		*(uint*)destination = *(uint*)source;
		return destination;
	}

	/// <summary>
	/// Walks nodes until it reaches one whose byte at offset 13 is nonzero, so a root with that
	/// byte set does nothing. For each node it first recurses into the link at offset 8. It then
	/// reads the link at offset 0 before hgl receives the node, so the walk never reads a node
	/// after handing it over. Example: A has flagged B at +8 and flagged C at +0. The recursion on
	/// B does nothing, next becomes C, A goes to hgl, and the loop stops at C.
	/// </summary>
	internal static unsafe void DestroyTreeNodes(aq* tree, bb* _Rootnode)
	{
		bb* next = _Rootnode;
		if (*(sbyte*)((nint)_Rootnode + 13) == 0)
		{
			do
			{
				Module1.DestroyTreeNodes(tree, (bb*)(*(int*)((nint)next + 8)));
				next = (bb*)(*(int*)next);
				Module1.hgl(_Rootnode, 1U, 24U);
				_Rootnode = next;
			}
			while (*(sbyte*)((nint)next + 13) == 0);
		}
	}

	/// <summary>
	/// Runs the same walk as DestroyTreeNodes. Before each node goes to hgl, FreeHandle releases
	/// the GCHandle at node+20, which is 4 bytes into the az block at +16. The managed object it
	/// referred to is then no longer held by that handle.
	/// </summary>
	internal static unsafe void DestroyKeyedTreeNodes(ar* tree, bc* _Rootnode)
	{
		bc* next = _Rootnode;
		if (*(sbyte*)((nint)_Rootnode + 13) == 0)
		{
			do
			{
				Module1.DestroyKeyedTreeNodes(tree, (bc*)(*(int*)((nint)next + 8)));
				next = (bc*)(*(int*)next);
				az* pair = (az*)((nint)_Rootnode + 16);
				Module1.FreeHandle((at*)((nint)pair + 4));
				Module1.hgl(_Rootnode, 1U, 24U);
				_Rootnode = next;
			}
			while (*(sbyte*)((nint)next + 13) == 0);
		}
	}

	internal static unsafe int* ForwardIntPointer(int* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Passes tree, result and the key to jtv and returns result, so the caller can use the call as
	/// an expression.
	/// </summary>
	internal static unsafe bh* InsertKeyValue(ao* tree, bh* result, int* _Keyval)
	{
		Module1.jtv(tree, result, _Keyval);
		return result;
	}

	internal static unsafe void ClearTreeNodeHandle(bd* node, bb** _Ptr)
	{
	}

	internal static unsafe void ClearKeyedTreeNodeHandle(be* node, bc** _Ptr)
	{
	}

	/// <summary>
	/// Stores the low 32 bits of node in the iterator's first word and returns the iterator.
	/// SetIteratorPointer does the same for a void** node.
	/// </summary>
	internal static unsafe bj* SetIteratorNode(bj* iterator, int* node)
	{
		*(uint*)iterator = (uint)node;
		return iterator;
	}

	internal static unsafe bk* SetIteratorPointer(bk* iterator, void** node)
	{
		*(uint*)iterator = (uint)node;
		return iterator;
	}

	/// <summary>
	/// Frees the GCHandle in the slot and writes 0 back. A later GetHandleTarget, SetHandleTarget
	/// or FreeHandle on that slot then throws InvalidOperationException from GCHandle.FromIntPtr
	/// instead of reaching a released handle.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void FreeHandle(at* handle)
	{
		nint value = *(int*)handle;
		GCHandle.FromIntPtr(value).Free();
		*(int*)handle = 0;
	}

	/// <summary>
	/// Releases one keyed node outside a full walk. It frees the node's GCHandle at offset 20
	/// first, then passes the node to hgl with 1 and 24, in the same order as
	/// DestroyKeyedTreeNodes.
	/// </summary>
	internal static unsafe void FreeTreeNode(ar* tree, bc* _Newnode)
	{
		az* pair = (az*)((nint)_Newnode + 16);
		Module1.FreeHandle((at*)((nint)pair + 4));
		Module1.hgl(_Newnode, 1U, 24U);
	}

	/// <summary>
	/// Allocates a normal GCHandle with a null target and stores it in the slot's first 32 bits.
	/// SetHandleTarget fills in the object later. The handle stays allocated until FreeHandle frees
	/// it.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe at* AllocateHandle(at* handle)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(uint*)handle = (uint)((void*)intPtr);
		return handle;
	}

	/// <summary>
	/// Returns null whatever refCount and typeInfo are.
	/// </summary>
	internal static unsafe void* ReturnNullTypeInfo(_Ref_count_base* refCount, type_info* typeInfo)
	{
		return null;
	}

	/// <summary>
	/// Copies three 32-bit words at offsets 8, 16 and 24. All other bytes of target, including
	/// offsets 0 to 7, keep their previous values.
	/// </summary>
	internal static unsafe CTranslatorException* AssignTranslatorException(CTranslatorException* target, CTranslatorException* source)
	{
		*(uint*)((nint)target + 8) = *(uint*)((nint)source + 8);
		*(uint*)((nint)target + 16) = *(uint*)((nint)source + 16);
		*(uint*)((nint)target + 24) = *(uint*)((nint)source + 24);
		return target;
	}

	/// <summary>
	/// Copies four consecutive 32-bit words covering offsets 4 through 19. The first word of target
	/// keeps its value.
	/// </summary>
	internal static unsafe CTranslationResult* AssignTranslationResult(CTranslationResult* target, CTranslationResult* source)
	{
		*(uint*)((nint)target + 4) = *(uint*)((nint)source + 4);
		*(uint*)((nint)target + 8) = *(uint*)((nint)source + 8);
		*(uint*)((nint)target + 12) = *(uint*)((nint)source + 12);
		*(uint*)((nint)target + 16) = *(uint*)((nint)source + 16);
		return target;
	}

	/// <summary>
	/// Uses the same check-then-hgs pattern as ReleaseStdApBuffer on the word at offset 4. Each
	/// ReleaseStd...Buffer below does the same for its own type.
	/// </summary>
	internal static unsafe void ReleaseStdIeBuffer(ie* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	internal static unsafe void ReleaseStdIgBuffer(ig* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	internal static unsafe void ReleaseStdIcBuffer(ic* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	internal static unsafe void ReleaseStdIbBuffer(ib* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	/// <summary>
	/// Zeroes the first two words, so a following ReleaseStdIbBuffer reads 0 at offset 4 and skips
	/// hgs.
	/// </summary>
	internal static unsafe ib* ResetStdIbBuffer(ib* buffer)
	{
		*(int*)buffer = 0;
		*(int*)((nint)buffer + 4) = 0;
		return buffer;
	}

	internal static unsafe void ReleaseStdIrBuffer(ir* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	internal static unsafe void ReleaseStdEwBuffer(ew* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	internal static unsafe void ReleaseStdHrBuffer(hr* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	internal static unsafe void ReleaseStdGyBuffer(gy* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	internal static unsafe void ReleaseStdHpBuffer(hp* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	internal static unsafe void ReleaseStdHcBuffer(hc* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	internal static unsafe void ReleaseStdJdBuffer(jd* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	internal static unsafe void ReleaseStdHoBuffer(ho* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	internal static unsafe void ReleaseStdJiBuffer(ji* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	internal static unsafe void ReleaseStdJhBuffer(jh* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	/// <summary>
	/// Returns 10,000, because a TimeSpan tick is 100 nanoseconds.
	/// </summary>
	internal static long TicksPerMillisecond()
	{
		return TimeSpan.TicksPerMillisecond;
	}

	/// <summary>
	/// Returns 10,000,000 ticks, which is 1,000 times the millisecond value.
	/// </summary>
	internal static long TicksPerSecond()
	{
		return TimeSpan.TicksPerSecond;
	}

	/// <summary>
	/// Returns 600,000,000 ticks, which is 60 seconds' worth.
	/// </summary>
	internal static long TicksPerMinute()
	{
		return TimeSpan.TicksPerMinute;
	}

	/// <summary>
	/// Returns 36,000,000,000 ticks. This exceeds the int range, hence the long return type.
	/// </summary>
	internal static long TicksPerHour()
	{
		return TimeSpan.TicksPerHour;
	}

	/// <summary>
	/// Returns 864,000,000,000 ticks, which is 24 hours' worth.
	/// </summary>
	internal static long TicksPerDay()
	{
		return TimeSpan.TicksPerDay;
	}

	internal static unsafe void ReleaseStdJlBuffer(jl* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	/// <summary>
	/// Returns 29 for February in a leap year and 28 otherwise. A month outside 1 to 12 or a year
	/// outside 1 to 9999 makes DateTime.DaysInMonth throw ArgumentOutOfRangeException.
	/// </summary>
	internal static int GetDaysInMonth(int year, int month)
	{
		return DateTime.DaysInMonth(year, month);
	}

	/// <summary>
	/// The result is marshalled as a one-byte bool for native callers. The Gregorian rule applies:
	/// year 300 gives false, 400 gives true, and 304 gives true. Years outside 1 to 9999 throw
	/// ArgumentOutOfRangeException.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsLeapYear(int year)
	{
		return DateTime.IsLeapYear(year);
	}

	internal static unsafe void ReleaseStdHwBuffer(hw* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}

	internal static unsafe void ReleaseStdJpBuffer(jp* buffer)
	{
		uint storage = *(uint*)((nint)buffer + 4);
		if (storage != 0U)
		{
			Module1.hgs(storage);
		}
	}
}
