/*
 * Exposes the IFC2X3 layer set direction enumeration to an interop caller as int values. The cast
 * helpers and btp_ReInterpretObj read a variant or object handle and write the enum's int.
 * btp_AsUniEnum, btp_TypeOf and btp_GetType produce object handles for a boxed value or its Type.
 * The cast helpers signal match, mismatch and exception with 1, 0 and -1; the rest use 1 and 0. A
 * PyInterruptContextException returns the failure code without a report, and other exceptions go
 * to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcLayer_76852A77
    {

         /// <summary>
         /// A null variant fails the pattern test and gives 0, because this enum wrapper has no
         /// null branch. The int output is written only on a match.
         /// </summary>
         public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                
                var dummy = GenericMarshaler.ToVarInstance(arg_0);
                
                if (dummy is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3 a)
                {
                    var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3)a;
                    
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
         /// Reads an object handle through ToNotNullInstance instead of a variant; otherwise it
         /// matches btp_CastTo, including -1 after an exception.
         /// </summary>
         public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                
                var dummy = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (dummy is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3 a)
                {
                    var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3)a;
                    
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
         /// No try block, so a marshaler exception is not converted into a return code.
         /// </summary>
         public static int btp_IsAssignable(nint arg_0)
        {
            
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3)
            {
                return 1;
            }
            return 0;
        }

         /// <summary>
         /// An unconditional cast. A mismatched handle throws, is reported and gives 0.
         /// </summary>
         public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                
                var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3)GenericMarshaler.ToObjInstance(arg_0);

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
        /// Any int is accepted, since the cast to the enum does not check range; for example, 7 is
        /// boxed as an enum value of 7 whether or not a member has it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3)arg_self;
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
        /// Returns the enum's Type as a handle, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var r = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3);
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
        /// The result is the enum's Type for every int passed, because GetType runs on a value of
        /// this enum.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var r = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3)arg_self).GetType();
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
