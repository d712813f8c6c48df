/*
 * Wraps IfcPressureMeasure2X3, a type holding a double Value, for a foreign caller that works only
 * with handles, doubles and integer status codes. GenericMarshaler creates handles from managed
 * objects and resolves handles and variants back into objects for each call. Every entry point
 * other than btp_IsAssignable catches its own exceptions. PyInterruptContextException yields a
 * failure value without a report, while any other exception is passed to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcPress_34E05D64
    {
        /// <summary>
        /// A caught exception makes this return IntPtr.Zero, so the caller checks for a zero
        /// handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcPressureMeasure2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3());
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
        /// If arg_self resolves to an object of another type, the explicit cast throws. The catch
        /// then returns 0.0, so a failed read and a stored zero look alike in the return value.
        /// </summary>
        public static double get_Value(global::System.IntPtr
             arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// The setter returns nothing, so a general failure appears only through
        /// ExchangeHost.ReportException, and an interrupt passes with no report at all.
        /// </summary>
        public static void set_Value(global::System.IntPtr
             arg_self, double
             arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value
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
        /// Writes a handle to *argOut_1 and returns 1 when the variant is null or this type. It
        /// returns 0 for another type and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg*
             arg_0, void**
             argOut_1)
        {
            try
            {
                var varObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null case succeeds before the type test: FromObjInstance is given null and 1
                // is returned.
                if (varObj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                // 'as' avoids an exception on a mismatched type, which lets the mismatch return 0
                // instead of -1.
                var
                    result0 = varObj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3;
                // Comparing as object keeps the null test a pure reference check.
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
        /// Takes an object handle, resolved by ToNotNullInstance, instead of a variant. There is no
        /// null shortcut, and the return codes are the same 1/0/-1 as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr
             arg_0, void**
             argOut_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var
                    netResult = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3;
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
        /// Gives 1 when the resolved object is this type or derived from it, and 0 otherwise.
        /// Because there is no try/catch, an exception from ToNotNullInstance propagates
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr
             arg_0)
        {
            var netResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(netResult is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Because a hard cast is used rather than 'as', another type throws InvalidCastException,
        /// which is reported and returns 0. A null object is wrapped without error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr
             arg_0, void**
             argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns a handle to the System.Type for IfcPressureMeasure2X3 without needing an
        /// instance. The result is 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void**
             argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3)).ToPointer();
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
