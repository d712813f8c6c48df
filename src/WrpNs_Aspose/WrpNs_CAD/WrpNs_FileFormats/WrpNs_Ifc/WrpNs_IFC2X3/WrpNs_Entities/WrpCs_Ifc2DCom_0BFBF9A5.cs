/*
 * Exposes Ifc2DCompositeCurve2X3 to an outside caller through static entry points that pass
 * handles and pointers instead of managed references. Each entry point turns incoming handles into
 * objects with GenericMarshaler, does one construction, type test, cast or type lookup, and hands
 * any result back through an out-pointer or the return value. Only btp_IsAssignable lets
 * exceptions escape. Elsewhere the interrupt-context exception produces the failure code without a
 * report, and any other exception goes to ExchangeHost.ReportException first. The cast methods
 * return 1 for a match, 0 for a mismatch and -1 for an exception; the others return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;

    public static class WrpCs_Ifc2DCom_0BFBF9A5
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns its marshaled handle.
        /// A return of 0 means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_Ifc2DCompositeCurve2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.Ifc2DCompositeCurve2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt-context exception is not reported, so the caller sees only the 0
                // handle.
                return 0;
            }
            catch (Exception exception)
            {
                // Other exceptions are reported before the method returns 0, so the cause reaches
                // the caller through the exchange host and not through the return value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Casts a variant argument. It returns 1 and writes the marshaled object when the value is
        /// null or an Ifc2DCompositeCurve2X3 (subclasses included, since it uses an as-cast). It
        /// returns 0 for any other type and -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj2;
                obj2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshaled and written out
                // with result 1. A caller must therefore check the output as well as the code.
                if (obj2 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.Ifc2DCompositeCurve2X3 num;
                num = obj2 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.Ifc2DCompositeCurve2X3;
                if (num != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(num).ToPointer();
                    return 1;
                }
                // On a mismatch nothing is written, so argOut_1 keeps whatever the caller stored
                // there.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle resolved by ToNotNullInstance and has no null
        /// branch. An object of another type gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.Ifc2DCompositeCurve2X3 num;
                num = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.Ifc2DCompositeCurve2X3;
                if (num != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(num).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is this class or derives from it, otherwise
        /// 0. There is no try/catch here, so an exception from ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.Ifc2DCompositeCurve2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than as. A wrong type therefore throws InvalidCastException,
        /// which is reported and becomes 0. If ToObjInstance yields null, the cast lets it through,
        /// and null is marshaled with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.Ifc2DCompositeCurve2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Needs no argument. It writes the marshaled System.Type object for Ifc2DCompositeCurve2X3
        /// and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.Ifc2DCompositeCurve2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
