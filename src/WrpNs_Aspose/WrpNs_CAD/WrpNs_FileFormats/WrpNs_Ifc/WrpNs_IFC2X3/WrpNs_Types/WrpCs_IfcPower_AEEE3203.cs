/*
 * Exposes IfcPowerMeasure2X3 to a foreign caller as static entry points that pass raw handles and
 * integer status codes instead of managed references. GenericMarshaler converts in both
 * directions: FromNotNullInstance and FromObjInstance turn a managed object into a handle, while
 * ToObjInstance, ToNotNullInstance and ToVarInstance resolve a handle or variant back into an
 * object. Every entry point except btp_IsAssignable catches its own exceptions. General exceptions
 * go to ExchangeHost.ReportException, and PyInterruptContextException becomes a failure value with
 * no report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcPower_AEEE3203
    {
        /// <summary>
        /// A caught exception returns IntPtr.Zero, so the caller detects a failed construction by
        /// testing for a zero handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcPowerMeasure2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException if arg_self resolves to another type. That
        /// exception is caught below, so a failed read returns 0.0, the same value a stored zero
        /// gives.
        /// </summary>
        public static double get_Value(global::System.IntPtr
             arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// No status is returned. A general failure is visible only through
        /// ExchangeHost.ReportException, and an interrupt is swallowed with no report.
        /// </summary>
        public static void set_Value(global::System.IntPtr
             arg_self, double
             arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value
                     = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant to this type and writes its handle to *argOut_1. It returns 1 when a
        /// handle is written, 0 for a value of another type (nothing is written), and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg*
             arg_0, void**
             argOut_1)
        {
            try
            {
                var varObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the null is handed to FromObjInstance and 1 is
                // returned before any type test runs.
                if (varObj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                // 'as' yields null for a mismatched type instead of throwing, which is what routes
                // a mismatch to return 0 rather than to the catch blocks.
                var
                    result0 = varObj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3;
                // Casting to object forces a plain reference test that no overloaded != operator
                // on the type can change.
                if ((object)result0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance. There is no null shortcut before the type test.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr
             arg_0, void**
             argOut_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var
                    netResult = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3;
                if ((object)netResult != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(netResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the resolved object is this type or derives from it, and 0 otherwise. There
        /// is no try/catch here, so an exception from ToNotNullInstance propagates to the caller
        /// without being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr
             arg_0)
        {
            var netResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(netResult is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast, unlike 'as', throws InvalidCastException for another type, which is
        /// reported and yields 0. A null from ToObjInstance passes the cast and is wrapped as it
        /// is.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr
             arg_0, void**
             argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type of the wrapped class without needing an instance. It returns 1
        /// on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void**
             argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
