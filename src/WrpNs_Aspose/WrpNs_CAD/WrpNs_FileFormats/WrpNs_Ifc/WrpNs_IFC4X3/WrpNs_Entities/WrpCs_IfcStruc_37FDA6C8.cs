/*
 * Lets native callers create IfcStructuralLoadSingleForceWarping4X3 objects, read and write their
 * WarpingMoment, and test or convert handles against the type. Instances pass back and forth as
 * nint handles, and each call unwraps its handle again through GenericMarshaler. Apart from
 * btp_IsAssignable, every method turns an exception into a return value. Ordinary exceptions are
 * passed to ExchangeHost.ReportException first, while PyInterruptContextException is dropped
 * without a report. A native caller must therefore check the returned code, because a failure
 * never surfaces as a managed exception on its side.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_37FDA6C8
    {
        /// <summary>
        /// Returns a handle to a newly constructed object, or 0 if construction or marshalling
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcStructuralLoadSingleForceWarping4X3()
        {
            try
            {
                var result___loc0 = new IfcStructuralLoadSingleForceWarping4X3();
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
        /// Casts the self handle to this type, so a handle to another entity throws, is reported,
        /// and gives 0 instead of a property value.
        /// </summary>
        public static nint get_WarpingMoment(nint arg_self)
        {
            try
            {
                var result___loc0 = ((IfcStructuralLoadSingleForceWarping4X3)GenericMarshaler.ToObjInstance(arg_self)).WarpingMoment;
                return GenericMarshaler.FromObjInstance(result___loc0);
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
        /// Both conversions run before the assignment: a wrong self handle or a value that is not
        /// IfcWarpingMomentMeasure4X3 throws first, so the object is left unchanged and only the
        /// report records the failure.
        /// </summary>
        public static void set_WarpingMoment(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcStructuralLoadSingleForceWarping4X3)GenericMarshaler.ToObjInstance(arg_self)).WarpingMoment =
                    (IfcWarpingMomentMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException pyi)
            {
                return;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 set, 0 when the value is some other type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes a shortcut: it is written out as-is and reported as a successful
                // cast.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                // Because this is an is-test, objects of derived types also match.
                if (src is IfcStructuralLoadSingleForceWarping4X3 srcAsExpectedType)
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

        /// <summary>
        /// The handle is unwrapped with ToNotNullInstance, and only an is-test failure returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralLoadSingleForceWarping4X3 src)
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
        /// This method has no try block, so an exception thrown during unwrapping is not converted
        /// into a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralLoadSingleForceWarping4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Performs an unconditional cast; a mismatch throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralLoadSingleForceWarping4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the Type object of the entity rather than an instance of it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcStructuralLoadSingleForceWarping4X3))).ToPointer();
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
