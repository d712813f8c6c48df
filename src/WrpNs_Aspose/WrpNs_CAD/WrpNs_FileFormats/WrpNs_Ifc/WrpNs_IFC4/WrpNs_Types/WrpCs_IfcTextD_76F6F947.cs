/*
 * Exposes Aspose.CAD's IfcTextDecoration4 to a handle-based interop caller. Instances are created,
 * unwrapped and re-wrapped through GenericMarshaler. The string Value crosses the boundary through
 * FromString when read and ToString when written. The btp_ entries decide whether a variant or
 * handle is an IfcTextDecoration4 and return it under a new handle, or report the class's Type. No
 * entry except btp_IsAssignable lets an exception escape. Each one sends exceptions other than
 * PyInterruptContextException to ExchangeHost.ReportException and returns its failure value: a
 * zero IntPtr, 0, -1, or nothing for set_Value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcTextD_76F6F947
    {
        /// <summary>
        /// Returns the new instance's handle, or a zero IntPtr if construction or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_IfcTextDecoration4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration4());
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Unwraps with a direct cast, so any failure, including a wrong-typed handle, is reported
        /// and zero is returned.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration4)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// A failed write leaves Value unchanged. Because the method is void, the report to
        /// ExchangeHost is the only trace of the failure.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration4)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// A null variant is treated as a successful cast that writes a marshaled null and returns
        /// 1. A non-matching type returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                
                if (inst == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                // A subclass instance also passes this check, and the same object is returned
                // under a new handle.
                var castedInstance0 = inst as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration4;
                if (castedInstance0 != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance0).ToPointer();
                    return 1;
                }
            
                return default(int);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance, so there is no null pass-through as in btp_CastTo. Returns 1 on
        /// a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castedValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration4;
                if (castedValue != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
                    return 1;
                }

                return default(int);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Any exception raised while unwrapping propagates unreported, since there is no
        /// try/catch.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration4) 
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The cast is not checked first. A mismatch becomes a reported InvalidCastException and a
        /// return of 0, not the -1 used by the cast entries.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(int);
            }
        }

        /// <summary>
        /// Reports the class's own Type through argOut_0. Returns 1 on success or 0 if wrapping
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration4)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(int);
            }
        }
    }
}
