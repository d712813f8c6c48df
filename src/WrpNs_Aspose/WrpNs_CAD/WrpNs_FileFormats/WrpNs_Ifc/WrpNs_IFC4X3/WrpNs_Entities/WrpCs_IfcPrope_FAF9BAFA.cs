/*
 * Exposes IfcPropertySet4X3 to a handle-based host through a constructor and the btp_ type helpers
 * only, with no property accessors bound here. Handles pass through GenericMarshaler in both
 * directions. All methods except btp_IsAssignable catch every exception, report all but
 * PyInterruptContextException to ExchangeHost, and signal failure with IntPtr.Zero, 0 or -1
 * depending on the method.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;
using Aspose.WrpGen.Interop;

#pragma warning restore CS1591
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities 
{
    public static class WrpCs_IfcPrope_FAF9BAFA
    {
        
        /// <summary>
        /// Builds a new property set and returns its handle, or IntPtr.Zero when construction or
        /// marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcPropertySet4X3() {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySet4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);return IntPtr.Zero;}
        }


        
        /// <summary>
        /// Result 1 means *argOut_1 was written, including for a null variant, which counts as
        /// castable. 0 means the value is of another type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try 
            {
                var var_ = GenericMarshaler.ToVarInstance(arg_0);
            
                if(var_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_).ToPointer();
                    return 1;
                }
                
                {
                    var tp_0 = var_ as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySet4X3;
            
                    if(tp_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tp_0).ToPointer();
                        return 1;
                    }
                }
                // No casting is possible
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
    
        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is a handle read with
        /// ToNotNullInstance, and a type mismatch gives 0 through the as cast.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try 
            {
                var var_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySet4X3;

                if(var_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_).ToPointer();
                    return 1;
                }

                // No casting is possible
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for an IfcPropertySet4X3 or a subclass and 0 otherwise; exceptions from the
        /// conversion are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySet4X3))
            {
                return 0;
            }

            return 1;
        }
    
        /// <summary>
        /// An unchecked cast: an object of another type raises InvalidCastException, which is
        /// reported and turns into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySet4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    
        /// <summary>
        /// Hands back a handle to the System.Type of IfcPropertySet4X3 and returns 1, or returns 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySet4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
#pragma warning restore CS1591
