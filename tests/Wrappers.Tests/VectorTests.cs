/*
 * Checks the generated wrappers for CGM, STEP, DWF, DGN and IGES types. The tests call static
 * wrapper methods or export pointers with handles, confirm that set values come back, and confirm
 * that failures show up as host reports instead of exceptions. xUnit makes a new instance for each
 * test, so the constructor runs first, initializing the host once per process and clearing this
 * thread's reports. That way Assert.Empty(TestHost.Reports) sees only the current test's reports.
 * The CGM command tests bypass the wrappers and round-trip commands through the binary reader and
 * writer or the clear text writer, comparing the values Fields extracts.
 */
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm.Enums;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items;
using Xunit;

namespace Wrappers.Tests;

/// <summary>
/// The vector and document formats (CGM, STEP, DWF, DGN, IGES) through their exports, and the CGM
/// command classes of src/Aspose/CAD through the binary and clear text forms.
/// </summary>
public unsafe class VectorTests
{
    public VectorTests()
    {
        TestHost.Init();
        // Reports are thread-static, so this drops whatever an earlier test left on the same
        // thread.
        TestHost.ClearReports();
    }

    [Fact]
    public void CgmColorIsConstructedSetAndReadBack()
    {
        nint color = WrpCs_CgmColor_1D65C0CB.ctor_000_CgmColor();
        WrpCs_CgmColor_1D65C0CB.set_ColorIndex(color, 12);
        // A is set but only R, G and B are compared after the read.
        var rgb = new ShlColorObject { A = 255, R = 10, G = 20, B = 30 };
        // The color goes in and comes out through the addresses of stack structs; get_Color fills
        // back.
        WrpCs_CgmColor_1D65C0CB.set_Color(color, &rgb);

        ShlColorObject back;
        WrpCs_CgmColor_1D65C0CB.get_Color(color, &back);
        Assert.Equal(12, WrpCs_CgmColor_1D65C0CB.get_ColorIndex(color));
        Assert.Equal((10, 20, 30), (back.R, back.G, back.B));
        Assert.Empty(TestHost.Reports);
        TestHost.Release(color);
    }

    [Fact]
    public void StepItemIsConstructedSetAndReadBack()
    {
        // The native name stays allocated until the end of the test, which covers the constructor
        // call.
        using var name = TestHost.Str("cylinder");
        nint surface = WrpCs_StepCyli_961B4761.ctor_000_StepCylindricalSurface(name.Ptr, 0, 2.5);
        Assert.Equal(2.5, WrpCs_StepCyli_961B4761.get_Radius(surface));

        WrpCs_StepCyli_961B4761.set_Radius(surface, 4.0);
        Assert.Equal(4.0, WrpCs_StepCyli_961B4761.get_Radius(surface));
        Assert.Empty(TestHost.Reports);
        TestHost.Release(surface);
    }

    [Fact]
    public void DwfGradientStopIsReadAndSetThroughTheExports()
    {
        // Entry points are looked up by name; each cast has to match the export's real parameter
        // and return types.
        var ctor = (delegate* unmanaged<nint>)TestHost.Export("WrpCs_Gradient_EF7A4BB0_ctor_000_GradientStop");
        var setColor = (delegate* unmanaged<nint, PyStringArg*, void>)TestHost.Export("WrpCs_Gradient_EF7A4BB0_set_Color");
        var getColor = (delegate* unmanaged<nint, nint>)TestHost.Export("WrpCs_Gradient_EF7A4BB0_get_Color");
        var setOffset = (delegate* unmanaged<nint, double, void>)TestHost.Export("WrpCs_Gradient_EF7A4BB0_set_Offset");
        var getOffset = (delegate* unmanaged<nint, double>)TestHost.Export("WrpCs_Gradient_EF7A4BB0_get_Offset");

        nint stop = ctor();
        // The native string is freed right after the setter, so the later read checks a value that
        // no longer depends on that buffer.
        using (var color = TestHost.Str("#FF336699"))
            setColor(stop, color.Ptr);
        setOffset(stop, 0.75);

        // getColor returns a host object id, so Get looks the string up in the host table.
        Assert.Equal("#FF336699", TestHost.Get(getColor(stop)));
        Assert.Equal(0.75, getOffset(stop));
        Assert.Empty(TestHost.Reports);
        TestHost.Release(stop);
    }

