/*
 * Exposes the IFC2X3 lamp type enumeration to an interop caller, passing values across as their
 * underlying int. The cast helpers turn a variant or object handle into that int and return 1 on a
 * match, 0 on a mismatch and -1 after an exception. btp_AsUniEnum and btp_GetType go the other
 * way, turning an int into an enum object handle or into its Type. Interrupt exceptions return the
 * failure code silently, and all other exceptions are reported through
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcLampT_B27BC6AF
    {

         /// <summary>
         /// Writes the int value only when the variant holds this enum. Because there is no null
         /// check, a null variant simply fails the test below and gives 0.
         /// </summary>
         public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                
                var dummy = GenericMarshaler.ToVarInstance(arg_0);
                
                if (dummy is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLampTypeEnum2X3 a)
                {
                    var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLampTypeEnum2X3)a;
                    
                    *argOut_1 = (int)r;
                    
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
         /// Same flow as btp_CastTo, except the input is an object handle resolved by
         /// ToNotNullInstance.
         /// </summary>
         public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                
                var dummy = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (dummy is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLampTypeEnum2X3 a)
                {
                    var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLampTypeEnum2X3)a;
                    
                    *argOut_1 = (int)r;
                    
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
         /// Has no try block, so an exception thrown while resolving the handle reaches the caller.
         /// </summary>
         public static int btp_IsAssignable(nint arg_0)
        {
            
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLampTypeEnum2X3)
            {
                return 1;
            }
            return 0;
        }

         /// <summary>
         /// There is no type test before the cast. A handle holding something other than this enum
         /// throws, is reported and returns 0.
         /// </summary>
         public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                
                var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLampTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = (int)r;
                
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
        /// The int-to-enum cast cannot fail, so any int, including one with no named member such as
        /// -5, is boxed and returned as a handle. A 0 result can come only from marshaling.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLampTypeEnum2X3)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(r).ToPointer();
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
        /// Writes the enum's Type as a handle and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var r = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLampTypeEnum2X3);
                *argOut_0 = GenericMarshaler.FromObjInstance(r).ToPointer();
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
        /// Because GetType runs on a value of this enum, the result is always the enum's Type,
        /// whatever int arrives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var r = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLampTypeEnum2X3)arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(r).ToPointer();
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
