/*
 * Gives interop callers access to Aspose.CAD's IfcTextAlignment4 through IntPtr handles managed by
 * GenericMarshaler. The typical flow is to construct an instance, then get or set its string
 * Value. The strings are converted with GenericMarshaler.FromString on the way out and
 * GenericMarshaler.ToString on the way in. The btp_ entries let the caller check a handle's type,
 * cast a handle or variant to this class, or fetch the class's Type. Except in btp_IsAssignable,
 * exceptions are trapped: PyInterruptContextException silently, all others via
 * ExchangeHost.ReportException, and a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcTextA_6B3A452A
    {
        /// <summary>
        /// A zero IntPtr signals that creating or wrapping the instance threw. Any non-zero result
        /// is a usable handle for get_Value and set_Value.
        /// </summary>
        public static IntPtr ctor_000_IfcTextAlignment4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment4());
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
        /// The handle must refer to an IfcTextAlignment4. Any other object raises
        /// InvalidCastException, which is reported, and zero is returned.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment4)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// The receiver is resolved first and the PyStringArg is converted second. An exception at
        /// either step means the property is not assigned, and the caller learns of it only through
        /// the reported exception.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment4)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
        /// There are three outcomes: 1 with argOut_1 set (including a null variant, which is
        /// written as a marshaled null), 0 for any other type, and -1 if something threw.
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

                // Subclasses of IfcTextAlignment4 also pass this test and are handed back under a
                // new handle.
                var castedInstance0 = inst as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment4;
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
        /// Starts from a handle that must not be null. The type is checked with `as`, so a mismatch
        /// is a quiet 0, not an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castedValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment4;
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
        /// Not guarded by try/catch: exceptions from ToNotNullInstance go straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment4) 
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Performs a hard cast where btp_CastAs uses `as`. A wrong type therefore throws, gets
        /// reported, and ends in 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// No input is needed. Writes the Type handle and returns 1, or returns 0 after reporting a
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment4)).ToPointer();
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