    [Fact]
    public void DgnPointIsReadAndSet()
    {
        // Only Z is changed, so X and Y must still hold the constructor's 1 and 2.
        nint point = WrpCs_DgnPoint_EA47EAD1.ctor_002_DgnPoint(1, 2, 3);
        WrpCs_DgnPoint_EA47EAD1.set_Z(point, 9);

        Assert.Equal((1.0, 2.0, 9.0), (WrpCs_DgnPoint_EA47EAD1.get_X(point), WrpCs_DgnPoint_EA47EAD1.get_Y(point), WrpCs_DgnPoint_EA47EAD1.get_Z(point)));
        Assert.Empty(TestHost.Reports);
        TestHost.Release(point);
    }

    [Fact]
    public void IgesDrawableIsCastThroughTheTypeProtocol()
    {
        // An empty Point3D array is wrapped as a handle and passed as an Object variant.
        nint points = TestHost.Handle(new Aspose.CAD.Primitives.Point3D[0]);
        // A variant holding handle 0 stands for no properties.
        VariantArg noProperties = TestHost.Var(0);
        VariantArg pointArg = TestHost.Var(points);
        nint polyline = WrpCs_Polyline_F5CDA3CC.ctor_000_Polyline(&noProperties, &pointArg);
        Assert.NotEqual(0, polyline);

        VariantArg asVariant = TestHost.Var(polyline);
        void* drawable;
        // CastTo returns 1 and writes a handle, and Same shows that both handles lead to one
        // managed object.
        Assert.Equal(1, WrpCs_IDrawabl_F2C597EF.btp_CastTo(&asVariant, &drawable));
        Assert.Same(TestHost.Target(polyline), TestHost.Target((nint)drawable));
        Assert.Equal(1, WrpCs_IDrawabl_F2C597EF.btp_IsAssignable(&asVariant));
        Assert.Equal(1, WrpCs_IPolyLin_CC23B96F.btp_IsAssignable(&asVariant));
        // A polyline counts as an IDrawable and an IPolyLine but not an IPolygon, so IsAssignable
        // returns 0 there.
        Assert.Equal(0, WrpCs_IPolygon_7C373E5E.btp_IsAssignable(&asVariant));

        // A member called through the interface wrapper reaches the polyline behind the cast handle.
        using (var uid = TestHost.Str("E-17"))
            WrpCs_IDrawabl_F2C597EF.set_EntityUID((nint)drawable, uid.Ptr);
        // The value is read through the polyline's own handle, not through the cast handle it was
        // set through.
        Assert.Equal("E-17", TestHost.Get(WrpCs_IDrawabl_F2C597EF.get_EntityUID(polyline)));
        Assert.Empty(TestHost.Reports);

        // The cast handle is a separate handle and is released in addition to the polyline's.
        foreach (nint h in new[] { points, polyline, (nint)drawable })
            TestHost.Release(h);
    }

    public static TheoryData<string> CommandNames => new() { nameof(JoinCommand), nameof(LineCap), nameof(LineBundleIndex), nameof(LineAndEdgeTypeDefinition) };

    /// <summary>Each command with distinct values in every field, so that swapped fields show.</summary>
    private static Command MakeCommand(string name, CgmFile cgm) => name switch
    {
        nameof(JoinCommand) => new JoinCommand { Type = (JoinIndicator)3 },
        nameof(LineCap) => new LineCap(cgm, (LineCapIndicator)2, (DashCapIndicator)3),
        nameof(LineBundleIndex) => new LineBundleIndex(cgm, 7),
        _ => new LineAndEdgeTypeDefinition(cgm, 2, 1.5, new[] { 0.5, 0.25, 4.0 }),
    };

