/*
 * Runs IFC entities of three schema versions through their exports. It covers wall labels, enum
 * attributes with a presence flag, placements, a relation list, casts between a type and its base,
 * and the reports for nulls and wrong types. Attributes declared on a base type are set through
 * that base's exports with the wall's handle, so a handle must be accepted by its base types'
 * exports. Some wrappers are reached through function pointers looked up by entry point name. The
 * IFC2X3 and IFC4X3 walls repeat the IFC4 round trip step by step.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc;
using Xunit;
using Ifc2X3 = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using Ifc2X3Types = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
using Ifc4 = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;
using Ifc4Types = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;
using Ifc4X3 = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
using Ifc4X3Types = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

namespace Wrappers.Tests;

/// <summary>IFC models (IFC2X3, IFC4, IFC4X3 entities and types) through their exports, the way the host calls them.</summary>
public unsafe class IfcTests
{
    public IfcTests()
    {
        TestHost.Init();
        TestHost.ClearReports();
    }

    /// <summary>
    /// Reads a string handle back as a .NET string; the cast throws if the handle holds anything
    /// else.
    /// </summary>
    private static string HostString(nint id) => (string)TestHost.Get(id);

    [Fact]
    public void Ifc4WallKeepsEachKindOfAttributeAndCastsToItsBase()
    {
        nint wall = Ifc4.WrpCs_IfcWall4_B1B4C1E7.ctor_000_IfcWall4();
        Assert.NotEqual(0, wall);

        // A string type: the name is an IfcLabel4 made and filled through its own exports, set
        // through the IfcRoot4 exports (the wall's base).
        nint label = Ifc4Types.WrpCs_IfcLabel_979E2F06.ctor_000_IfcLabel4();
        // The label is an object of its own, so reading the name back takes two steps: get_Name
        // gives the label's handle and get_Value on it gives the string handle.
        using (var text = TestHost.Str("North wall"))
            Ifc4Types.WrpCs_IfcLabel_979E2F06.set_Value(label, text.Ptr);
        Ifc4.WrpCs_IfcRoot4_C16C4FF6.set_Name(wall, label);
        Assert.Equal("North wall", HostString(Ifc4Types.WrpCs_IfcLabel_979E2F06.get_Value(Ifc4.WrpCs_IfcRoot4_C16C4FF6.get_Name(wall))));

        // An enum crosses as an int with a has-value flag.
        Ifc4.WrpCs_IfcWall4_B1B4C1E7.set_PredefinedType(wall, 1, 3);
        int hasValue;
        // set_PredefinedType takes the flag first and the enum's integer second. After storing 3
        // with flag 1, the getter returns 3 and writes 1 to hasValue.
        Assert.Equal(3, Ifc4.WrpCs_IfcWall4_B1B4C1E7.get_PredefinedType(wall, &hasValue));
        Assert.Equal(1, hasValue);

        // A reference to another entity, set through the IfcProduct4 exports.
        nint placement = Ifc4.WrpCs_IfcLocal_93F8E93F.ctor_000_IfcLocalPlacement4();
        // The placement is stored by reference, so the getter returns a handle to the same object.
        Ifc4.WrpCs_IfcProdu_94967B81.set_ObjectPlacement(wall, placement);
        Assert.Same(TestHost.Target(placement), TestHost.Target(Ifc4.WrpCs_IfcProdu_94967B81.get_ObjectPlacement(wall)));

        // A list attribute: a projection's relations, filled through the IfcCollection export and
        // read back through the collection exports of IFC entity sequences.
        nint projection = Ifc4.WrpCs_IfcProje_EC316CA6.ctor_000_IfcProjectionElement4();
        // The relation's wrapper is exported by entry point name.
        nint relation = ((delegate* unmanaged<nint>)TestHost.Export("IfcRelProjectsElement4__ctor_000"))();
        ((delegate* unmanaged<nint, nint, void>)TestHost.Export("IfcRelProjectsElement4__RelatingElement__set"))(relation, wall);
        ((delegate* unmanaged<nint, nint, void>)TestHost.Export("IfcRelProjectsElement4__RelatedFeatureElement__set"))(relation, projection);
        // With both ends of the relation set to the wall and the projection, the projection's
        // relation list is fetched as a handle.
        nint list = Ifc4.WrpCs_IfcFeatu_F19A9ED0.get_ProjectsElements(projection);
        var item = TestHost.Var(relation);
        // The relation goes in as a variant; true means the list accepted it.
        Assert.True(WrpCs_IfcColle_904EBBF7.call_000_TryAddItemAsObject(list, &item));
        PyObjectOutArg enumerator, current;
        // GetEnumerator returns 0 and writes the enumerator's handle. The first MoveNext writes
        // the single relation and returns HasItem, and the next one returns Eof.
        Assert.Equal(0, SiApiEnumerable_BC42B210.GetEnumerator(list, &enumerator));
        Assert.Equal((int)MoveNextResult.HasItem, SiApiEnumerator_BC42B210.MoveNext(enumerator.Value, &current));
        Assert.Same(TestHost.Target(relation), TestHost.Target(current.Value));
        var relatingElement = (delegate* unmanaged<nint, nint>)TestHost.Export("IfcRelProjectsElement4__RelatingElement__get");
        // The relation read back from the list still points at the wall, checked through the
        // getter export looked up by name.
        Assert.Same(TestHost.Target(wall), TestHost.Target(relatingElement(current.Value)));
        Assert.Equal((int)MoveNextResult.Eof, SiApiEnumerator_BC42B210.MoveNext(enumerator.Value, &current));

        // Cast to a base type and back to the wall.
        void* asRoot;
        void* asWall;
        // The wall is cast up to the root type and that result back down to the wall type; both
        // return 1, and the final target is the wall object itself.
        Assert.Equal(1, Ifc4.WrpCs_IfcRoot4_C16C4FF6.btp_CastAs(wall, &asRoot));
        Assert.Equal(1, Ifc4.WrpCs_IfcWall4_B1B4C1E7.btp_CastAs((nint)asRoot, &asWall));
        Assert.Same(TestHost.Target(wall), TestHost.Target((nint)asWall));
        Assert.Empty(TestHost.Reports);
    }

    [Fact]
    public void Ifc2X3AndIfc4X3WallsMakeTheSameRoundTrip()
    {
        // The IFC2X3 wall runs the same label, placement and cast steps as the IFC4 wall, with no
        // enum check.
        nint wall = Ifc2X3.WrpCs_IfcWall2_C163A588.ctor_000_IfcWall2X3();
        nint label = Ifc2X3Types.WrpCs_IfcLabel_A795B724.ctor_000_IfcLabel2X3();
        using (var text = TestHost.Str("Old wall"))
            Ifc2X3Types.WrpCs_IfcLabel_A795B724.set_Value(label, text.Ptr);
        Ifc2X3.WrpCs_IfcRoot2_51BAD061.set_Name(wall, label);
        Assert.Equal("Old wall", HostString(Ifc2X3Types.WrpCs_IfcLabel_A795B724.get_Value(Ifc2X3.WrpCs_IfcRoot2_51BAD061.get_Name(wall))));
        nint placement = Ifc2X3.WrpCs_IfcLocal_F36AEB37.ctor_000_IfcLocalPlacement2X3();
        Ifc2X3.WrpCs_IfcProdu_5C6D784A.set_ObjectPlacement(wall, placement);
        Assert.Same(TestHost.Target(placement), TestHost.Target(Ifc2X3.WrpCs_IfcProdu_5C6D784A.get_ObjectPlacement(wall)));
        void* asRoot;
        void* asWall;
        Assert.Equal(1, Ifc2X3.WrpCs_IfcRoot2_51BAD061.btp_CastAs(wall, &asRoot));
        Assert.Equal(1, Ifc2X3.WrpCs_IfcWall2_C163A588.btp_CastAs((nint)asRoot, &asWall));
        Assert.Same(TestHost.Target(wall), TestHost.Target((nint)asWall));

        // The same locals are reused for the IFC4X3 objects, and the IFC2X3 handles are not
        // touched after this point.
        wall = Ifc4X3.WrpCs_IfcWall4_81532545.ctor_000_IfcWall4X3();
        label = Ifc4X3Types.WrpCs_IfcLabel_C7E9891C.ctor_000_IfcLabel4X3();
        using (var text = TestHost.Str("New wall"))
            Ifc4X3Types.WrpCs_IfcLabel_C7E9891C.set_Value(label, text.Ptr);
        Ifc4X3.WrpCs_IfcRoot4_D10ECE56.set_Name(wall, label);
        Assert.Equal("New wall", HostString(Ifc4X3Types.WrpCs_IfcLabel_C7E9891C.get_Value(Ifc4X3.WrpCs_IfcRoot4_D10ECE56.get_Name(wall))));
        // Flag 1 with value 5 stores member 5, which the getter returns together with flag 1.
        Ifc4X3.WrpCs_IfcWall4_81532545.set_PredefinedType(wall, 1, 5);
        int hasValue;
        Assert.Equal(5, Ifc4X3.WrpCs_IfcWall4_81532545.get_PredefinedType(wall, &hasValue));
        Assert.Equal(1, hasValue);
        placement = Ifc4X3.WrpCs_IfcLocal_F306B491.ctor_000_IfcLocalPlacement4X3();
        Ifc4X3.WrpCs_IfcProdu_AC0336FF.set_ObjectPlacement(wall, placement);
        Assert.Same(TestHost.Target(placement), TestHost.Target(Ifc4X3.WrpCs_IfcProdu_AC0336FF.get_ObjectPlacement(wall)));
        Assert.Equal(1, Ifc4X3.WrpCs_IfcRoot4_D10ECE56.btp_CastAs(wall, &asRoot));
        Assert.Equal(1, Ifc4X3.WrpCs_IfcWall4_81532545.btp_CastAs((nint)asRoot, &asWall));
        Assert.Same(TestHost.Target(wall), TestHost.Target((nint)asWall));
        Assert.Empty(TestHost.Reports);
    }

    [Fact]
    public void ClearedEnumComesBackWithoutItsFlag()
    {
        nint wall = Ifc4.WrpCs_IfcWall4_B1B4C1E7.ctor_000_IfcWall4();
        // A real member is stored first, so the clearing call that follows has a value to remove.
        Ifc4.WrpCs_IfcWall4_B1B4C1E7.set_PredefinedType(wall, 1, 2);
        // Flag 0 clears the value whatever int comes with it; the getter then returns 0 with flag
        // 0, which the host tells apart from the member whose value is 0.
        Ifc4.WrpCs_IfcWall4_B1B4C1E7.set_PredefinedType(wall, 0, 2);
        // hasValue starts at -1, so the assert can tell a getter that wrote 0 from one that left
        // the slot alone.
        int hasValue = -1;
        Assert.Equal(0, Ifc4.WrpCs_IfcWall4_B1B4C1E7.get_PredefinedType(wall, &hasValue));
        Assert.Equal(0, hasValue);

        // The same on an IFC4X3 light source, whose setter builds the cleared value in a conditional.
        nint light = Ifc4X3.WrpCs_IfcLight_3084CA5C.ctor_000_IfcLightSourceGoniometric4X3();
        // Same sequence on the light source: store member 2, then clear it with flag 0 and the
        // same integer.
        Ifc4X3.WrpCs_IfcLight_3084CA5C.set_LightEmissionSource(light, 1, 2);
        Ifc4X3.WrpCs_IfcLight_3084CA5C.set_LightEmissionSource(light, 0, 2);
        hasValue = -1;
        Assert.Equal(0, Ifc4X3.WrpCs_IfcLight_3084CA5C.get_LightEmissionSource(light, &hasValue));
        Assert.Equal(0, hasValue);
    }

    // Two wrappers name their cast results in their own words (Match/Mismatch/Error, Success/
    // TypeMismatch/UnknownError); the codes must be the ones every type-test export uses.
    [Theory]
    [InlineData("IfcPersonAndOrganization4")]
    [InlineData("IfcRelInterferesElements4X3")]
    public void TypeTestCodesAreTheCommonOnes(string type)
    {
        // Function pointers let one test body drive either wrapper; their signatures match the
        // constructor, CastTo and CastAs exports of both classes.
        delegate*<nint> ctor;
        delegate*<VariantArg*, void**, int> castTo;
        delegate*<nint, void**, int> castAs;
        if (type == "IfcPersonAndOrganization4")
        {
            ctor = &Ifc4.WrpCs_IfcPerso_4AAE317A.ctor_000_IfcPersonAndOrganization4;
            castTo = &Ifc4.WrpCs_IfcPerso_4AAE317A.btp_CastTo;
            castAs = &Ifc4.WrpCs_IfcPerso_4AAE317A.btp_CastAs;
        }
        else
        {
            ctor = &Ifc4X3.WrpCs_IfcRelIn_A26D3E7E.ctor_000_IfcRelInterferesElements4X3;
            castTo = &Ifc4X3.WrpCs_IfcRelIn_A26D3E7E.btp_CastTo;
            castAs = &Ifc4X3.WrpCs_IfcRelIn_A26D3E7E.btp_CastAs;
        }
        var same = TestHost.Var(ctor());
        // An IFC4 wall serves as an object of an unrelated type for both casts.
        var other = TestHost.Var(Ifc4.WrpCs_IfcWall4_B1B4C1E7.ctor_000_IfcWall4());
        void* result;
        Assert.Equal(1, castTo(&same, &result));
        Assert.Equal(0, castTo(&other, &result));
        Assert.Equal(1, castAs(same.Value, &result));
        Assert.Equal(0, castAs(other.Value, &result));
        // The expected codes are 1 for a match, 0 for another type and -1 for a null handle, the
        // same values the wall's cast exports return in the other tests.
        Assert.Equal(-1, castAs(0, &result));
    }

    [Fact]
    public void NullWhereAnEntityIsRequiredIsReported()
    {
        void* result = null;
        // A null handle makes CastAs return -1 with an ArgumentNullException report. A getter on 0
        // returns 0 and a setter on 0 does nothing, each adding a NullReferenceException report.
        Assert.Equal(-1, Ifc4.WrpCs_IfcWall4_B1B4C1E7.btp_CastAs(0, &result));
        Assert.Equal(0, Ifc4.WrpCs_IfcRoot4_C16C4FF6.get_Name(0));
        Ifc4.WrpCs_IfcProdu_94967B81.set_ObjectPlacement(0, Ifc4.WrpCs_IfcLocal_93F8E93F.ctor_000_IfcLocalPlacement4());
        // Reports are compared in call order on the last part of each type name only.
        Assert.Equal(
            new[] { nameof(ArgumentNullException), nameof(NullReferenceException), nameof(NullReferenceException) },
            TestHost.Reports.Select(r => r.TypeName.Split('.').Last()));
    }

    [Fact]
    public void CastToAnUnrelatedTypeFails()
    {
        nint wall = Ifc4.WrpCs_IfcWall4_B1B4C1E7.ctor_000_IfcWall4();
        // The wall passes the type test of its root base and fails the door's, which is unrelated.
        Assert.Equal(1, Ifc4.WrpCs_IfcRoot4_C16C4FF6.btp_IsAssignable(wall));
        Assert.Equal(0, Ifc4.WrpCs_IfcDoor4_A1D3F7E1.btp_IsAssignable(wall));

        // The soft cast answers "not this type" without a report and leaves the out slot alone.
        void* result = (void*)7;
        // The slot holds 7 before the call, so finding 7 afterwards proves the soft cast left it
        // alone.
        Assert.Equal(0, Ifc4.WrpCs_IfcDoor4_A1D3F7E1.btp_CastAs(wall, &result));
        Assert.Equal((nint)7, (nint)result);
        Assert.Empty(TestHost.Reports);

        // The forced cast and a setter given an entity of the wrong type report the cast error.
        Assert.Equal(0, Ifc4.WrpCs_IfcDoor4_A1D3F7E1.btp_ReInterpretObj(wall, &result));
        // The forced cast just before has added the first cast report; the wrong-type setter below
        // adds the second.
        nint placement = Ifc4.WrpCs_IfcLocal_93F8E93F.ctor_000_IfcLocalPlacement4();
        Ifc4.WrpCs_IfcProdu_94967B81.set_ObjectPlacement(wall, placement);
        // A label where a placement is expected is rejected, and the placement set just before
        // stays stored.
        Ifc4.WrpCs_IfcProdu_94967B81.set_ObjectPlacement(wall, Ifc4Types.WrpCs_IfcLabel_979E2F06.ctor_000_IfcLabel4());
        Assert.Same(TestHost.Target(placement), TestHost.Target(Ifc4.WrpCs_IfcProdu_94967B81.get_ObjectPlacement(wall)));
        Assert.Equal(
            new[] { nameof(InvalidCastException), nameof(InvalidCastException) },
            TestHost.Reports.Select(r => r.TypeName.Split('.').Last()));
    }
}
