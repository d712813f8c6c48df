/*
 * Exposes IfcWindowPanelProperties4 through static entry points that an outside caller reaches
 * with IntPtr handles and ints. Each accessor first turns arg_self into the object, casts it to
 * IfcWindowPanelProperties4, then reads or writes a single property. OperationType and
 * PanelPosition are nullable enums passed as an int value with a separate has-value flag.
 * FrameDepth, FrameThickness and ShapeAspectStyle pass as object handles. Caught exceptions become
 * a zero or -1 result and are reported through ExchangeHost.ReportException unless they are
 * PyInterruptContextException; btp_IsAssignable catches nothing.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWindo_74F36085
    {
        /// <summary>
        /// Creates a default IfcWindowPanelProperties4 and returns its handle, or zero if anything
        /// was caught.
        /// </summary>
        public static System.IntPtr ctor_000_IfcWindowPanelProperties4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException yields zero with no report; every other exception is
                // reported first and then yields the same zero.
                return ((System.IntPtr)(0));
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Returns OperationType's integer value and writes 1 or 0 to *argResHasValue. For example,
        /// an unset property yields (flag 0, result 0), and a stored value 2 yields (flag 1, result
        /// 2); a result of 0 is only meaningful when the flag is 1.
        /// </summary>
        public unsafe static int get_OperationType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var ret_val = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4)GenericMarshaler.ToObjInstance(arg_self)).OperationType;
                *argResHasValue = ret_val.HasValue ? 1 : 0;
                // Defaults to 0 so the null case returns without reading Value, which would throw
                // on an empty Nullable.
                int temp_ret_val = 0;
                if (ret_val.HasValue) { temp_ret_val = (int)ret_val.Value; }
                return temp_ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // When arg_self cannot be fetched or cast, control reaches here before the flag is
                // written, so the flag holds whatever the caller put there.
                return 0;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores null in OperationType when argHasValue_0 is 0, ignoring arg_0. Any other flag
        /// stores arg_0 as an IfcWindowPanelOperationEnum4; for example, (1, 3) stores enum value
        /// 3.
        /// </summary>
        public static void set_OperationType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum4> native_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum4>);
                // Casting an int to an enum never checks for a defined member, so an out-of-range
                // arg_0 is stored unchanged.
                if (argHasValue_0 != 0) { native_arg_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum4)arg_0); }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4)GenericMarshaler.ToObjInstance(arg_self)).OperationType = native_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp_)
            {
                // This report is the setter's only failure signal, since it returns nothing.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
            }
        }
        
        /// <summary>
        /// Reads PanelPosition with the same flag-plus-value scheme as get_OperationType; the
        /// caller must read the flag before trusting a 0 result.
        /// </summary>
        public unsafe static int get_PanelPosition(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var ret_val = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4)GenericMarshaler.ToObjInstance(arg_self)).PanelPosition;
                *argResHasValue = ret_val.HasValue ? 1 : 0;
                int temp_ret_val = 0;
                if (ret_val.HasValue) { temp_ret_val = (int)ret_val.Value; }
                return temp_ret_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes PanelPosition: a zero flag clears it, and any nonzero flag stores arg_0 cast to
        /// IfcWindowPanelPositionEnum4 with no range check.
        /// </summary>
        public static void set_PanelPosition(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum4> native_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum4>);
                if (argHasValue_0 != 0) { native_arg_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum4)arg_0); }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4)GenericMarshaler.ToObjInstance(arg_self)).PanelPosition = native_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
            }
        }
        
        /// <summary>
        /// Returns the handle FromObjInstance makes for FrameDepth, or a zero IntPtr on a caught
        /// failure.
        /// </summary>
        public static System.IntPtr get_FrameDepth(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4)GenericMarshaler.ToObjInstance(arg_self)).FrameDepth);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Casts the object behind arg_0 to IfcPositiveLengthMeasure4 and assigns it to FrameDepth.
        /// This method adds no check of its own on the measure's value, and a handle of another
        /// type throws before the assignment, so FrameDepth is left unchanged.
        /// </summary>
        public static void set_FrameDepth(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4)GenericMarshaler.ToObjInstance(arg_self)).FrameDepth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
            }
        }
        
        /// <summary>
        /// Reads FrameThickness as a handle, the same way get_FrameDepth reads FrameDepth.
        /// </summary>
        public static System.IntPtr get_FrameThickness(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4)GenericMarshaler.ToObjInstance(arg_self)).FrameThickness);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Sets FrameThickness from an IfcPositiveLengthMeasure4 handle; a handle of any other type
        /// is reported and changes nothing.
        /// </summary>
        public static void set_FrameThickness(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4)GenericMarshaler.ToObjInstance(arg_self)).FrameThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
            }
        }
        
        /// <summary>
        /// Returns a handle for the IfcShapeAspect4 entity held in ShapeAspectStyle, or zero on a
        /// caught failure.
        /// </summary>
        public static System.IntPtr get_ShapeAspectStyle(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ((System.IntPtr)(0));
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return ((System.IntPtr)(0));
            }
        }
        
        /// <summary>
        /// Unlike the frame setters, the cast target here is the entity type IfcShapeAspect4; a
        /// mismatched handle throws before the assignment and is reported.
        /// </summary>
        public static void set_ShapeAspectStyle(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeAspect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
            }
        }
        
        /// <summary>
        /// Casts a variant to IfcWindowPanelProperties4. It returns 1 with a handle in *argOut_1
        /// for a match or a null instance, 0 with *argOut_1 untouched for another type, and -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast, and the handle made for null is
                // passed back.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // The as operator also matches subclasses and gives null instead of throwing when
                // the type does not fit.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4 casted = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and has no null branch, so only an actual
        /// IfcWindowPanelProperties4 or subclass gives 1; other objects give 0, and caught
        /// exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4 casted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from an is-test and never writes a handle. Because there is no try/catch,
        /// exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses an explicit cast, so a wrong type throws InvalidCastException, which is reported
        /// and returned as 0, the same code as any other caught failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type for IfcWindowPanelProperties4 and returns 1, or
        /// returns 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp_);
                return 0;
            }
        }
    }
}
