/*
 * Lets an external host create and use IfcRatioMeasure2X3 objects through handles. The host can
 * construct a default instance, then get or set its double Value. It can also convert, test or
 * reinterpret an object as this type and obtain the type's Type object. Every call resolves
 * handles with GenericMarshaler and does a single operation. Results go back as a return value or
 * through an out pointer, so there is no state shared between calls. All methods but
 * btp_IsAssignable catch exceptions, pass all but the interrupt-context kind to
 * ExchangeHost.ReportException, and then return a default or status value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcRatio_B07C9FFC
    {
        /// <summary>
        /// Creates an IfcRatioMeasure2X3 with its parameterless constructor and returns its handle.
        /// IntPtr.Zero comes back if an exception is caught.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcRatioMeasure2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                // Unlike the general catch below, this path does not report the exception, but the
                // return value is the same.
                return default(global::System.IntPtr);
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Reads Value from the object behind arg_self after casting it to IfcRatioMeasure2X3. If
        /// the handle refers to another type, the cast throws and 0.0 is returned after the report.
        /// That return is indistinguishable from a stored ratio of zero.
        /// </summary>
        public static double get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3 vArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
        /// Assigns arg_0 to Value on the resolved object. A failure to resolve or cast leaves the
        /// object unchanged, and because the method is void, the host learns of it only through
        /// ReportException.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3 vArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
        /// Converts a variant to this type and writes a handle into *argOut_1. The result is 1 when
        /// the value is null or an IfcRatioMeasure2X3 (or subtype), 0 for another type, and -1
        /// after a caught exception.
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
                    // Null is accepted as a successful cast: it is marshaled with FromObjInstance
                    // and 1 is returned.
                    return 1;
                }
                // `as` yields null for an unrelated type, and that is how the check below
                // separates a match from a mismatch.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3 vCast_0 = vArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3;
                if(vCast_0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vCast_0).ToPointer();
                    return 1;
                }
                // Only a non-null value of an unrelated type gets here; the out pointer is not
                // written.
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
        /// Uses the same type test as btp_CastTo, but takes an object handle resolved with
        /// ToNotNullInstance, so there is no explicit null case. The codes 1, 0 and -1 mean the
        /// same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Process Arguments
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Process Arguments
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3 vCast_0 = vArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3;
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
        /// Returns 1 if the object is an IfcRatioMeasure2X3 or a subtype, else 0. Exceptions from
        /// the handle lookup are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Process Arguments - begin
            object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // Process Arguments - end
            if(vArg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts directly rather than testing first. A wrong type throws, is reported and returns
        /// 0. A null result from ToObjInstance passes the cast and is written out with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3 vArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to typeof(IfcRatioMeasure2X3) into *argOut_0. No instance is required.
        /// Returns 1, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Process Return - begin
                global::System.Type val_ret = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3);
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
