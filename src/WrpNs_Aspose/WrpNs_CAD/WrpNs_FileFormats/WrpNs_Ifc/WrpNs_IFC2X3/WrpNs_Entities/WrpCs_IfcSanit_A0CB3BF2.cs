/*
 * Bridges IfcSanitaryTerminalType2X3 to callers that work only with handles. Its one property, the
 * nullable enum PredefinedType, crosses the boundary as two plain integers: a has-value flag and
 * the enum's integer. The remaining methods construct an instance, test or convert a handle
 * against this type, or return its Type. Handles pass through GenericMarshaler and nothing is
 * cached. Guarded methods swallow interrupts, report other exceptions to ExchangeHost, and return
 * a failure value.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSanit_A0CB3BF2
    {
        /// <summary>
        /// A freshly built object is never null, so FromNotNullInstance wraps it. A zero handle
        /// comes back only if construction or wrapping failed.
        /// </summary>
        public static nint ctor_000_IfcSanitaryTerminalType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSanitaryTerminalType2X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Splits the nullable IfcSanitaryTerminalTypeEnum2X3 into a flag written to
        /// *argResHasValue and the return value. An unset property gives flag 0 and result 0. A set
        /// value gives flag 1 and that member's underlying integer.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var arg = ((IfcSanitaryTerminalType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (arg.HasValue ? 1 : 0);
                // Starts at 0, so an unset property returns 0. Only the flag tells an unset
                // property apart from a member whose integer is 0.
                int __result__ = default;
                if (arg.HasValue)
                {
                    __result__ = (int)arg.Value;
                }
                return __result__;
            }
            catch (PyInterruptContextException)
            {
                // If the failure happens while unwrapping or casting arg_self, *argResHasValue is
                // never written. The caller sees the 0 result alongside whatever flag value it
                // supplied.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// An argHasValue_0 of zero clears PredefinedType to null and ignores arg_0. Any nonzero
        /// flag stores arg_0 as the enum.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcSanitaryTerminalTypeEnum2X3? arg = null;
                if (argHasValue_0 != 0)
                {
                    // A C# cast from int to an enum accepts any integer, so arg_0 is stored as
                    // given even when it matches no declared member.
                    arg = (IfcSanitaryTerminalTypeEnum2X3)arg_0;
                }
                ((IfcSanitaryTerminalType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the wrapped null is written out
                // and 1 returned.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                var arg2 = arg as IfcSanitaryTerminalType2X3;
                if (arg2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg2).ToPointer();
                    return 1;
                }
                // A result of 0 means a non-null object of another type, with *argOut_1 left
                // unwritten. Exceptions give -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance, so there is no null pass-through.
        /// Otherwise it matches btp_CastTo's codes and accepts subclasses.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                var arg2 = arg as IfcSanitaryTerminalType2X3;
                if (arg2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an IfcSanitaryTerminalType2X3 or a subclass, else 0. There is no try
        /// block, so unwrapping exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            var arg2 = arg as IfcSanitaryTerminalType2X3;
            if (arg2 == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatched object, and that or any other failure returns 0
        /// rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSanitaryTerminalType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the IfcSanitaryTerminalType2X3 Type object and returns 1, and needs
        /// no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSanitaryTerminalType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
