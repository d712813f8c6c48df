/*
 * Bridges the AssocPointRootType enum across a native boundary, where values travel as Int32 and
 * objects as GenericMarshaler handles. Incoming variants or handles are tested against
 * AssocPointRootType and reduced to their integer value, and incoming integers are boxed back into
 * the enum. Type handles for the enum are also available. The casting methods answer 1, 0 or -1,
 * the remaining ones 1 or 0. Reported exceptions pass through ExchangeHost.ReportException, except
 * PyInterruptContextException, which is caught and not reported.
 */
using Aspose.CAD.FileFormats.Dgn.V8.Model.Structs;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_V8.WrpNs_Model.WrpNs_Structs
{
    public static class WrpCs_AssocPoi_6F31EB3F
    {
        /// <summary>
        /// Writes the integer value and returns 1 only when the variant unwraps to an
        /// AssocPointRootType. Other contents give 0 and a caught exception gives -1. For example,
        /// a member numbered 1 is written as 1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is AssocPointRootType)
                {
                    var conv = (AssocPointRootType)obj;
                    *argOut_1 = (Int32)conv;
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
        /// Uses ToNotNullInstance on a handle in place of ToVarInstance on a variant, and keeps the
        /// same result codes as btp_CastTo.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is AssocPointRootType)
                {
                    var conv = (AssocPointRootType)obj;
                    *argOut_1 = (Int32)conv;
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
        /// Returns 1 or 0 with no exception handling around ToNotNullInstance, so its errors
        /// surface directly to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is AssocPointRootType))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts straight to AssocPointRootType. A mismatched object makes the cast throw, and the
        /// method then reports the exception and returns 0 instead of 1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(AssocPointRootType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The Int32 is cast to the enum unchecked, so an out-of-range number such as -5 still
        /// produces a boxed AssocPointRootType handle.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((AssocPointRootType)arg_self).ToPointer();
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
        /// Publishes the enum's Type through a handle; 0 is returned only if marshaling throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AssocPointRootType)).ToPointer();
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
        /// Boxing an AssocPointRootType always reports that enum as its type, so this returns the
        /// same Type as btp_TypeOf for any arg_self.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((AssocPointRootType)arg_self).GetType()).ToPointer();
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
