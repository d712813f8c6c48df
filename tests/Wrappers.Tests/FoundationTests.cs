/*
 * Covers the wrappers' basic paths: loading a drawing by path and from a host stream, and saving
 * with options. It also covers refused licence calls, error reports, handle release, the type-test
 * exports and value-type copies. Each test starts from an initialised host with an empty report
 * list. Drawings are written to temp files under new GUID names. Host streams are MemoryStream
 * objects registered with the host and passed as sequence variants.
 */
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions;
using Xunit;

namespace Wrappers.Tests;

/// <summary>The start, loading and saving, licensing, errors and the type protocol, through the exports.</summary>
public unsafe class FoundationTests
{
    /// <summary>
    /// A minimal DXF holding only a header with its version variable; the first test expects this
    /// text to be detected as DXFCadR2000.
    /// </summary>
    private static readonly string Dxf = "0\nSECTION\n2\nHEADER\n9\n$ACADVER\n1\nAC1015\n0\nENDSEC\n0\nEOF\n";

    public FoundationTests()
    {
        TestHost.Init();
        TestHost.ClearReports();
    }

    /// <summary>
    /// Returns the path of a new temp file holding the DXF text and leaves the file in place, so
    /// callers can reopen it by path or read its bytes.
    /// </summary>
    private static string DrawingFile()
    {
        string path = Path.Combine(Path.GetTempPath(), $"drawing-{Guid.NewGuid():N}.dxf");
        File.WriteAllText(path, Dxf);
        return path;
    }

    /// <summary>
    /// The path string is freed on return, after Load has used it; a failed load gives 0, as the
    /// missing-file test shows.
    /// </summary>
    private static nint LoadByPath(string path)
    {
        using var arg = TestHost.Str(path);
        return WrpCs_Image_27DE151A.call_001_Load(arg.Ptr);
    }

    [Fact]
    public void LoadsByPathAndHostStream_DetectsTheFormat_AndSavesWithOptions()
    {
        string path = DrawingFile();
        using (var arg = TestHost.Str(path))
        {
            Assert.True(WrpCs_Image_27DE151A.call_000_CanLoad(arg.Ptr));
            Assert.Equal(Aspose.CAD.FileFormat.DXFCadR2000, (Aspose.CAD.FileFormat)WrpCs_Image_27DE151A.call_000_GetFileFormat(arg.Ptr));
        }
        nint byPath = LoadByPath(path);
        Assert.NotEqual(0, byPath);
        Assert.Equal(1, WrpCs_Image_27DE151A.btp_IsAssignable(byPath));

        // The DXF bytes are copied into a MemoryStream that the host owns, so call_004_Load reads
        // them through the host rather than from disk.
        nint source = TestHost.NewObject(new MemoryStream(File.ReadAllBytes(path)));
        var sourceArg = TestHost.Var(source, VariantKind.PySequence);
        nint byStream = WrpCs_Image_27DE151A.call_004_Load(&sourceArg);
        Assert.NotEqual(0, byStream);

        nint options = WrpCs_PngOptio_A08A6C26.ctor_000_PngOptions();
        string output = Path.ChangeExtension(path, ".png");
        using (var arg = TestHost.Str(output))
            WrpCs_Image_27DE151A.call_001_Save(byPath, arg.Ptr, options);
        var sink = new MemoryStream();
        var sinkArg = TestHost.Var(TestHost.NewObject(sink), VariantKind.PySequence);
        // call_002_Save writes into a host MemoryStream, which the test reads back afterwards.
        WrpCs_Image_27DE151A.call_002_Save(byStream, &sinkArg, options);

        Assert.Empty(TestHost.Reports);
        Assert.Equal(Dxf, File.ReadAllText(output));
        Assert.Equal(Dxf, System.Text.Encoding.UTF8.GetString(sink.ToArray()));
        foreach (nint handle in new[] { byPath, byStream, options })
            TestHost.Release(handle);
    }

    [Fact]
    public void SettingALicenceOrAMeteredKeyIsRefused()
    {
        nint license = WrpCs_License_83C328A3.ctor_000_License();
        // Both calls are expected to be refused. Each refusal becomes an InvalidOperationException
        // report, not a thrown exception, so the test checks the reports alone.
        using (var arg = TestHost.Str("Aspose.CAD.lic"))
            WrpCs_License_83C328A3.call_000_SetLicense(license, arg.Ptr);
        nint metered = WrpCs_Metered_5A3B7283.ctor_000_Metered();
        using (var publicKey = TestHost.Str("public"))
        using (var privateKey = TestHost.Str("private"))
            WrpCs_Metered_5A3B7283.call_000_SetMeteredKey(metered, publicKey.Ptr, privateKey.Ptr);

        Assert.Equal(2, TestHost.Reports.Count);
        Assert.All(TestHost.Reports, r => Assert.Equal(typeof(InvalidOperationException).FullName, r.TypeName));
    }

