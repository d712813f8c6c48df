/*
 * Gives native callers the DestabilizingLoad property of IfcStructuralAction4X3, along with the
 * same set of type-testing entry points used for the other entity types. No constructor is exposed
 * in this class. Both property accessors cast the self handle directly, so a handle to some other
 * type throws InvalidCastException inside the try block. That exception is reported and becomes a
 * default result instead of reaching the caller. Failure codes follow one shared pattern: getters
 * return 0, setters simply return, and the cast helpers return -1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_2CD8800D
    {
        /// <summary>
        /// Unwraps the self handle, reads the property, and marshals the value back as a handle;
        /// any exception yields 0.
        /// </summary>
        public static nint get_DestabilizingLoad(nint arg_self)
        {
            try
            {
                var result___loc0 = ((IfcStructuralAction4X3)GenericMarshaler.ToObjInstance(arg_self)).DestabilizingLoad;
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
        /// arg_0 is unwrapped and cast to IfcBoolean4X3 before the assignment happens, so a wrongly
        /// typed value throws first, is reported, and leaves the property unchanged.
        /// </summary>
        public static void set_DestabilizingLoad(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcStructuralAction4X3)GenericMarshaler.ToObjInstance(arg_self)).DestabilizingLoad =
                    (IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with the handle written, 0 on a type mismatch with nothing written, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: it is written out and reported as success.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                // The is-test also matches subclasses of IfcStructuralAction4X3, so a derived
                // object passes and keeps its runtime type.
                if (src is IfcStructuralAction4X3 srcAsExpectedType)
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
                // The handle goes through ToNotNullInstance, so unlike btp_CastTo there is no
                // explicit null branch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralAction4X3 src)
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
        /// Not wrapped in try, so exceptions from unwrapping propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralAction4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws for a mismatched object; that exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralAction4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcStructuralAction4X3))).ToPointer();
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
