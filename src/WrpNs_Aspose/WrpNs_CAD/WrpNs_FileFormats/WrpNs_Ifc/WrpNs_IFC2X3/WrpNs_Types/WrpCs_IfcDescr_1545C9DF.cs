/*
 * Exposes IfcDescriptiveMeasure2X3 to an unmanaged caller through static entry points that
 * exchange GenericMarshaler handles and raw pointers. The caller gets a handle from the
 * constructor entry and passes it back as arg_self to read or write the string Value. The btp_
 * methods test handles against this type, convert them and return its Type. Exceptions are turned
 * into sentinel return values instead of propagating.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDescr_1545C9DF
    {
        /// <summary>
        /// Returns a handle to a new default instance, or IntPtr.Zero if construction or wrapping
        /// failed.
        /// </summary>
        public static IntPtr ctor_000_IfcDescriptiveMeasure2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDescriptiveMeasure2X3());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException returns the failure value without a report. Any
                // other exception goes to ExchangeHost.ReportException first.
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws for a handle to another type. That case is reported and
                // returns IntPtr.Zero, the same as a marshaling failure.
                return GenericMarshaler.FromString(((IfcDescriptiveMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed conversion, cast or assignment shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IfcDescriptiveMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant is null or holds this type.
        /// Returns 0 for any other type, leaving argOut_1 as it was, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the null itself is marshaled
                // out.
                if(obj_0 == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }
                else
                {
                    var v1 = obj_0 as IfcDescriptiveMeasure2X3;
                    if(v1 != null)
                    {
                        *argOut_1 = (void*)GenericMarshaler.FromObjInstance(v1);
                        return 1;
                    }
                }

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same 1/0/-1 contract as btp_CastTo. The input is read with ToNotNullInstance,
        /// so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDescriptiveMeasure2X3;
                if(v1 != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcDescriptiveMeasure2X3 ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws on a mismatch. Unlike btp_CastAs, a wrong type is therefore
        /// reported and returns 0, while 1 means argOut_1 was written.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((IfcDescriptiveMeasure2X3) GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(IfcDescriptiveMeasure2X3));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return 0;
            }
        }

    }

}
