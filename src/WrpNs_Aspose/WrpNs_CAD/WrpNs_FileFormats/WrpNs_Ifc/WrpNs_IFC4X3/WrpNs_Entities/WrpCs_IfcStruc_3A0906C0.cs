/*
 * Provides type-testing and conversion entry points for IfcStructuralMember4X3 handles passed in
 * from native code. No constructor or property accessor appears in this class, so it only checks,
 * converts, or describes handles that already exist. The is-tests also accept objects of derived
 * types. Exceptions are reported through ExchangeHost, or silently dropped for
 * PyInterruptContextException, and then turned into return codes, except in btp_IsAssignable,
 * which has no exception handling.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_3A0906C0
    {
        /// <summary>
        /// Returns 1 on success or for null input, 0 on a type mismatch with *argOut_1 left
        /// unwritten, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                if (src is IfcStructuralMember4X3 srcAsExpectedType)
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
                // There is no null branch here, because unwrapping goes through ToNotNullInstance.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralMember4X3 src)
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // An exception raised here propagates to the caller, since the method has no try
            // block.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralMember4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast: a mismatch throws, is reported, and returns 0 instead of the -1 used by the
        /// cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralMember4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object of IfcStructuralMember4X3.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcStructuralMember4X3))).ToPointer();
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