    [Fact]
    public void AMissingFileIsReportedWithItsTypeAndMessage()
    {
        // The name is fixed, so the test assumes no file of that name exists in the temp
        // directory.
        nint image = LoadByPath(Path.Combine(Path.GetTempPath(), "no-such-drawing.dxf"));

        Assert.Equal(0, image);
        var report = Assert.Single(TestHost.Reports);
        Assert.Equal(typeof(FileNotFoundException).FullName, report.TypeName);
        Assert.False(string.IsNullOrEmpty(report.Message));
    }

    [Fact]
    public void AReleasedHandleNoLongerKeepsItsObject()
    {
        // Handing out and releasing the handle in a non-inlined method keeps every local reference
        // out of this frame. The collect, wait-for-finalizers, collect sequence then lets the weak
        // reference die once the host has dropped its reference.
        var weak = HandOutAndRelease();
        GC.Collect();
        GC.WaitForPendingFinalizers();
        GC.Collect();

        Assert.False(weak.IsAlive);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static WeakReference HandOutAndRelease()
    {
        nint options = WrpCs_PngOptio_A08A6C26.ctor_000_PngOptions();
        var weak = new WeakReference(TestHost.Target(options));
        TestHost.Release(options);
        return weak;
    }

    [Fact]
    public void TheTypeProtocolWorksOnAnImage()
    {
        nint image = LoadByPath(DrawingFile());
        nint options = WrpCs_PngOptio_A08A6C26.ctor_000_PngOptions();
        void* result;

        // btp_TypeOf takes no object; it writes a handle to the managed Type of the wrapped class.
        Assert.Equal(1, WrpCs_Image_27DE151A.btp_TypeOf(&result));
        Assert.Same(typeof(Aspose.CAD.Image), TestHost.Target((nint)result));

        var imageArg = TestHost.Var(image);
        Assert.Equal(1, WrpCs_Image_27DE151A.btp_CastTo(&imageArg, &result));
        Assert.Same(TestHost.Target(image), TestHost.Target((nint)result));
        Assert.Equal(1, WrpCs_Image_27DE151A.btp_CastAs(image, &result));
        // ReInterpretObj is the forced cast. On a real image it succeeds like CastAs. On a wrong
        // type it returns 0 and adds a report, where CastAs returns 0 silently.
        Assert.Equal(1, WrpCs_Image_27DE151A.btp_ReInterpretObj(image, &result));

        Assert.Equal(0, WrpCs_Image_27DE151A.btp_IsAssignable(options));
        Assert.Equal(0, WrpCs_Image_27DE151A.btp_CastAs(options, &result));
        Assert.Empty(TestHost.Reports);

        // A hard cast of the wrong type fails and is reported; a null where an object is required too.
        Assert.Equal(0, WrpCs_Image_27DE151A.btp_ReInterpretObj(options, &result));
        // A null handle makes CastAs return -1, distinct from the 0 meaning "not this type", and
        // adds an ArgumentNullException report after the cast error.
        Assert.Equal(-1, WrpCs_Image_27DE151A.btp_CastAs(0, &result));
        Assert.Equal(new[] { typeof(InvalidCastException).FullName, typeof(ArgumentNullException).FullName },
            TestHost.Reports.Select(r => r.TypeName));
    }

    [Fact]
    public void AValueTypeIsHandedOutByCopy()
    {
        nint image = LoadByPath(DrawingFile());
        // get_Size hands out a copy of the size, so a setter on that handle changes only the copy,
        // and a fresh get_Size still gives the original width.
        nint size = WrpCs_Image_27DE151A.get_Size(image);
        int width = WrpCs_Size_8DC96DD3.get_Width(size);

        WrpCs_Size_8DC96DD3.set_Width(size, width + 7);

        Assert.Equal(width + 7, WrpCs_Size_8DC96DD3.get_Width(size));
        Assert.Equal(width, WrpCs_Size_8DC96DD3.get_Width(WrpCs_Image_27DE151A.get_Size(image)));
    }

    [Fact]
    public void AFailingHostCallbackUnwindsAsAnInterruptThatIsNotReported()
    {
        // The host's stream read fails (the object is no stream): its error stands on the host side.
        var arg = TestHost.Var(TestHost.NewObject("not a stream"), VariantKind.PySequence);

        // A string has no stream to read, so the host's read callback fails. The load returns 0,
        // and the error stays on the host side with nothing added to the reports.
        Assert.Equal(0, WrpCs_Image_27DE151A.call_004_Load(&arg));
        Assert.Empty(TestHost.Reports);
    }

    [Fact]
    public void ACallbackTheHostDidNotGiveFailsWithAClearException()
    {
        // Offset -1 was never registered, so the lookup throws at once instead of returning a null
        // delegate.
        var error = Assert.Throws<InvalidOperationException>(() => ExchangeHost.GetPyGenericCallback<Action>(-1, 0));

        Assert.Contains("no generic callback", error.Message);
    }
}
