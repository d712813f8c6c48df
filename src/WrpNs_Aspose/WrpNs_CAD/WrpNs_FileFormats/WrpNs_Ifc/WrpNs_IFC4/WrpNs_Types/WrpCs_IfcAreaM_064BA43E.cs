/*
 * Exposes IfcAreaMeasure4 to a foreign caller as IntPtr handles made and resolved by
 * GenericMarshaler. A caller first obtains a handle from the constructor entry point and then
 * passes it to get_Value and set_Value to read or change the wrapped double. The btp_ functions
 * check whether a handle or variant holds this type, produce a fresh handle for it, or return its
 * Type. All entry points except btp_IsAssignable trap exceptions. An interrupt exception gives a
 * default result silently, and any other exception is reported through
 * ExchangeHost.ReportException before the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcAreaM_064BA43E
    {
        /// <summary>
        /// Returns a handle to a new default instance. On any exception the result is IntPtr.Zero,
        /// which is the caller's only sign of failure.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcAreaMeasure4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4());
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
        /// Casts the resolved object to this type and returns Value. A wrong type or failed resolve
        /// is reported and returns 0.0, the same value a genuinely zero area would give.
        /// </summary>
        public static double get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                var inst_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
        /// Assigns arg_0 to Value on the resolved instance. Because the method is void, a caller
        /// cannot tell from the result whether the write happened.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var inst_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
        /// Three-way result: 1 when the variant is null or of this type (output written), 0 for any
        /// other object (output untouched), and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result here, and it is marshaled and written
                // out as such.
                if (inst_0 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }

                if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4 cast_inst_0) {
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
        /// Same type test as btp_CastTo, but on a handle and without the null shortcut. A mismatch
        /// returns 0 and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4 cast_inst_0) {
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
        /// No exception handling: a failure while resolving the handle escapes to the caller
        /// unreported. Otherwise it returns 1 for this type and 0 for any other.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4) { return 1; } else { return 0; }
        }
        
        /// <summary>
        /// Casts without testing first, so a handle of another type throws InvalidCastException,
        /// which is reported and returns 0 instead of being treated as a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the Type object for IfcAreaMeasure4 as a handle through argOut_0. The result is
        /// 1 on success and 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4)).ToPointer();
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
