/*
 * Makes IfcReal2X3 usable from an external host by wrapping its construction, its double Value
 * property and its type queries in static methods that take and return handles. Each method
 * resolves its inputs through GenericMarshaler, calls one member or makes one type test, and
 * passes the result back as a return value or through an out pointer. No state is kept between
 * calls. Except for btp_IsAssignable, which has no handler, every method catches exceptions.
 * Interrupt-context exceptions are dropped without a report, and others go to
 * ExchangeHost.ReportException before a default or status value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcReal2_93A23EF6
    {
        /// <summary>
        /// Returns a handle to a newly constructed IfcReal2X3, or IntPtr.Zero if the constructor or
        /// the marshaler throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcReal2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
            {
                // The interrupt case returns the same zero handle as the general case but skips
                // ReportException.
                return default(global::System.IntPtr);
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Casts the resolved object to IfcReal2X3 and returns Value. When the handle belongs to
        /// another type, the cast throws, the error is reported, and 0.0 is returned. 0.0 is also a
        /// valid stored value, so the host cannot tell them apart from this return alone.
        /// </summary>
        public static double get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3 vArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
        /// Sets Value from arg_0. If the cast fails, the assignment never runs, the object is left
        /// as it was, and only ReportException records the failure.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3 vArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
        /// Converts a variant to IfcReal2X3 and writes a handle into *argOut_1. Returns 1 for null
        /// or a matching object, 0 for a non-null value of another type, and -1 after a caught
        /// exception.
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
                    // A null variant succeeds: null is marshaled through FromObjInstance and
                    // reported as a cast with status 1.
                    return 1;
                }
                // `as` accepts IfcReal2X3 and any subtype and gives null for everything else.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3 vCast_0 = vArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3;
                if(vCast_0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vCast_0).ToPointer();
                    return 1;
                }
                // Only a non-null mismatch reaches this line; *argOut_1 is not written.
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
        /// Does the btp_CastTo type test on an object handle resolved with ToNotNullInstance
        /// instead of a variant. There is no null branch, and the codes 1, 0 and -1 mean the same
        /// as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Process Arguments
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Process Arguments
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3 vCast_0 = vArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3;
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
        /// Returns 1 when the object is an IfcReal2X3 or derives from it, else 0. There is no try
        /// block, so errors from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Process Arguments - begin
            object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // Process Arguments - end
            if(vArg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts the object straight to IfcReal2X3. An object of another type throws, is reported
        /// and gives 0. If ToObjInstance returns null, the cast succeeds and null is written out
        /// with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3 vArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the Type of IfcReal2X3 through *argOut_0 without needing an instance. The status
        /// is 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Process Return - begin
                global::System.Type val_ret = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3);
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
