/*
 * Tests drive the exported wrapper functions the way a host would, against .NET collections of
 * Point2I handles and ints, and check list, array, read-only collection and enumerator behaviour
 * through return codes and read-back values. The constructor resets the test host and registers
 * four unmanaged item callbacks, which the exports call whenever a host list or host sequence is
 * copied into .NET. The helpers build TracePath and MultiPageOptions objects, fetch their
 * collection handles and read items back through SqLength and SqGetItem. Each test ends by
 * asserting what TestHost.Reports holds: empty, or exactly one ArgumentException report in the
 * self-assignment test.
 */
using System.Collections;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_Elements;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_Vectorization;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_Vectorization.WrpNs_Common;
using Xunit;

namespace Wrappers.Tests;

/// <summary>
/// .NET lists, arrays and read-only collections used with the sequence protocol, iteration, and
/// host lists and sequences copied into .NET, through the exports. The lists are TracePath.pt
/// (Point2I items, which cross wrapped by copy) and MultiPageOptions.Pages (an int array).
/// </summary>
public unsafe class CollectionsTests
{
    // The host's generic callbacks these element types use: (type offset, slot 0) = GetItem.
    private const int PointListOffset = 133, PointSequenceOffset = 271, IntListOffset = 152, IntSequenceOffset = 301;

    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts from cleared reports and
    /// freshly registered callbacks; the Reports assertions depend on the clear.
    /// </summary>
    public CollectionsTests()
    {
        TestHost.Init();
        TestHost.ClearReports();
        // Each function pointer is cast to the exact unmanaged signature the slot expects; list
        // callbacks take (handle, index, out item), and sequence callbacks add an out item
        // reference before the item.
        TestHost.SetGenericCallback(PointListOffset, 0, (nint)(delegate* unmanaged<nint, int, VariantArg*, int>)&ListGetPoint);
        TestHost.SetGenericCallback(PointSequenceOffset, 0, (nint)(delegate* unmanaged<nint, int, void**, VariantArg*, int>)&SequenceGetPoint);
        TestHost.SetGenericCallback(IntListOffset, 0, (nint)(delegate* unmanaged<nint, int, int*, int>)&ListGetInt);
        TestHost.SetGenericCallback(IntSequenceOffset, 0, (nint)(delegate* unmanaged<nint, int, void**, int*, int>)&SequenceGetInt);
    }

    // ---- the host's item callbacks: a host list or sequence holds Point2I handles or ints ----

    /// <summary>A host list of Point2I handles; an item that is not a handle fails (-1).</summary>
    [UnmanagedCallersOnly]
    private static int ListGetPoint(nint list, int index, VariantArg* item)
    {
        // Returns -1 for a handle that is not an IList, an index outside 0..Count-1, or an item
        // that is not a handle; FailingHostCallback relies on the string item hitting this branch.
        if (TestHost.Get(list) is not IList items || index < 0 || index >= items.Count || items[index] is not nint point)
            return -1;
        *item = TestHost.Var(point, VariantKind.SiApiStruct);
        return 0;
    }

    /// <summary>As ListGetPoint, and hands out a new host reference to the item, as a sequence does.</summary>
    [UnmanagedCallersOnly]
    private static int SequenceGetPoint(nint sequence, int index, void** itemRef, VariantArg* item)
    {
        // Apart from the extra out reference, the checks and the -1 failure code match
        // ListGetPoint.
        if (TestHost.Get(sequence) is not IList items || index < 0 || index >= items.Count || items[index] is not nint point)
            return -1;
        *itemRef = (void*)TestHost.NewObject(point);
        *item = TestHost.Var(point, VariantKind.SiApiStruct);
        return 0;
    }

    /// <summary>
    /// The int counterpart of ListGetPoint: it writes the int itself and returns -1 on a bad
    /// handle, index or item type.
    /// </summary>
    [UnmanagedCallersOnly]
    private static int ListGetInt(nint list, int index, int* item)
    {
        if (TestHost.Get(list) is not IList items || index < 0 || index >= items.Count || items[index] is not int value)
            return -1;
        *item = value;
        return 0;
    }

