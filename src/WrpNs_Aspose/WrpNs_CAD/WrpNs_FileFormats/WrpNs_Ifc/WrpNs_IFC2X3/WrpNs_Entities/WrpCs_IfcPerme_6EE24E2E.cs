/*
 * Lets an outside caller create IfcPermeableCoveringProperties2X3 objects, read or write five of
 * their properties, and test or convert handles to this type, all through IntPtr handles from
 * GenericMarshaler. The two nullable enum properties cross the boundary as an int plus a separate
 * has-value flag. The measure and shape-aspect properties travel as object handles. Every function
 * except btp_IsAssignable catches exceptions and returns a sentinel value; all except
 * PyInterruptContextException are first reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{

public static class WrpCs_IfcPerme_6EE24E2E
{
    /// <summary>
    /// Returns IntPtr.Zero if construction or marshaling throws, so callers must check for zero.
    /// </summary>
    public static System.IntPtr ctor_000_IfcPermeableCoveringProperties2X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcPermeableCoveringProperties2X3());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns the enum's underlying int and reports through *argResHasValue whether a value
    /// exists, since a return of 0 alone is ambiguous. Example: a null OperationType writes 0 to
    /// the flag and returns 0, while a value whose underlying int is 3 writes 1 and returns 3. If
    /// the cast of arg_self throws, the flag is never written and 0 is returned.
    /// </summary>
    public static unsafe int get_OperationType(System.IntPtr arg_self, int* argResHasValue)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPermeableCoveringOperationEnum2X3? resVal = ((IfcPermeableCoveringProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).OperationType;
            (*argResHasValue) = resVal.HasValue ? 1 : 0;
            // Starts at 0 so that a missing value still returns a defined int.
            int vBoxedRes = default(int);
            if (resVal.HasValue)
            {
                vBoxedRes = (int)resVal.Value;
            }
            return vBoxedRes;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return 0;
        }
    }

    /// <summary>
    /// argHasValue_0 chooses between null and a value. A flag of 0 stores null and ignores arg_0,
    /// while any nonzero flag stores arg_0 cast to the enum. Example: (1, 3) stores the member with
    /// underlying int 3, and (0, 3) clears the property. The int-to-enum cast does no range check,
    /// so an int that matches no named member is stored as it is.
    /// </summary>
    public static void set_OperationType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            // Starts as null, which is the value assigned when the flag is 0.
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPermeableCoveringOperationEnum2X3? arg_0_PackedValue = default(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPermeableCoveringOperationEnum2X3?);
            if (argHasValue_0 != 0)
            {
                arg_0_PackedValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPermeableCoveringOperationEnum2X3)arg_0;
            }
            ((IfcPermeableCoveringProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).OperationType = arg_0_PackedValue;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
        }
    }

    /// <summary>
    /// Uses the same flag-and-int protocol as get_OperationType, applied to the PanelPosition enum.
    /// </summary>
    public static unsafe int get_PanelPosition(System.IntPtr arg_self, int* argResHasValue)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelPositionEnum2X3? resVal = ((IfcPermeableCoveringProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).PanelPosition;
            (*argResHasValue) = resVal.HasValue ? 1 : 0;
            int vBoxedRes = default(int);
            if (resVal.HasValue)
            {
                vBoxedRes = (int)resVal.Value;
            }
            return vBoxedRes;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return 0;
        }
    }

    /// <summary>
    /// Follows set_OperationType: a zero flag clears PanelPosition, and any other flag stores arg_0
    /// cast to the enum without a range check.
    /// </summary>
    public static void set_PanelPosition(System.IntPtr arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelPositionEnum2X3? arg_0_PackedValue = default(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelPositionEnum2X3?);
            if (argHasValue_0 != 0)
            {
                arg_0_PackedValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelPositionEnum2X3)arg_0;
            }
            ((IfcPermeableCoveringProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).PanelPosition = arg_0_PackedValue;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
        }
    }

    /// <summary>
    /// If arg_self is not this type, the cast throws and the caller gets IntPtr.Zero.
    /// </summary>
    public static System.IntPtr get_FrameDepth(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcPermeableCoveringProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).FrameDepth);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Casts the object behind arg_0 to IfcPositiveLengthMeasure2X3. A wrong type throws and is
    /// reported, but the void return gives the caller no failure signal. An interrupt is dropped
    /// unreported.
    /// </summary>
    public static void set_FrameDepth(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcPermeableCoveringProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).FrameDepth = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
        }
    }

    /// <summary>
    /// Follows the same pattern as get_FrameDepth.
    /// </summary>
    public static System.IntPtr get_FrameThickness(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcPermeableCoveringProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).FrameThickness);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Follows the same pattern as set_FrameDepth, with the same void, report-only failure.
    /// </summary>
    public static void set_FrameThickness(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcPermeableCoveringProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).FrameThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
        }
    }

    /// <summary>
    /// Returns a handle to the linked IfcShapeAspect2X3 entity rather than to a measure value.
    /// </summary>
    public static System.IntPtr get_ShapeAspectStyle(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcPermeableCoveringProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Assigns an entity reference; an object of any other entity type fails the cast and is only
    /// reported.
    /// </summary>
    public static void set_ShapeAspectStyle(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcPermeableCoveringProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
        }
    }

    /// <summary>
    /// Returns 1 and writes a handle to *argOut_1 when the variant is null or already this type.
    /// Returns 0 for any other type and leaves the output untouched. Returns -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
    {
        try
        {
            object vObj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and is passed back through
            // FromObjInstance<object>.
            if (vObj == null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance<System.Object>(vObj).ToPointer();
                return 1;
            }
            var vEnsured = vObj as IfcPermeableCoveringProperties2X3;
            if (vEnsured != null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(vEnsured).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return -1;
        }
    }

    /// <summary>
    /// There is no null branch here, so 1 means a real instance of this type; 0 and -1 mean the
    /// same as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
    {
        try
        {
            var vObj = GenericMarshaler.ToNotNullInstance(arg_0);
            var vEnsured = vObj as IfcPermeableCoveringProperties2X3;
            if (vEnsured != null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(vEnsured).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return -1;
        }
    }

    /// <summary>
    /// Nothing is caught, so an exception from ToNotNullInstance reaches the caller rather than
    /// becoming a return code.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPermeableCoveringProperties2X3))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The hard cast throws on a mismatched object, so 0 here means failure, not the other-type
    /// result of the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
    {
        try
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(((IfcPermeableCoveringProperties2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return 0;
        }
    }

    /// <summary>
    /// Hands out the System.Type object itself, not an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void* * argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcPermeableCoveringProperties2X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return 0;
        }
    }
}
}
