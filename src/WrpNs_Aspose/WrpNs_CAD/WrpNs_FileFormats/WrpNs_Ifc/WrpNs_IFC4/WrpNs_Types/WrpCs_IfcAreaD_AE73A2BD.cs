/*
 * Exposes IfcAreaDensityMeasure4 to a foreign caller through static entry points that pass objects
 * as IntPtr handles, which GenericMarshaler creates and resolves. The constructor returns a
 * handle. get_Value and set_Value read and write the object's double Value through that handle.
 * The btp_ functions test, convert or re-wrap handles against this type and report its Type
 * object. Every entry point except btp_IsAssignable catches its own exceptions. A
 * PyInterruptContextException produces a default result without reporting, and any other exception
 * is passed to ExchangeHost.ReportException first, so failures reach the caller as return values
 * rather than as thrown exceptions.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcAreaD_AE73A2BD
    {
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero if construction or marshaling throws,
        /// so the caller has to treat zero as failure.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcAreaDensityMeasure4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaDensityMeasure4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        
        /// <summary>
        /// Resolves the handle, casts it and returns Value. If the handle does not resolve to this
        /// type, the cast throws InvalidCastException inside the try, which is reported and returns
        /// 0.0. That is the same result as a stored zero, so only the report tells the two apart.
        /// </summary>
        public static double get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                var inst_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaDensityMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        
        /// <summary>
        /// Stores arg_0 in the instance behind the handle. The method returns void, so a failed
        /// resolve or cast shows up only as a reported exception, and the caller sees nothing in
        /// the result.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var inst_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaDensityMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                inst_self.Value = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        
        /// <summary>
        /// Returns 1 and sets the output handle when the variant holds null or an instance of this
        /// type. Returns 0 when it holds some other object, and -1 after an exception. The output
        /// pointer is written only on the paths that return 1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and its marshaled null form is
                // written out instead of going through the type test below.
                if (inst_0 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaDensityMeasure4 cast_inst_0) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_inst_0).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this has no null shortcut. A non-matching object returns 0 with the
        /// output left untouched, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaDensityMeasure4 cast_inst_0) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_inst_0).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try/catch, so an exception from resolving the handle propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaDensityMeasure4) { return 1; } else { return 0; }
        }
        
        /// <summary>
        /// Uses a hard cast rather than a type test, so a wrong type throws InvalidCastException,
        /// which is reported and returns 0. Here 0 means failure, not a simple mismatch as it does
        /// in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaDensityMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to this class's Type object and returns 1, or returns 0 if marshaling
        /// throws. No instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaDensityMeasure4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
    }
}
