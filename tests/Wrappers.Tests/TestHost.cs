/*
 * Stands in for the native host when tests call the wrapper library's exports. Init passes a table
 * of [UnmanagedCallersOnly] callbacks to ExchangeHost_Initialize, and through those callbacks the
 * library creates host objects, counts references to them and asks them for lengths, enumerators,
 * list edits and stream I/O. Host objects sit in one dictionary keyed by ids counting up from
 * 0x1000, and that table and the generic callback table are only touched under sLock. Reported
 * exceptions go into a thread-static list, so a test sees only reports raised on its own thread.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.WrpGen.Interop;

namespace Wrappers.Tests;

/// <summary>
/// The host's side, in managed code, for the tests: its callbacks are [UnmanagedCallersOnly]
/// methods handed to the init export through a function pointer, the way the host does. Host
/// objects (strings, bytes, lists, streams) live in a table under ids with reference counts.
/// Exceptions the library reports are kept per thread.
/// </summary>
public static unsafe class TestHost
{
    /// <summary>
    /// One reported exception; either part is null when the library passed a null UTF-8 pointer for
    /// it.
    /// </summary>
    public sealed record Report(string TypeName, string Message);

    /// <summary>
    /// A table entry: RefCount starts at 1 in NewObject, and OnXdecRef removes the entry when the
    /// count reaches 0.
    /// </summary>
    private sealed class HostObject
    {
        public object Value;
        public int RefCount;
    }

    private static readonly object sLock = new();
    private static bool sInitialized;
    private static readonly Dictionary<nint, HostObject> sObjects = new();
    /// <summary>
    /// Ids only grow, so a removed object's id is never handed out again, and 0 never names a host
    /// object, which lets OnGetEnumerator return 0 for failure.
    /// </summary>
    private static nint sNextId = 0x1000;
    /// <summary>
    /// Keyed by (type offset, slot); a missing key makes OnGetGenericCallback return a null
    /// pointer.
    /// </summary>
    private static readonly Dictionary<(int, nuint), nint> sGenericCallbacks = new();
    /// <summary>
    /// Built on the first Export call and never changed afterwards; each entry point maps to every
    /// method carrying it, so duplicates can be detected.
    /// </summary>
    private static Dictionary<string, List<MethodInfo>> sExports;

    /// <summary>
    /// Each thread gets its own list on first use, so a report raised on another thread never shows
    /// in this thread's Reports.
    /// </summary>
    [ThreadStatic]
    private static List<Report> tReports;

    /// <summary>Exceptions reported on this thread since the last ClearReports.</summary>
    public static IReadOnlyList<Report> Reports => tReports ??= new List<Report>();

    /// <summary>
    /// Does nothing on a thread that has no list yet.
    /// </summary>
    public static void ClearReports() => tReports?.Clear();

    /// <summary>Calls ExchangeHost_Initialize once for the process with every table callback.</summary>
    public static void Init()
    {
        // Both the check and the set of sInitialized run under the lock, so concurrent callers
        // initialize the library only once.
        lock (sLock)
        {
            // A repeated call is a no-op; after a refusal the flag stays false, so the next call
            // tries again.
            if (sInitialized)
                return;
            // SequenceLength, ListLength and ObjectLength all share OnLength.
            var callbacks = new HostCallbacks
            {
                ReportException = &OnReportException,
                XincRef = &OnXincRef,
                XdecRef = &OnXdecRef,
                MakeString = &OnMakeString,
                MakeBytes = &OnMakeBytes,
                GetGenericCallback = &OnGetGenericCallback,
                SequenceLength = &OnLength,
                ListLength = &OnLength,
                ObjectLength = &OnLength,
                GetEnumerator = &OnGetEnumerator,
                Clear = &OnClear,
                RemoveAt = &OnRemoveAt,
                StreamRead = &OnStreamRead,
                StreamWrite = &OnStreamWrite,
                StreamSeek = &OnStreamSeek,
                StreamFlush = &OnStreamFlush,
            };
            var init = (delegate* unmanaged<HostCallbacks*, int>)Export("ExchangeHost_Initialize");
            // A return value of 1 means the callbacks were accepted; any other value throws.
            if (init(&callbacks) != 1)
                throw new InvalidOperationException("ExchangeHost_Initialize refused the callbacks.");
            sInitialized = true;
        }
    }

    // ---- exports ----

    /// <summary>The function pointer of the [UnmanagedCallersOnly] export with this EntryPoint.</summary>
    public static nint Export(string entryPoint)
    {
        lock (sLock)
        {
            // Scans every type in the assembly that holds ExchangeHost, including non-public
            // static methods, and keeps those whose UnmanagedCallersOnly attribute names an
            // EntryPoint.
            sExports ??= typeof(ExchangeHost).Assembly.GetTypes()
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly))
                .Select(m => (Method: m, Attr: m.GetCustomAttribute<UnmanagedCallersOnlyAttribute>()))
                .Where(x => x.Attr?.EntryPoint != null)
                .GroupBy(x => x.Attr.EntryPoint)
                .ToDictionary(g => g.Key, g => g.Select(x => x.Method).ToList());
        }
        // The lookup runs outside the lock because the dictionary is not modified once it is
        // built.
        if (!sExports.TryGetValue(entryPoint, out var methods))
            throw new ArgumentException($"No export named {entryPoint}.");
        // When two methods share an entry point, the name alone cannot choose between them.
        if (methods.Count > 1)
            throw new ArgumentException($"{methods.Count} exports are named {entryPoint}; take one by its method.");
        // For an [UnmanagedCallersOnly] method this pointer can be called directly from unmanaged
        // code.
        return methods[0].MethodHandle.GetFunctionPointer();
    }

    /// <summary>Frees a handle through ExchangeHost_ReleaseHandle.</summary>
    public static void Release(nint handle)
    {
        ((delegate* unmanaged<nint, void>)Export("ExchangeHost_ReleaseHandle"))(handle);
    }

    public static nint Handle(object value) => GenericMarshaler.FromObjInstance(value);

    public static object Target(nint handle) => GenericMarshaler.ToObjInstance(handle);

    /// <summary>
    /// The kind defaults to VariantKind.Object, so Var(0) is an Object variant holding handle 0.
    /// </summary>
    public static VariantArg Var(nint value, int kind = VariantKind.Object) => new VariantArg { Kind = kind, Value = value };

    // ---- host objects ----

    /// <summary>A new host object (reference count 1), e.g. a list, a sequence or a stream.</summary>
    public static nint NewObject(object value)
    {
        lock (sLock)
        {
            // The id is taken and the counter advanced under the lock, so two callers never
            // receive the same id.
            nint id = sNextId++;
            sObjects[id] = new HostObject { Value = value, RefCount = 1 };
            return id;
        }
    }

    public static object Get(nint id)
    {
        // Unknown or removed ids give null, which makes the callbacks' type tests fail and return
        // -1.
        lock (sLock)
            return sObjects.TryGetValue(id, out var o) ? o.Value : null;
    }

    /// <summary>The host object's reference count; 0 once it is gone.</summary>
    public static int RefCount(nint id)
    {
        lock (sLock)
            return sObjects.TryGetValue(id, out var o) ? o.RefCount : 0;
    }

    /// <summary>Makes a host generic callback at (type offset, slot); 0 removes it.</summary>
    public static void SetGenericCallback(int typeOffset, nuint slot, nint fn)
    {
        lock (sLock)
        {
            // A zero pointer deletes the entry instead of storing 0.
            if (fn == 0)
                sGenericCallbacks.Remove((typeOffset, slot));
            else
                sGenericCallbacks[(typeOffset, slot)] = fn;
        }
    }

    // ---- arguments ----

    /// <summary>A PyStringArg (or PyBytesArg) in unmanaged memory, freed on Dispose.</summary>
    public sealed class NativeArg<T> : IDisposable where T : unmanaged
    {
        /// <summary>
        /// Stays 0 when the value is null, so the argument struct carries a null pointer.
        /// </summary>
        private readonly nint mData;
        public T* Ptr { get; }

        internal NativeArg(byte[] data, Func<nint, T> make)
        {
            if (data != null)
            {
                // Allocates one byte more than the data; the copy fills only the first Length
                // bytes.
                mData = (nint)NativeMemory.Alloc((nuint)data.Length + 1);
                data.CopyTo(new Span<byte>((void*)mData, data.Length));
            }
            // The argument struct has its own allocation, and make receives the data address to
            // put into it.
            Ptr = (T*)NativeMemory.Alloc((nuint)sizeof(T));
            *Ptr = make(mData);
        }

        public void Dispose()
        {
            // NativeMemory.Free accepts a null pointer, so disposing an argument built from null
            // is harmless.
            NativeMemory.Free((void*)mData);
            NativeMemory.Free(Ptr);
        }
    }

    public static NativeArg<PyStringArg> Str(string value)
    {
        var data = value == null ? null : Encoding.UTF8.GetBytes(value);
        // Length is the UTF-8 byte count, not the character count: "é" gives 2. A null string
        // gives a null pointer and length 0.
        return new NativeArg<PyStringArg>(data, p => new PyStringArg { Utf8 = (byte*)p, Length = data?.Length ?? 0 });
    }

    public static NativeArg<PyBytesArg> Bytes(byte[] value)
    {
        return new NativeArg<PyBytesArg>(value, p => new PyBytesArg { Data = (byte*)p, Length = value?.Length ?? 0 });
    }

    // ---- callbacks ----

    private static string Read(PyStringArg* arg) => arg->Utf8 == null ? null : Encoding.UTF8.GetString(arg->Utf8, (int)arg->Length);

    /// <summary>
    /// Runs on the calling thread, so the report lands in that thread's list.
    /// </summary>
    [UnmanagedCallersOnly]
    private static void OnReportException(PyStringArg* typeName, PyStringArg* message)
    {
        (tReports ??= new List<Report>()).Add(new Report(Read(typeName), Read(message)));
    }

    [UnmanagedCallersOnly]
    private static void OnXincRef(nint id)
    {
        lock (sLock)
            if (sObjects.TryGetValue(id, out var o))
                o.RefCount++;
    }

    /// <summary>
    /// Unknown ids are ignored; once the count reaches 0 the entry is gone, after which RefCount
    /// returns 0 and Get returns null.
    /// </summary>
    [UnmanagedCallersOnly]
    private static void OnXdecRef(nint id)
    {
        lock (sLock)
            if (sObjects.TryGetValue(id, out var o) && --o.RefCount == 0)
                sObjects.Remove(id);
    }

    [UnmanagedCallersOnly]
    private static nint OnMakeString(PyStringArg* arg) => NewObject(Read(arg));

    /// <summary>
    /// Copies the bytes into a managed array, so the host object does not depend on the caller's
    /// buffer.
    /// </summary>
    [UnmanagedCallersOnly]
    private static nint OnMakeBytes(PyBytesArg* arg) =>
        NewObject(arg->Data == null ? null : new ReadOnlySpan<byte>(arg->Data, (int)arg->Length).ToArray());

    [UnmanagedCallersOnly]
    private static void* OnGetGenericCallback(int typeOffset, nuint slot)
    {
        lock (sLock)
            return (void*)sGenericCallbacks.GetValueOrDefault((typeOffset, slot));
    }

    /// <summary>len() of a host collection; -1 (a host error) for anything else.</summary>
    [UnmanagedCallersOnly]
    private static int OnLength(nint id) => Get(id) is ICollection c ? c.Count : -1;

    /// <summary>
    /// The enumerator becomes a host object with count 1; anything not enumerable gives 0.
    /// </summary>
    [UnmanagedCallersOnly]
    private static nint OnGetEnumerator(nint id) => Get(id) is IEnumerable e ? NewObject(e.GetEnumerator()) : 0;

    [UnmanagedCallersOnly]
    private static int OnClear(nint id)
    {
        // Returns 0 on success and -1 when the id is not a list.
        if (Get(id) is not IList list)
            return -1;
        list.Clear();
        return 0;
    }

    [UnmanagedCallersOnly]
    private static int OnRemoveAt(nint id, int index)
    {
        // The range check keeps RemoveAt from throwing: with 3 items, index 3 or -1 returns -1.
        if (Get(id) is not IList list || index < 0 || index >= list.Count)
            return -1;
        list.RemoveAt(index);
        return 0;
    }

    /// <summary>
    /// Returns the number of bytes read, which Stream.Read makes 0 at the end of the stream.
    /// </summary>
    [UnmanagedCallersOnly]
    private static int OnStreamRead(nint id, byte* buffer, int count) =>
        Get(id) is Stream s ? s.Read(new Span<byte>(buffer, count)) : -1;

    [UnmanagedCallersOnly]
    private static int OnStreamWrite(nint id, byte* buffer, int count)
    {
        if (Get(id) is not Stream s)
            return -1;
        s.Write(new ReadOnlySpan<byte>(buffer, count));
        // Stream.Write writes the whole span, so success reports count.
        return count;
    }

    [UnmanagedCallersOnly]
    private static long OnStreamSeek(nint id, long offset, int origin) =>
        Get(id) is Stream s ? s.Seek(offset, (SeekOrigin)origin) : -1;

    [UnmanagedCallersOnly]
    private static int OnStreamFlush(nint id)
    {
        if (Get(id) is not Stream s)
            return -1;
        s.Flush();
        return 0;
    }
}