    /// <summary>
    /// Like ListGetInt, it also hands out a new host reference to the int through itemRef.
    /// </summary>
    [UnmanagedCallersOnly]
    private static int SequenceGetInt(nint sequence, int index, void** itemRef, int* item)
    {
        if (TestHost.Get(sequence) is not IList items || index < 0 || index >= items.Count || items[index] is not int value)
            return -1;
        *itemRef = (void*)TestHost.NewObject(value);
        *item = value;
        return 0;
    }

    // ---- helpers: what the host does with the exports ----

    /// <summary>A Point2I as the host makes it: a handle to its by-copy wrapper.</summary>
    private static nint Point(int x, int y)
    {
        // The wrapper is built empty and its coordinates are set one at a time, so the returned
        // handle already holds both values.
        nint point = WrpCs_Point2I_853FA7B2.ctor_001_Point2I();
        WrpCs_Point2I_853FA7B2.set_x(point, x);
        WrpCs_Point2I_853FA7B2.set_y(point, y);
        return point;
    }

    /// <summary>
    /// Reads both coordinates back through the getters, so a point compares as a tuple in the
    /// assertions.
    /// </summary>
    private static (int, int) XY(nint point) => (WrpCs_Point2I_853FA7B2.get_x(point), WrpCs_Point2I_853FA7B2.get_y(point));

    /// <summary>A new TracePath and the handle of its point list (TracePath.pt).</summary>
    private static (nint Path, nint List) PathWithPoints(params (int X, int Y)[] points)
    {
        // The list comes from the new path's own pt property, so items added here are visible
        // through that path.
        nint path = WrpCs_TracePat_2D740645.ctor_000_TracePath();
        nint list = PointList(path);
        foreach (var (x, y) in points)
        {
            // Each point goes in as a SiApiStruct variant, the same kind the host callbacks
            // return.
            var item = TestHost.Var(Point(x, y), VariantKind.SiApiStruct);
            SiApiList_853FA7B2.Add(list, &item);
        }
        return (path, list);
    }

    private static nint PointList(nint path)
    {
        // get_pt writes its result into this argument, and the Object kind assertion guards
        // against a different kind coming back.
        PyCollectionArg result;
        WrpCs_TracePat_2D740645.get_pt(path, &result);
        Assert.Equal(VariantKind.Object, result.Kind);
        return result.Value;
    }

    /// <summary>The list's items read back with SqLength and SqGetItem.</summary>
    private static (int, int)[] Points(nint list)
    {
        // The array is sized from SqLength first, so the loop reads exactly that many items.
        var points = new (int, int)[SiApiList_853FA7B2.SqLength(list)];
        for (int i = 0; i < points.Length; i++)
        {
            void* item;
            // SqGetItem returns 0 on success and writes a new item reference; the reference is
            // released after its coordinates are read.
            Assert.Equal(0, SiApiList_853FA7B2.SqGetItem(list, i, &item));
            points[i] = XY((nint)item);
            TestHost.Release((nint)item);
        }
        return points;
    }

    private static VariantArg PointArg(int x, int y) => TestHost.Var(Point(x, y), VariantKind.SiApiStruct);

    private static nint PagesOf(int[] pages)
    {
        // A fresh MultiPageOptions, whose Pages is set from a handle to the given .NET int array
        // and then read back as the handle the tests work on.
        nint options = WrpCs_MultiPag_5327DA68.ctor_000_MultiPageOptions();
        var arg = TestHost.Var(TestHost.Handle(pages));
        WrpCs_MultiPag_5327DA68.set_Pages(options, &arg);
        return WrpCs_MultiPag_5327DA68.get_Pages(options);
    }

    private static int[] Ints(nint array)
    {
        // Int items come back by value, so unlike Points there is no item reference to release.
        var values = new int[SiApiArray_A4A29720.SqLength(array)];
        for (int i = 0; i < values.Length; i++)
        {
            int value;
            Assert.Equal(0, SiApiArray_A4A29720.SqGetItem(array, i, &value));
            values[i] = value;
        }
        return values;
    }

    // ---- jobs ----

