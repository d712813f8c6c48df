/*
 * Exposes IfcRadioActivityMeasure2X3 to an external host through static entry points that work on
 * opaque handles. The host can create an instance, read and write its double Value, and ask for
 * type checks, casts and the Type object. Each entry point turns a handle into the managed object
 * with GenericMarshaler, does one operation, and returns the result directly or through an out
 * pointer. Every method except btp_IsAssignable catches exceptions. An interrupt-context exception
 * is dropped without a report, and any other exception is passed to ExchangeHost.ReportException
 * before a default value or status code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcRadio_CD84B876
    {
        /// <summary>
        /// Builds a default-constructed measure and returns a handle to it from
        /// FromNotNullInstance. If anything throws, the caller gets IntPtr.Zero, so a zero handle
        /// is the only failure signal this method gives.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcRadioActivityMeasure2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure2X3());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                // The zero handle is returned without calling ReportException, so nothing records
                // why the call failed.
                return default(global::System.IntPtr);
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Resolves the handle, casts it to IfcRadioActivityMeasure2X3 and returns its Value. A
        /// handle to another type makes the cast throw, which is reported and yields 0.0. A caller
        /// therefore cannot tell a stored zero from a failure by the return value alone.
        /// </summary>
        public static double get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure2X3 vArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Process Arguments - end
                // Process Return - begin
                double val_ret = vArg_self.Value;
                return val_ret;
                // Process Return - end
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                return default(double);
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Stores arg_0 in Value of the object behind arg_self. Nothing is returned, so if
        /// resolving or casting the handle throws, the object keeps its earlier Value and the
        /// failure shows only through ReportException.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure2X3 vArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                double vArg_0 = arg_0;
                // Process Arguments - end
                vArg_self.Value = vArg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant argument to this type and writes a handle into *argOut_1. Returns 1
        /// on success, 0 when the value is of another type, and -1 after a caught exception.
        /// *argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Process Arguments - begin
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Process Arguments - end
                if(vArg_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vArg_0).ToPointer();
                    // A null variant counts as a successful cast: the null goes through
                    // FromObjInstance and status 1 is returned.
                    return 1;
                }
                // A non-null value passes only if it is this type or derives from it, because `as`
                // gives null for anything else.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure2X3 vCast_0 = vArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure2X3;
                if(vCast_0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vCast_0).ToPointer();
                    return 1;
                }
                // Reached for any non-null object of an unrelated type; *argOut_1 is left as the
                // caller supplied it.
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same test as btp_CastTo, but on an object handle resolved with
        /// ToNotNullInstance instead of on a variant, so there is no separate null branch. The
        /// status codes 1, 0 and -1 mean success, wrong type and caught exception, as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Process Arguments
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Process Arguments
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure2X3 vCast_0 = vArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure2X3;
                if(vCast_0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vCast_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this type or a subtype, otherwise 0. There is no try block,
        /// so an exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Process Arguments - begin
            object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // Process Arguments - end
            if(vArg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without testing first. A handle to another type makes the cast throw, which is
        /// reported and returns 0. If ToObjInstance yields null, the cast still succeeds, and null
        /// is written out with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure2X3 vArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // Process Arguments - end
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vArg_0).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type of IfcRadioActivityMeasure2X3 into *argOut_0 and needs no
        /// instance. Returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Process Return - begin
                global::System.Type val_ret = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure2X3);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_ret).ToPointer();
                return 1;
                // Process Return - end
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
