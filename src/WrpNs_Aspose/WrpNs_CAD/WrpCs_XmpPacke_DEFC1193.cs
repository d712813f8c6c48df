/*
 * Exposes XmpPacketWrapper to the interop layer as static entry points that test, convert and
 * describe objects of that type. Each entry point turns its incoming variant or handle into a
 * managed object through GenericMarshaler, checks or casts it, writes any result through the
 * output pointer and returns a status code. No state is kept between calls. Exceptions end at this
 * boundary as a status code, and all except PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_XmpPacke_DEFC1193
    {
#region Implementing of ICastable.SuperDispatches
        /// <summary>
        /// Returns 1 when the variant is null or an XmpPacketWrapper, 0 for any other type, and -1
        /// when marshaling throws, so callers must treat -1 apart from a plain mismatch.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vSrc = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled null is written
                // out instead of reporting a mismatch.
                if (vSrc == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vSrc).ToPointer();
                    return 1;
                }
                if (vSrc is Aspose.CAD.XmpPacketWrapper)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.XmpPacketWrapper)vSrc)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a raw handle rather than a variant and has no null branch; an object of
                // another type returns 0 and leaves argOut_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.XmpPacketWrapper la_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(la_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.XmpPacketWrapper _))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The cast is unchecked, so a handle to another type throws InvalidCastException, which is
        /// reported and returns 0; here 0 means failure, not mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
#region Implementing of ICastableTo
        /// <summary>
        /// Writes the Type object for XmpPacketWrapper itself, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.XmpPacketWrapper)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
    }
}