    [Fact]
    public void ListOfAWrappedObject_TakesTheSequenceProtocol()
    {
        // The steps below run in order on one list: set [1] to (5,5), insert (0,0) at 0, then
        // remove (5,5), leaving (0,0),(1,1),(3,3).
        var (_, list) = PathWithPoints((1, 1), (2, 2), (3, 3));
        Assert.Equal(3, SiApiList_853FA7B2.SqLength(list));

        var five = PointArg(5, 5);
        Assert.Equal(0, SiApiList_853FA7B2.SqSetItem(list, 1, &five));
        var zero = PointArg(0, 0);
        SiApiList_853FA7B2.Insert(list, 0, &zero);
        Assert.Equal(1, SiApiList_853FA7B2.Remove(list, &five));
        var one = PointArg(1, 1);
        var nine = PointArg(9, 9);
        // Contains matches a new (1,1) handle, so items are compared by value and not by handle.
        Assert.Equal(1, SiApiList_853FA7B2.SqContains(list, &one));
        Assert.Equal(0, SiApiList_853FA7B2.SqContains(list, &nine));
        var three = PointArg(3, 3);
        // With the four index arguments all zero, the whole list is searched and (3,3) is found at
        // index 2.
        Assert.Equal(2, SiApiList_853FA7B2.IndexBy(list, 0, 0, 0, 0, &three));
        Assert.Equal(1, SiApiList_853FA7B2.CountOf(list, &one));

        void* popped;
        // Pop with zeros takes the last item, (3,3), leaving (0,0),(1,1), which Reverse turns into
        // (1,1),(0,0).
        Assert.Equal(0, SiApiList_853FA7B2.Pop(list, 0, 0, &popped));
        Assert.Equal((3, 3), XY((nint)popped));
        SiApiList_853FA7B2.Reverse(list);
        Assert.Equal(new[] { (1, 1), (0, 0) }, Points(list));

        var (_, other) = PathWithPoints((7, 7));
        var otherArg = TestHost.Var(other);
        // Concatenating (7,7) and repeating twice gives (1,1),(0,0),(7,7),(1,1),(0,0),(7,7).
        Assert.Equal(1, SiApiList_853FA7B2.SqInplaceConcat(list, &otherArg));
        SiApiList_853FA7B2.SqInplaceRepeat(list, 2);
        var (_, slice) = PathWithPoints((4, 4), (6, 6));
        var sliceArg = TestHost.Var(slice);
        // Arguments after the source are start, count and step: slots 1 and 2 take (4,4) and
        // (6,6).
        Assert.Equal(1, SiApiList_853FA7B2.MpSetItems(list, &sliceArg, 1, 2, 1));

        Assert.Equal(new[] { (1, 1), (4, 4), (6, 6), (1, 1), (0, 0), (7, 7) }, Points(list));
        Assert.Empty(TestHost.Reports);
    }

    [Fact]
    public void ArrayOfAWrappedObject_TakesTheSequenceProtocol()
    {
        // Starting from 3,1,2, setting [0] to 4 gives 4,1,2; 2 is then at index 2, and 1 occurs
        // once.
        nint pages = PagesOf(new[] { 3, 1, 2 });
        Assert.Equal(3, SiApiArray_A4A29720.SqLength(pages));
        Assert.Equal(0, SiApiArray_A4A29720.SqSetItem(pages, 0, 4));
        Assert.Equal(1, SiApiArray_A4A29720.SqContains(pages, 4));
        Assert.Equal(0, SiApiArray_A4A29720.SqContains(pages, 3));
        Assert.Equal(2, SiApiArray_A4A29720.IndexBy(pages, 0, 0, 0, 0, 2));
        Assert.Equal(1, SiApiArray_A4A29720.CountOf(pages, 1));
        // A second argument of 0 sorts ascending; ReverseSort shows that 1 orders high to low.
        SiApiArray_A4A29720.Sort(pages, 0);
        Assert.Equal(new[] { 1, 2, 4 }, Ints(pages));
        SiApiArray_A4A29720.Reverse(pages);
        Assert.Equal(new[] { 4, 2, 1 }, Ints(pages));

        var source = TestHost.Var(TestHost.Handle(new[] { 8, 9 }));
        // Start 1, count 2, step 1 replaces 2 and 1 with 8 and 9, giving 4,8,9.
        Assert.Equal(1, SiApiArray_A4A29720.MpSetItems(pages, &source, 1, 2, 1));
        Assert.Equal(new[] { 4, 8, 9 }, Ints(pages));
        Assert.Empty(TestHost.Reports);
    }

