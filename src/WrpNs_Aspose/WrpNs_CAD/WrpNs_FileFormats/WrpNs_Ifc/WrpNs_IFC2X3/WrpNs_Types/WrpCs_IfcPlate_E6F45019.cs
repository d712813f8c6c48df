/*
 * Exposes the IfcPlateTypeEnum2X3 enum to an external host, which holds enum values as plain ints
 * rather than handles. The inbound entries test whether a value or handle holds a boxed
 * IfcPlateTypeEnum2X3 and, if so, unbox it and write its int form through argOut_1. btp_AsUniEnum
 * goes the other way, boxing an int and returning a handle. The cast entries return 1, 0 or -1,
 * and the rest return 1 or 0. Every entry except btp_IsAssignable catches exceptions and reports
 * each one except a PyInterruptContextException.
 */
using System;

using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcPlate_E6F45019
    {        
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                
                var srcVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // Only a boxed IfcPlateTypeEnum2X3 matches; a boxed int or a different enum
                // returns 0 and leaves argOut_1 untouched. Null also fails the is test and returns
                // 0.
                if (srcVar is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3)
                {
                // The value written is the enum's numeric value converted to int; the host keeps
                // this number, not a handle.
                var srcEnum = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3)srcVar;
                *argOut_1 = (int)srcEnum;


                return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3  castEnum;
                
                var srcVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                
                // Same test and results as btp_CastTo, but the source is a handle resolved by
                // ToNotNullInstance.
                if (srcVar is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3)
                {
                castEnum = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3)srcVar;
                *argOut_1 = (int)castEnum;


                return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var srcLocal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // There is no try/catch here, so an exception from ToNotNullInstance propagates.
            // Otherwise it returns 1 for a boxed IfcPlateTypeEnum2X3 and 0 for anything else.
            if (!(srcLocal is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Unboxes without a type test, so an object of another type throws; the exception is
        /// reported and 0 is returned, the same as for an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
               
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
   
   

       
            
       
       
        
        /// <summary>
        /// Converts the int to IfcPlateTypeEnum2X3 and boxes it. C# enum conversion does not check
        /// range, so an arg_self of 7 yields a boxed enum with value 7 whether or not a member has
        /// that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        
        /// <summary>
        /// Needs no value; writes a handle to the enum's Type into argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        
        /// <summary>
        /// Boxes arg_self as the enum and calls GetType, so the Type written matches btp_TypeOf for
        /// every arg_self; it returns 0 only if an exception was caught.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
