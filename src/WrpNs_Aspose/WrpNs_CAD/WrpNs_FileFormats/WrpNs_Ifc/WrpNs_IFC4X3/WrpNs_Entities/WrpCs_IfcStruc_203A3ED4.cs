/*
 * Exposes IfcStructuralPointAction4X3 to native callers through static entry points that exchange
 * nint handles and out-pointers instead of managed references. One entry point creates an
 * instance. The others test a handle against the type, convert it, or return the type itself.
 * Every entry point except btp_IsAssignable catches exceptions. An ordinary exception goes to
 * ExchangeHost.ReportException, while PyInterruptContextException is swallowed without a report.
 * In both cases the method then returns its failure code, so a caller learns of an error only from
 * that code and the host's report.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_203A3ED4
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 if construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcStructuralPointAction4X3()
        {
            try
            {
                var result___loc0 = new IfcStructuralPointAction4X3();
                return GenericMarshaler.FromNotNullInstance(result___loc0);
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return 0;
            }
        }

        /// <summary>
        /// Result codes: 1 with the converted handle in *argOut_1; 0 when the value is not this
        /// type, leaving *argOut_1 unwritten; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast, so null is marshalled out and 1 is
                // returned rather than 0.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                if (src is IfcStructuralPointAction4X3 srcAsExpectedType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcAsExpectedType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyi)
            {
                return -1;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the handle goes through ToNotNullInstance, so this method has
                // no separate null shortcut.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralPointAction4X3 src)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyi)
            {
                return -1;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception thrown while unwrapping the handle reaches
        /// the caller instead of becoming a result code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralPointAction4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing the type, so a mismatched object throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralPointAction4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcStructuralPointAction4X3))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return 0;
            }
        }
    }
}