    [Fact]
    public void ReadOnlyCollection_TakesTheReadingPartOfTheProtocol()
    {
        nint collection = TestHost.Handle(new ReadOnlyCollection<int>(new[] { 4, 5, 4 }));
        Assert.Equal(3, SiApiReadOnlyCollection_A4A29720.SqLength(collection));
        int item;
        Assert.Equal(0, SiApiReadOnlyCollection_A4A29720.SqGetItem(collection, 1, &item));
        Assert.Equal(5, item);
        Assert.Equal(1, SiApiReadOnlyCollection_A4A29720.SqContains(collection, 5));
        // Searching from index 1 with no end skips the 4 at index 0 and finds the one at index 2.
        Assert.Equal(2, SiApiReadOnlyCollection_A4A29720.IndexBy(collection, 1, 1, 0, 0, 4));
        Assert.Equal(2, SiApiReadOnlyCollection_A4A29720.CountOf(collection, 4));
        Assert.Empty(TestHost.Reports);
    }

    [Fact]
    public void Enumerable_IsIteratedToItsEnd()
    {
        nint pages = PagesOf(new[] { 3, 1, 2 });
        PyObjectOutArg enumerator;
        Assert.Equal(0, SiApiEnumerable_A4A29720.GetEnumerator(pages, &enumerator));
        Assert.Equal(VariantKind.Object, enumerator.Kind);

        // MoveNext returns 0 while it yields an item and 1 at the end; the loop collects items
        // until the first non-zero result.
        var moveNext = (delegate* unmanaged<nint, int*, int>)&SiApiEnumerator_A4A29720.MoveNext;
        var items = new List<int>();
        int item, result;
        while ((result = moveNext(enumerator.Value, &item)) == 0)
            items.Add(item);

        Assert.Equal(1, result);
        Assert.Equal(new[] { 3, 1, 2 }, items);
        // A call after the end still returns 1 rather than failing, and the enumerator reference
        // is released afterwards.
        Assert.Equal(1, moveNext(enumerator.Value, &item));
        TestHost.Release(enumerator.Value);
    }

    [Fact]
    public void HostListAndHostSequence_AreCopiedIntoADotNetList()
    {
        nint path = WrpCs_TracePat_2D740645.ctor_000_TracePath();
        nint hostList = TestHost.NewObject(new List<object> { Point(1, 2), Point(3, 4) });
        // PyList routes the copy through the list callback; the PySequence kind below routes it
        // through the sequence callback, and in both cases set_pt replaces pt with a .NET list
        // holding the copied points.
        var listArg = TestHost.Var(hostList, VariantKind.PyList);
        WrpCs_TracePat_2D740645.set_pt(path, &listArg);
        Assert.Equal(new[] { (1, 2), (3, 4) }, Points(PointList(path)));

        nint hostSequence = TestHost.NewObject(new object[] { Point(5, 6) });
        var sequenceArg = TestHost.Var(hostSequence, VariantKind.PySequence);
        WrpCs_TracePat_2D740645.set_pt(path, &sequenceArg);
        Assert.Equal(new[] { (5, 6) }, Points(PointList(path)));

        Assert.Empty(TestHost.Reports);
    }

    // ---- rules ----

    [Fact]
    public void NegativeIndexes_CountFromTheEnd()
    {
        var (_, list) = PathWithPoints((0, 0), (1, 1), (2, 2));
        var five = PointArg(5, 5);
        // An insert at -1 lands before the last item (0,1,5,2), and one at -10 is clamped to the
        // front (6,0,1,5,2).
        SiApiList_853FA7B2.Insert(list, -1, &five);
        var six = PointArg(6, 6);
        SiApiList_853FA7B2.Insert(list, -10, &six);
        void* popped;
        // Pop with the index flag set and -2 counts from the end of five items, taking index 3,
        // which holds (5,5).
        Assert.Equal(0, SiApiList_853FA7B2.Pop(list, 1, -2, &popped));

        Assert.Equal((5, 5), XY((nint)popped));
        Assert.Equal(new[] { (6, 6), (0, 0), (1, 1), (2, 2) }, Points(list));
    }

