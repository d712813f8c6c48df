/*
 * Maps IfcTendonTypeEnum4 values between Aspose.CAD and an interop caller that holds them as ints.
 * Three entries read a boxed enum out of a variant or handle and write its number: btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj. Two entries box an int and return a GenericMarshaler handle:
 * btp_AsUniEnum returns the boxed value and btp_GetType returns its runtime Type. btp_TypeOf
 * returns the enum's Type without needing a value. Every entry except btp_IsAssignable traps its
 * exceptions. PyInterruptContextException is swallowed, and anything else goes to
 * ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcTendo_E01B9068
    {
        /// <summary>
        /// Returns 1 when argOut_1 receives the enum's int, 0 when the variant holds anything else
        /// (null included), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                
                
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4) 
                {
                    // The variant has already passed the `is` test, so this unboxing cast cannot
                    // fail. The following (int) conversion keeps the numeric value unchanged, e.g.
                    // 3 stays 3.
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4 castedInstance = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4)inst;
    
                
                    *argOut_1 = (int)castedInstance;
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
        /// Takes a handle rather than a variant, and ToNotNullInstance replaces ToVarInstance.
        /// Otherwise it has the same 1/0/-1 outcomes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4) 
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4 castedValue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4)notNullInstance;
                
                
                    *argOut_1 = (int)castedValue;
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
        /// Exceptions thrown here are not caught or reported. Returns 1 only when the unwrapped
        /// object is this enum type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4) 
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The direct unboxing cast throws on a wrong type. That exception is reported and turned
        /// into 0, not -1, so callers cannot tell a mismatch from a success by argOut_1 alone.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes arg_self as the enum even when no member has that value, then returns a handle to
        /// the boxed object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4)arg_self).ToPointer();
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
        /// Returns 1 with a handle to typeof(IfcTendonTypeEnum4), or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4)).ToPointer();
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
        /// The cast to the enum before boxing decides the reported type: boxing the bare int would
        /// give System.Int32.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4)arg_self).GetType()).ToPointer();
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
