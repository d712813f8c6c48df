/*
 * Makes IFC4 proxy entities usable from a caller that sees them only as IntPtr handles, with
 * entries to construct one, read and write ProxyType and Tag, and cast or identify the type. Every
 * entry unwraps its handle through GenericMarshaler and reaches the object directly, so no state
 * lives here. ProxyType is a nullable IfcObjectTypeEnum4 sent as an int plus a presence flag,
 * while Tag is an IfcLabel4 object sent as a handle. Exceptions are caught everywhere except
 * btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProxy_CB9D0B28
    {
        /// <summary>
        /// Returns a new proxy's handle, or IntPtr.Zero when construction or wrapping fails.
        /// </summary>
        public static IntPtr ctor_000_IfcProxy4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcProxy4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes 1 or 0 to *argResHasValue for presence and returns the enum's int. Example: an
        /// unset ProxyType gives flag 0 and result 0, and a value numbered 4 gives flag 1 and
        /// result 4.
        /// </summary>
        public static unsafe int get_ProxyType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Nullable<IfcObjectTypeEnum4> vres;
                vres = ((IfcProxy4)(GenericMarshaler.ToObjInstance(arg_self))).ProxyType;
                *argResHasValue = vres.HasValue ? 1 : 0;
                int vresVal;
                vresVal = 0;
                if (vres.HasValue)
                    vresVal = (int)vres.Value;
                return vresVal;
            }
            catch (PyInterruptContextException)
            {
                // The flag may be left unwritten here, because the interrupt can occur before it
                // is set.
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Zero in argHasValue_0 clears ProxyType to null. Any other value stores arg_0 as
        /// IfcObjectTypeEnum4, unchecked against the defined members.
        /// </summary>
        public static void set_ProxyType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Nullable<IfcObjectTypeEnum4> valarg_0;
                valarg_0 = null;
                if (argHasValue_0 != 0)
                    valarg_0 = (IfcObjectTypeEnum4)arg_0;
                ((IfcProxy4)(GenericMarshaler.ToObjInstance(arg_self))).ProxyType = valarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Wraps the current Tag object in a handle. Returns IntPtr.Zero if unwrapping arg_self,
        /// the cast or the wrapping throws.
        /// </summary>
        public static IntPtr get_Tag(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProxy4)(GenericMarshaler.ToObjInstance(arg_self))).Tag);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 is cast to IfcLabel4 before the assignment, so a handle to any other type throws
        /// InvalidCastException, leaves Tag unchanged and is reported.
        /// </summary>
        public static void set_Tag(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcProxy4)(GenericMarshaler.ToObjInstance(arg_self))).Tag = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns 1 when the variant holds null or a proxy, writing its handle to *argOut_1.
        /// Returns 0 for another type with *argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object varg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (varg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varg_0).ToPointer();
                    return 1;
                }
                IfcProxy4 vres;
                vres = varg_0 as IfcProxy4;
                if (vres != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vres).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Follows the btp_CastTo codes for a plain handle, without the null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcProxy4 vres;
                vres = GenericMarshaler.ToNotNullInstance(arg_0) as IfcProxy4;
                if (vres != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vres).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// An as-cast decides the answer, so subclasses of IfcProxy4 also return 1. An exception
        /// from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            IfcProxy4 vres;
            vres = GenericMarshaler.ToNotNullInstance(arg_0) as IfcProxy4;
            if (vres == null)
                return 0;
            return 1;
        }
        /// <summary>
        /// A forced cast: a non-proxy object throws, and the exception is reported and returned as
        /// 0, where btp_CastAs would return 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcProxy4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to typeof(IfcProxy4) into *argOut_0, or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcProxy4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
