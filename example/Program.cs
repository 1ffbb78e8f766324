/*
 * Runs each of Module1's calls once on memory from NativeHeap and prints what came back.
 * NativeHeap hands out zeroed blocks that are never reused, so each step lays out its own bytes
 * and then asks NativeHeap whether a block is still live.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using BrireTo.Native;

/// <summary>
/// The library's one short example: each step goes through Module1's own calls, with NativeHeap
/// standing in for the native half, and prints what it gave.
/// </summary>
internal static unsafe class Program
{
    private static void Main()
    {
        // An Array_int32_t whose views were built at header + 8 and header + 16, torn down through
        // the interface pointer.
        uint header = NativeHeap.Allocate(32);
        NativeHeap.Construct((IList*)(header + 8));
        NativeHeap.Construct((IList_int32_t*)(header + 16));
        NativeHeap.Construct((Array_int32_t*)(header + 8));
        var array = (Array_int32_t*)(header + 8);
        // NativeHeap.Destroy accepts only the last live view, so this teardown must end the views
        // in reverse order: Array_int32_t at +8, then IList_int32_t at +16, then IList at +8.
        Module1.ReleaseArrayInt32((Array_int32_t*)Module1.ArrayInt32HeaderAddress(array));
        Console.WriteLine($"Array_int32_t torn down, live views left: {NativeHeap.LiveViews}");

        uint storage = NativeHeap.Allocate(64);
        uint buffer = NativeHeap.Allocate(8);
        *(uint*)(buffer + 4) = storage;
        // BufferStorageTests expects this release to free the block whose address sits at offset
        // 4.
        Module1.ReleaseNativeBuffer((std.NativeBuffer001*)buffer);
        Console.WriteLine($"buffer storage still allocated: {NativeHeap.IsAllocated((void*)storage)}");

        var slot = (msclr.at*)NativeHeap.Allocate(4);
        Module1.AllocateHandle(slot);
        Module1.SetHandleTarget(slot, "sound level meter");
        Console.WriteLine($"GCHandle slot holds: {Module1.GetHandleTarget(slot)}");
        Module1.FreeHandle(slot);

        int* tree = (int*)NativeHeap.Allocate(12);
        var result = (std.bh*)NativeHeap.Allocate(8);
        // The second 250 is a repeat, so the four lines read inserted 1, 1, 1, 0 and map sizes 1,
        // 2, 3, 3.
        foreach (int key in new[] { 500, 250, 1000, 250 })
        {
            // A foreach variable is read-only and its address can't be taken, so this copy
            // supplies the pointer.
            int keyval = key;
            Module1.InsertKeyValue((std.ao*)tree, result, &keyval);
            Console.WriteLine($"insert {key}: inserted {((byte*)result)[4]}, map size {tree[2]}");
        }
        // The head node's address is at offset 4 of the tree, and the root's address is at offset
        // 4 of the head.
        int root = ((int*)tree[1])[1];
        Module1.DestroyTreeNodes((std.aq*)tree, (std.bb*)root);
        Console.WriteLine($"map torn down, root node still allocated: {NativeHeap.IsAllocated((void*)root)}");

        var wrapper = (byte*)NativeHeap.Allocate(16);
        // The rest of the block stays zero from Allocate, so a zero byte follows the three
        // characters.
        Marshal.Copy(Encoding.ASCII.GetBytes("LxT"), 0, (IntPtr)wrapper, 3);
        Console.WriteLine($"StringWrapper reads: {Module1.ReadStringWrapper((StringWrapper*)wrapper)}");

        for (int ndx = 4; ndx <= 8; ndx++)
        {
            Console.WriteLine($"octave band {ndx}: {Module1.GetObaFrequencyValue(EObaBandwidth.FullOctave, ndx):0.0} Hz");
        }
        int lmax = Module1.GetTimeHistoryItemIndex(ETHOptionId.Lmax);
        Console.WriteLine($"time-history option Lmax: row {lmax}, type {Module1.GetTimeHistoryOptionType(lmax)}, order {Module1.GetTimeHistoryOrder(lmax)}");
        Console.WriteLine($"third-octave bands: {Module1.GetThirdOctaveCount()}, seconds per day: {Module1.GetSecondsPerDay()}, Excel rows: {Module1.GetMaxExcelRows()}");
    }
}
