/*
 * Exposes the IFC2X3 junction-box type enumeration to an interop caller through static entry
 * points that take and return raw handles, variant pointers and plain ints. Enum values cross the
 * boundary as their underlying int value. Type objects and boxed enum values go out as object
 * handles from GenericMarshaler.FromObjInstance. The cast helpers return 1 for a match, 0 for a
 * mismatch and -1 when an exception was caught; the other helpers return 1 for success and 0 for a
 * caught exception. A PyInterruptContextException is swallowed without a report, and any other
 * exception is passed to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcJunct_E13B50AC
    {

         /// <summary>
         /// Converts a variant argument to the enum's int value. The output is written only on a
         /// match, so after a 0 or -1 result it still holds whatever the caller put there.
         /// </summary>
         public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                
                var dummy = GenericMarshaler.ToVarInstance(arg_0);
                
                // There is no separate null branch, so a null or non-enum value fails this pattern
                // test and gives 0.
                if (dummy is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcJunctionBoxTypeEnum2X3 a)
                {
                    var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcJunctionBoxTypeEnum2X3)a;
                    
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
         /// Works like btp_CastTo, but resolves an object handle with ToNotNullInstance instead of
         /// reading a variant. Any exception from that call is caught and gives -1.
         /// </summary>
         public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                
                var dummy = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (dummy is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcJunctionBoxTypeEnum2X3 a)
                {
                    var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcJunctionBoxTypeEnum2X3)a;
                    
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
         /// Returns 1 when the handle holds this enum and 0 otherwise. With no try block, an
         /// exception from the marshaler reaches the caller instead of becoming a return code.
         /// </summary>
         public static int btp_IsAssignable(nint arg_0)
        {
            
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcJunctionBoxTypeEnum2X3)
            {
                return 1;
            }
            return 0;
        }

         /// <summary>
         /// Unlike the cast helpers, this casts without testing first. A handle of another type
         /// throws on the cast, is reported and gives 0.
         /// </summary>
         public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                
                var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcJunctionBoxTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);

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
        /// Boxes an int back into the enum and returns it as an object handle. The int-to-enum cast
        /// never throws, so 99, for example, becomes an enum value of 99 even if no named member
        /// has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var r = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcJunctionBoxTypeEnum2X3)arg_self;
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
        /// Takes no input, so it fails only if marshaling the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var r = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcJunctionBoxTypeEnum2X3);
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
        /// GetType on a value of this enum always yields the enum type, the same Type that
        /// btp_TypeOf returns, whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var r = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcJunctionBoxTypeEnum2X3)arg_self).GetType();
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
