// The example host: does the host's part and no more. It hands the library its callbacks through the init
// export, loads the drawing named on the command line by path and through a host stream, prints its format, size
// and entity count, saves it with image options to the output path, releases its handles, and shows the error the
// library reports for a file that does not exist.
using System.Runtime.InteropServices;
using System.Text;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions;

internal static unsafe class Program
{
    // Host objects the library holds references to (here only streams), by id.
    private static readonly Dictionary<nint, Stream> sObjects = new();
    private static nint sNextId = 1;

    private static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: Host <drawing> <output.png>");
            return 2;
        }
        var callbacks = new HostCallbacks
        {
            ReportException = &OnReportException,
            XincRef = &OnXincRef,
            XdecRef = &OnXdecRef,
            StreamRead = &OnStreamRead,
            StreamWrite = &OnStreamWrite,
            StreamSeek = &OnStreamSeek,
            StreamFlush = &OnStreamFlush,
        };
        if (((delegate* unmanaged<HostCallbacks*, int>)Export(nameof(ExchangeHost.Initialize)))(&callbacks) != 1)
            return 1;
        var release = (delegate* unmanaged<nint, void>)Export(nameof(ExchangeHost.ReleaseHandle));

        using (var path = new Utf8Arg(args[0]))
        {
            ulong format = WrpCs_Image_27DE151A.call_000_GetFileFormat(path.Ptr);
            Console.WriteLine($"format: {(Aspose.CAD.FileFormat)format}");
            nint image = WrpCs_Image_27DE151A.call_001_Load(path.Ptr);
            if (image == 0)
                return 1;
            Console.WriteLine($"size by path: {WrpCs_Image_27DE151A.get_Width(image)} x {WrpCs_Image_27DE151A.get_Height(image)}");
            release(image);
        }

        nint stream = NewObject(File.OpenRead(args[0]));
        var streamArg = new VariantArg { Kind = VariantKind.PySequence, Value = stream };
        nint drawing = WrpCs_Image_27DE151A.call_004_Load(&streamArg);
        OnXdecRefCore(stream);
        if (drawing == 0)
            return 1;
        Console.WriteLine($"size by stream: {WrpCs_Image_27DE151A.get_Width(drawing)} x {WrpCs_Image_27DE151A.get_Height(drawing)}");
        if (WrpCs_CadImage_8121358E.btp_IsAssignable(drawing) == 1)
        {
            PyCollectionArg entities;
            WrpCs_CadImage_8121358E.get_Entities(drawing, &entities);
            Console.WriteLine($"entities: {Aspose.WrpGen.Generic.SiApiList_DE512DEA.SqLength(entities.Value)}");
            release(entities.Value);
        }

        nint options = WrpCs_PngOptio_A08A6C26.ctor_000_PngOptions();
        using (var output = new Utf8Arg(args[1]))
            WrpCs_Image_27DE151A.call_001_Save(drawing, output.Ptr, options);
        Console.WriteLine($"saved: {args[1]} ({new FileInfo(args[1]).Length} bytes)");
        release(options);
        release(drawing);

        using (var missing = new Utf8Arg(Path.Combine(Path.GetTempPath(), "no-such-drawing.dxf")))
        {
            if (WrpCs_Image_27DE151A.call_001_Load(missing.Ptr) != 0)
                return 1;
        }
        return 0;
    }

    // The host finds an export by its entry point; here, the method behind it.
    private static nint Export(string name) => typeof(ExchangeHost).GetMethod(name).MethodHandle.GetFunctionPointer();

    private sealed class Utf8Arg : IDisposable
    {
        private readonly GCHandle mBytes;
        public readonly PyStringArg* Ptr;

        public Utf8Arg(string value)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            mBytes = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            Ptr = (PyStringArg*)NativeMemory.Alloc((nuint)sizeof(PyStringArg));
            *Ptr = new PyStringArg { Utf8 = (byte*)mBytes.AddrOfPinnedObject(), Length = bytes.Length };
        }

        public void Dispose()
        {
            NativeMemory.Free(Ptr);
            mBytes.Free();
        }
    }

    private static nint NewObject(Stream value)
    {
        sObjects[sNextId] = value;
        return sNextId++;
    }

    private static string Read(PyStringArg* arg) => Encoding.UTF8.GetString(arg->Utf8, (int)arg->Length);

    [UnmanagedCallersOnly]
    private static void OnReportException(PyStringArg* typeName, PyStringArg* message) =>
        Console.WriteLine($"error reported: {Read(typeName)}: {Read(message)}");

    // One reference count per host object: the host's own plus those the library takes.
    private static readonly Dictionary<nint, int> sRefs = new();

    [UnmanagedCallersOnly]
    private static void OnXincRef(nint id) => sRefs[id] = sRefs.GetValueOrDefault(id, 1) + 1;

    [UnmanagedCallersOnly]
    private static void OnXdecRef(nint id) => OnXdecRefCore(id);

    private static void OnXdecRefCore(nint id)
    {
        int refs = sRefs.GetValueOrDefault(id, 1) - 1;
        sRefs[id] = refs;
        if (refs == 0 && sObjects.Remove(id, out var stream))
            stream.Dispose();
    }

    [UnmanagedCallersOnly]
    private static int OnStreamRead(nint id, byte* buffer, int count) => sObjects[id].Read(new Span<byte>(buffer, count));

    [UnmanagedCallersOnly]
    private static int OnStreamWrite(nint id, byte* buffer, int count)
    {
        sObjects[id].Write(new ReadOnlySpan<byte>(buffer, count));
        return count;
    }

    [UnmanagedCallersOnly]
    private static long OnStreamSeek(nint id, long offset, int origin) => sObjects[id].Seek(offset, (SeekOrigin)origin);

    [UnmanagedCallersOnly]
    private static int OnStreamFlush(nint id)
    {
        sObjects[id].Flush();
        return 0;
    }
}