    [Theory]
    [InlineData(0, 2, new[] { 7, 1, 8, 3, 9 })]
    [InlineData(4, -2, new[] { 9, 1, 8, 3, 7 })]
    public void SliceWithAStep_IsAssignedItemByItem(int start, int step, int[] expected)
    {
        var (_, list) = PathWithPoints((0, 0), (1, 1), (2, 2), (3, 3), (4, 4));
        var (_, source) = PathWithPoints((7, 7), (8, 8), (9, 9));
        var sourceArg = TestHost.Var(source);
        // Step 2 from 0 writes 7,8,9 into slots 0,2,4, and step -2 from 4 writes them into slots
        // 4,2,0, which is why the two rows mirror each other.
        Assert.Equal(1, SiApiList_853FA7B2.MpSetItems(list, &sourceArg, start, 3, step));
        Assert.Equal(expected.Select(v => (v, v)), Points(list));
    }

    [Fact]
    public void IndexWithAStartAndANegativeEnd_LeavesTheEndOut()
    {
        var (_, list) = PathWithPoints((0, 0), (1, 1), (2, 2), (3, 3));
        var last = PointArg(3, 3);
        var third = PointArg(2, 2);
        // The arguments are a start flag and start 1, then an end flag and end -1; on four items
        // that searches indices 1 and 2 only, so (3,3) is not found and (2,2) is.
        Assert.Equal(-1, SiApiList_853FA7B2.IndexBy(list, 1, 1, 1, -1, &last));
        Assert.Equal(2, SiApiList_853FA7B2.IndexBy(list, 1, 1, 1, -1, &third));

        nint pages = PagesOf(new[] { 0, 1, 2, 3 });
        // The int array applies the same bounds: 3 sits at the left-out last index, so the result
        // is -1.
        Assert.Equal(-1, SiApiArray_A4A29720.IndexBy(pages, 1, 1, 1, -1, 3));

        // ObjRoot.Shapes: an end of -1 leaves the last item out.
        nint root = WrpCs_ObjRoot_8BDA6CF7.ctor_000_ObjRoot();
        PyCollectionArg shapes;
        WrpCs_ObjRoot_8BDA6CF7.get_Shapes(root, &shapes);
        nint[] shape = { WrpCs_ObjShape_0AF41857.ctor_000_ObjShape(), WrpCs_ObjShape_0AF41857.ctor_000_ObjShape() };
        SiApiList_0AF41857.Add(shapes.Value, shape[0]);
        SiApiList_0AF41857.Add(shapes.Value, shape[1]);
        // With start 0 and end -1 on two shapes only index 0 is searched, so shape[1] gives -1 and
        // shape[0] gives 0.
        Assert.Equal(-1, SiApiList_0AF41857.IndexBy(shapes.Value, 1, 0, 1, -1, shape[1]));
        Assert.Equal(0, SiApiList_0AF41857.IndexBy(shapes.Value, 1, 0, 1, -1, shape[0]));
        Assert.Empty(TestHost.Reports);
    }

    [Fact]
    public void SliceAssignedFromTheListItself_WritesItsSlotsOrIsRefused()
    {
        // a[::-1] = a reverses; a[3:0:-1] = a has 3 slots for 5 items and is refused.
        nint ints = TestHost.Handle(new List<int> { 0, 1, 2, 3, 4 });
        // The list is both target and source; start 4, count 5, step -1 writes slots 4 down to 0
        // with 0..4, which reverses it.
        Assert.Equal(1, SiApiCntList_A4A29720.MpSetItems(ints, ints, 4, 5, -1));
        Assert.Equal(new[] { 4, 3, 2, 1, 0 }, (List<int>)TestHost.Target(ints));
        // Three slots against five source items is refused with -1, the list is left as it was,
        // and one ArgumentException is reported.
        Assert.Equal(-1, SiApiCntList_A4A29720.MpSetItems(ints, ints, 3, 3, -1));
        Assert.Equal(new[] { 4, 3, 2, 1, 0 }, (List<int>)TestHost.Target(ints));
        Assert.Equal(typeof(ArgumentException).FullName, Assert.Single(TestHost.Reports).TypeName);
    }

    [Fact]
    public void RemovingASliceWithAStepAboveOne_RemovesEveryStepthItem()
    {
        var (_, list) = PathWithPoints((0, 0), (1, 1), (2, 2), (3, 3), (4, 4));
        // Start 0, count 3, step 2 removes indices 0, 2 and 4.
        SiApiList_853FA7B2.MpRemoveItems(list, 0, 3, 2);
        Assert.Equal(new[] { (1, 1), (3, 3) }, Points(list));

        nint ints = TestHost.Handle(new List<int> { 0, 1, 2, 3, 4, 5, 6 });
        // Start 1, count 2, step 3 removes indices 1 and 4 from 0..6, leaving 0,2,3,5,6.
        SiApiCntList_A4A29720.MpRemoveItems(ints, 1, 2, 3);
        Assert.Equal(new[] { 0, 2, 3, 5, 6 }, (List<int>)TestHost.Target(ints));
        Assert.Empty(TestHost.Reports);
    }