    /// <summary>
    /// Commands with default contents that the binary read is expected to fill.
    /// </summary>
    private static Command MakeEmpty(string name, CgmFile cgm) => name switch
    {
        nameof(JoinCommand) => new JoinCommand(),
        nameof(LineCap) => new LineCap(cgm),
        nameof(LineBundleIndex) => new LineBundleIndex(cgm),
        _ => new LineAndEdgeTypeDefinition(cgm),
    };

    /// <summary>
    /// Tuples compare by value, and joining the dash elements into a string makes them compare by
    /// content too.
    /// </summary>
    private static object Fields(Command c) => c switch
    {
        JoinCommand j => j.Type,
        LineCap l => (l.LineCapType, l.DashCap),
        LineBundleIndex b => b.Index,
        LineAndEdgeTypeDefinition d => (d.LineType, d.DashCycleRepeatLength, string.Join(" ", d.DashElements)),
        _ => null,
    };

    [Theory]
    [MemberData(nameof(CommandNames))]
    public void CgmCommandWritesItsBinaryFormAndReadsItBack(string name)
    {
        // One CgmFile serves both writer and reader, so both use the same precision settings.
        var cgm = new CgmFile();
        Command written = MakeCommand(name, cgm);
        var bytes = new MemoryStream();
        written.WriteAsBinary(new CgmBinaryWriter(bytes, cgm));
        Assert.NotEqual(0, bytes.Length);

        Command read = MakeEmpty(name, cgm);
        // The reader gets a copy of the written bytes.
        var reader = new CgmBinaryReader(bytes.ToArray(), cgm);
        read.ReadFromBinary(reader);

        Assert.Equal(Fields(written), Fields(read));
        // Per these two properties, the read consumed every argument the reader holds.
        Assert.Equal(reader.ArgumentsCount, reader.CurrentArg);
    }

    /// <summary>
    /// JoinCommand has no case here. The expected output starts with a space and ends with a
    /// semicolon, and 4.0 is written as "4".
    /// </summary>
    [Theory]
    [InlineData(nameof(LineCap), " 2 3;")]
    [InlineData(nameof(LineBundleIndex), " 7;")]
    [InlineData(nameof(LineAndEdgeTypeDefinition), " 2 1.5 0.5 0.25 4;")]
    public void CgmCommandWritesItsClearTextForm(string name, string expected)
    {
        var text = new StringWriter();
        MakeCommand(name, new CgmFile()).WriteAsClearText(new CgmClearTextWriter(text));
        Assert.Equal(expected + Environment.NewLine, text.ToString());
    }

    [Fact]
    public void LineAndEdgeTypeDefinitionRefusesANullDashList()
    {
        var e = Assert.Throws<ArgumentNullException>(() => new LineAndEdgeTypeDefinition(new CgmFile(), 1, 1, null));
        // The exception names the constructor parameter "dashElement".
        Assert.Equal("dashElement", e.ParamName);
    }

    [Fact]
    public void LineAndEdgeTypeDefinitionReadsItsRealsAtThePrecisionOfItsOwnFile()
    {
        // The bytes hold 64-bit floating point reals. The command reads its reals with the
        // precision of the file it belongs to, not of the file the reader was made for.
        var floating = new CgmFile { RealPrecision = Precision.Floating64 };
        var bytes = new MemoryStream();
        new LineAndEdgeTypeDefinition(floating, 1, 0.1, new[] { 0.1 }).WriteAsBinary(new CgmBinaryWriter(bytes, floating));

        var inFloatingFile = new LineAndEdgeTypeDefinition(floating);
        // The reader's file has default settings; only the command's file is set to Floating64.
        inFloatingFile.ReadFromBinary(new CgmBinaryReader(bytes.ToArray(), new CgmFile()));
        // 0.1 has no exact binary form, so it comes back equal only when read at the same 64-bit
        // width it was written with.
        Assert.Equal((0.1, 0.1), (inFloatingFile.DashCycleRepeatLength, inFloatingFile.DashElements.Single()));
    }

