/*
 * Wraps Aspose.CAD's IfcText4, whose Value is a string, for a caller that holds objects as IntPtr
 * handles. get_Value turns the .NET string into a returned pointer with
 * GenericMarshaler.FromString. set_Value reads a PyStringArg through GenericMarshaler.ToString.
 * The btp_ entries test, cast and re-wrap handles or variants as IfcText4. Failures inside the
 * guarded entries are reported to ExchangeHost.ReportException, except
 * PyInterruptContextException, which is swallowed. The entry then returns zero, -1 or nothing,
 * depending on its signature.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcText4_442EC177
    {
        /// <summary>
        /// Gives a handle to a new default instance, or a zero IntPtr if anything throws.
        /// </summary>
        public static IntPtr ctor_000_IfcText4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4());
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
        /// A wrong-typed handle, or a failure in FromString, is caught here and returns a zero
        /// IntPtr.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// C# evaluates the target before the right-hand side. So a bad handle fails before the
        /// string is read, and a failure in ToString stops the setter from running, leaving Value
        /// as it was.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
        /// A null variant is passed through as a marshaled null and returns 1. Any other value
        /// returns 1 only if it is an IfcText4 or a subclass, otherwise 0. Exceptions give -1.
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

                // `as` keeps the same object and only checks its type, so the new handle refers to
                // the instance the variant held.
                var castedInstance0 = inst as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4;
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
        /// Rejects a null handle by way of ToNotNullInstance rather than passing it through, unlike
        /// btp_CastTo. A mismatch returns 0 and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castedValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4;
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
        /// Has no exception handling, so errors while unwrapping escape to the caller. Returns 1
        /// for IfcText4 or a subclass.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4) 
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Assumes the handle already holds an IfcText4. If not, the cast throws, the exception is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Describes the class itself, not an instance. Returns 1 after writing the Type handle, or
        /// 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)).ToPointer();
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