    [Fact]
    public void RemovingASliceWithStepMinusOne_RemovesWhatPythonsDelRemoves()
    {
        // del a[3:0:-1] visits 3, 2, 1; del a[::-1] visits every item from the last.
        var (_, list) = PathWithPoints((0, 0), (1, 1), (2, 2), (3, 3), (4, 4));
        // Start 3, count 3, step -1 removes indices 3, 2 and 1, leaving (0,0),(4,4); start 1,
        // count 2 then removes both remaining items.
        SiApiList_853FA7B2.MpRemoveItems(list, 3, 3, -1);
        Assert.Equal(new[] { (0, 0), (4, 4) }, Points(list));
        SiApiList_853FA7B2.MpRemoveItems(list, 1, 2, -1);
        Assert.Empty(Points(list));
        Assert.Empty(TestHost.Reports);
    }

    [Fact]
    public void ReverseSort_OrdersHighToLow()
    {
        nint pages = PagesOf(new[] { 2, 5, 1 });
        // A second argument of 1 sorts high to low, for the int array here and for the plain
        // List<int> below.
        SiApiArray_A4A29720.Sort(pages, 1);
        Assert.Equal(new[] { 5, 2, 1 }, Ints(pages));

        nint ints = TestHost.Handle(new List<int> { 2, 5, 1 });
        SiApiCntList_A4A29720.Sort(ints, 1);
        Assert.Equal(new[] { 5, 2, 1 }, (List<int>)TestHost.Target(ints));
    }

    [Fact]
    public void IndexOutOfRange_IsReportedAsAnIndexError()
    {
        var (_, list) = PathWithPoints((0, 0));
        void* item;
        var point = PointArg(1, 1);
        // Index 1 on a one-item list returns 2, and so does -1 passed to SqSetItem, which this
        // export does not count from the end.
        Assert.Equal(2, SiApiList_853FA7B2.SqGetItem(list, 1, &item));
        Assert.Equal(2, SiApiList_853FA7B2.SqSetItem(list, -1, &point));
        Assert.Equal(2, SiApiList_853FA7B2.RemoveAt(list, 1));
        Assert.Equal(2, SiApiList_853FA7B2.Pop(list, 1, 1, &item));
        // The first pop takes the only item and returns 0; popping the now empty list returns 1,
        // not 2, and neither case adds a report.
        Assert.Equal(0, SiApiList_853FA7B2.Pop(list, 0, 0, &item));
        Assert.Equal(1, SiApiList_853FA7B2.Pop(list, 0, 0, &item));
        Assert.Empty(TestHost.Reports);
    }

    [Fact]
    public void FailingHostCallback_LeavesTheHostsErrorAndTheValue()
    {
        nint path = WrpCs_TracePat_2D740645.ctor_000_TracePath();
        nint list = PointList(path);
        // The string item makes ListGetPoint return -1, so the copy fails partway through.
        nint hostList = TestHost.NewObject(new List<object> { Point(1, 2), "not a point" });
        var listArg = TestHost.Var(hostList, VariantKind.PyList);
        WrpCs_TracePat_2D740645.set_pt(path, &listArg);

        nint options = WrpCs_MultiPag_5327DA68.ctor_000_MultiPageOptions();
        nint pages = WrpCs_MultiPag_5327DA68.get_Pages(options);
        // A string passed as a PySequence has no length, so the copy into Pages fails.
        var notASequence = TestHost.Var(TestHost.NewObject("no length"), VariantKind.PySequence);
        WrpCs_MultiPag_5327DA68.set_Pages(options, &notASequence);

        // After both failures each property still returns the same underlying object, and nothing
        // is reported from .NET.
        Assert.Same(TestHost.Target(list), TestHost.Target(PointList(path)));
        Assert.Same(TestHost.Target(pages), TestHost.Target(WrpCs_MultiPag_5327DA68.get_Pages(options)));
        Assert.Empty(TestHost.Reports);
    }
}