    [Fact]
    public void BinaryWriterExportsWriteWhatTheReaderExportsRead()
    {
        var cgm = new CgmFile();
        var bytes = new MemoryStream();
        nint writer = TestHost.Handle(new CgmBinaryWriter(bytes, cgm));
        // The writer export is found by its generated name, and the reader is called through its
        // interface wrapper.
        var writeIndex = (delegate* unmanaged<nint, int, void>)TestHost.Export("Mtd42d0700352300f8_WriteIndex");
        writeIndex(writer, 300);
        writeIndex(writer, -2);

        nint reader = TestHost.Handle(new CgmBinaryReader(bytes.ToArray(), cgm));
        Assert.Equal(300, WrpCs_IBinaryR_AC3D0E9A.call_000_ReadIndex(reader));
        Assert.Equal(-2, WrpCs_IBinaryR_AC3D0E9A.call_000_ReadIndex(reader));
        Assert.Empty(TestHost.Reports);

        // Past the end of the bytes the reader fails, and the export reports it instead of throwing.
        Assert.Equal(0, WrpCs_IBinaryR_AC3D0E9A.call_000_ReadIndex(reader));
        // Exactly one report arrives, for the failed third read.
        Assert.Equal("System.IO.EndOfStreamException", Assert.Single(TestHost.Reports).TypeName);
        TestHost.Release(writer);
        TestHost.Release(reader);
    }

    [Fact]
    public void BinaryWriterExportReportsUnsupportedAndWrongHandles()
    {
        nint writer = TestHost.Handle(new CgmBinaryWriter(new MemoryStream(), new CgmFile()));
        var unsupported = (delegate* unmanaged<nint, PyStringArg*, void>)TestHost.Export("Mtd42d07003523016_Unsupported");
        using (var message = TestHost.Str("no such element"))
            unsupported(writer, message.Ptr);

        nint notAWriter = TestHost.Handle("text");
        ((delegate* unmanaged<nint, int, void>)TestHost.Export("Mtd42d0700352300f8_WriteIndex"))(notAWriter, 1);

        // Reports keep call order: the Unsupported export reports its message as a
        // NotSupportedException, and WriteIndex on a string handle reports an
        // InvalidCastException.
        Assert.Equal(new[] { "System.NotSupportedException", "System.InvalidCastException" }, TestHost.Reports.Select(r => r.TypeName));
        Assert.Equal("no such element", TestHost.Reports[0].Message);
        TestHost.Release(writer);
        TestHost.Release(notAWriter);
    }

    [Fact]
    public void IgesCastRulesForNullAndOtherTypes()
    {
        VariantArg none = TestHost.Var(0);
        // Preset to a non-null value, so the assertion that follows shows CastTo really wrote
        // null.
        void* result = (void*)1;
        // CastTo lets a null through as a null handle; CastAs refuses it and reports the error.
        Assert.Equal(1, WrpCs_IDrawabl_F2C597EF.btp_CastTo(&none, &result));
        Assert.True(result == null);
        Assert.Equal(-1, WrpCs_IDrawabl_F2C597EF.btp_CastAs(&none, &result));
        // Only CastAs's refusal is reported; CastTo's null pass-through adds no report.
        Assert.Equal("System.ArgumentNullException", Assert.Single(TestHost.Reports).TypeName);

        nint color = WrpCs_CgmColor_1D65C0CB.ctor_000_CgmColor();
        VariantArg other = TestHost.Var(color);
        // A CgmColor is not a drawable: CastTo and IsAssignable both return 0, which differs from
        // the -1 that comes with a reported error.
        Assert.Equal(0, WrpCs_IDrawabl_F2C597EF.btp_CastTo(&other, &result));
        Assert.Equal(0, WrpCs_IDrawabl_F2C597EF.btp_IsAssignable(&other));
        TestHost.Release(color);
    }
}
