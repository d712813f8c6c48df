/*
 * Exposes the IFC2X3 label class, whose Value is a string, to an interop caller. ctor_000 creates
 * an instance and returns a handle, and get_Value and set_Value resolve that handle with
 * ToObjInstance before reading or writing Value. Strings cross the boundary through
 * GenericMarshaler: FromString builds the outgoing handle and ToString reads an incoming
 * PyStringArg pointer. The cast helpers, the type test and btp_TypeOf follow the same pattern as
 * the other class wrappers. A PyInterruptContextException is swallowed without a report, and any
 * other exception is reported through ExchangeHost.ReportException before the failure value is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcLabel_A795B724
    {

         /// <summary>
         /// Returns 0 instead of a handle if construction or marshaling throws.
         /// </summary>
         public static nint ctor_000_IfcLabel2X3()
        {
            try
            {
                var r = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3();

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
         /// Turns Value into a string handle with FromString, passing PyExceptionOrigin.PyInterrupt
         /// unchanged. A resolve or cast failure gives 0.
         /// </summary>
         public static nint get_Value(nint arg_self)
        {
            try
            {
                var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromString(r.Value, PyExceptionOrigin.PyInterrupt);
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
         /// The string is converted before the assignment, so if ToString throws, Value keeps its
         /// old content and the exception is reported.
         /// </summary>
         public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_self);

                r.Value = GenericMarshaler.ToString(arg_0);

                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }



        /// <summary>
        /// Returns 1 for a null variant or an IfcLabel2X3, 0 for any other type and -1 on a caught
        /// exception. The output pointer is written only on the two success paths.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                var dummy = GenericMarshaler.ToVarInstance(arg_0);
                    // Null counts as a successful cast; the caller receives the handle that
                    // FromObjInstance makes for null.
                    if (dummy is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dummy).ToPointer();
                    return 1;
                }
                
                if (dummy is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 a)
                {
                    var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)a;
                    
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
         /// Skips the null branch that btp_CastTo has and resolves the handle with
         /// ToNotNullInstance. A mismatch gives 0 and an exception gives -1.
         /// </summary>
         public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                
                var dummy = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (dummy is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 a)
                {
                    var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)a;
                    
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
         /// An exception from ToNotNullInstance is not caught here and reaches the caller.
         /// </summary>
         public static int btp_IsAssignable(nint arg_0)
        {
            
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)
            {
                return 1;
            }
            return 0;
        }

         /// <summary>
         /// Casts unconditionally. A handle of another type throws InvalidCastException, which is
         /// reported and gives 0 with the output untouched.
         /// </summary>
         public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                
                var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);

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
        /// Writes the IfcLabel2X3 Type as a handle and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var r = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3);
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
