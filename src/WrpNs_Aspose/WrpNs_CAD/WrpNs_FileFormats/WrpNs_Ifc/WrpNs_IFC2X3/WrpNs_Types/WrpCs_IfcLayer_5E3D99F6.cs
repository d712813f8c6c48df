/*
 * Exposes the IFC2X3 layered item class to an interop caller as a constructor plus type-checking
 * helpers, with no property accessors. ctor_000 returns a handle to a new instance. The cast
 * helpers test a variant or handle against the class and return an object handle, and btp_TypeOf
 * supplies the Type. The cast helpers return 1, 0 or -1 for match, mismatch or exception, while
 * btp_ReInterpretObj and btp_TypeOf return 1 or 0 for success or exception. Interrupt exceptions
 * are swallowed, and other exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcLayer_5E3D99F6
    {

         /// <summary>
         /// Returns a handle to a newly built IfcLayeredItem2X3, or 0 if construction or marshaling
         /// throws.
         /// </summary>
         public static nint ctor_000_IfcLayeredItem2X3()
        {
            try
            {
                var r = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayeredItem2X3();

                return GenericMarshaler.FromNotNullInstance(r);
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
        /// Returns 1 when the variant is null or holds this class, 0 otherwise and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                var dummy = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant is treated as a valid cast result and forwarded as the handle
                    // FromObjInstance gives for null.
                    if (dummy is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dummy).ToPointer();
                    return 1;
                }
                
                if (dummy is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayeredItem2X3 a)
                {
                    var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayeredItem2X3)a;
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    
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
         /// Resolves the handle with ToNotNullInstance and has no null branch. A mismatch gives 0
         /// and leaves the output unwritten.
         /// </summary>
         public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                
                var dummy = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (dummy is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayeredItem2X3 a)
                {
                    var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayeredItem2X3)a;
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    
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
         /// Exceptions from ToNotNullInstance escape this method uncaught.
         /// </summary>
         public static int btp_IsAssignable(nint arg_0)
        {
            
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayeredItem2X3)
            {
                return 1;
            }
            return 0;
        }

         /// <summary>
         /// Forces the cast without a test. A wrong type raises InvalidCastException, which is
         /// reported and gives 0.
         /// </summary>
         public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                
                var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayeredItem2X3)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                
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
        /// Returns 1 after writing the class's Type handle, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var r = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayeredItem2X3);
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
