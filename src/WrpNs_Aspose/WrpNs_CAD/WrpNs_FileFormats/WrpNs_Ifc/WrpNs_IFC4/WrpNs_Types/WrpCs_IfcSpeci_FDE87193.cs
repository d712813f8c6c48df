/*
 * Exposes IfcSpecificHeatCapacityMeasure4 to a caller outside .NET through static entry points
 * that pass objects as IntPtr handles from GenericMarshaler and return results through raw out
 * pointers. The constructor yields a handle. get_Value and set_Value read and write the double
 * Value through that handle, and the btp_ methods test, cast and reinterpret handles or fetch the
 * runtime Type. Every method except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException is dropped silently, while any other exception goes to
 * ExchangeHost.ReportException, and the method returns a failure value instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSpeci_FDE87193
    {
        public static System.IntPtr ctor_000_IfcSpecificHeatCapacityMeasure4()
        {
            try
            {
                // No exception crosses back to the caller, so a zero IntPtr from either catch is
                // the only sign that construction failed.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecificHeatCapacityMeasure4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to
                // another type, such as an IfcSpecularExponent4. The general catch reports that
                // exception and the caller reads 0.0.
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecificHeatCapacityMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A returned 0.0 can be a stored zero or a failure; only the reported exception
                // tells them apart.
                return default(double);
            }
        }
        /// <summary>
        /// Uses the same cast as get_Value. On failure nothing is stored, and because the method
        /// returns void, a failed write shows only through ReportException.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecificHeatCapacityMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when the out slot was written, 0 when the value is neither null nor this type,
        /// and -1 when an exception was caught. The slot is written only on the paths that return
        /// 1, because each write is the last step before its return.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rvSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast and its marshaled form is written out;
                // without this branch it would fail, since the is test never matches null.
                if (rvSrc == null)
                {
                    *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvSrc)).ToPointer();
                    return 1;
                }
                if (rvSrc is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecificHeatCapacityMeasure4 rvSrcAs)
                {
                    *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvSrcAs)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecificHeatCapacityMeasure4 rvSrcAs)
                {
                    *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvSrcAs)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecificHeatCapacityMeasure4)
                return 1;
            return 0;
        }
        /// <summary>
        /// No type test is made first, so a mismatched object raises InvalidCastException, which is
        /// reported and turned into 0. Here 0 therefore means an error, not just a different type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecificHeatCapacityMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type of the wrapped class.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecificHeatCapacityMeasure4))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
