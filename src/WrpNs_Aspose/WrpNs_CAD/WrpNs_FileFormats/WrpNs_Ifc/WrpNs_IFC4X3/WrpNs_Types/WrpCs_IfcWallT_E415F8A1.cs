/*
 * Lets a native caller work with the IfcWallTypeEnum4X3 enum, exchanging its values as plain ints
 * and its objects as pointers. Variants and handles are resolved to .NET objects by
 * GenericMarshaler, matched against the enum, and the underlying int is written through an out
 * pointer. The reverse direction boxes an int as the enum, or takes the enum's Type, and marshals
 * it back with FromObjInstance. All methods except btp_IsAssignable catch exceptions internally
 * and report the outcome through their int return.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcWallT_E415F8A1
    {
        /// <summary>
        /// Returns 1 with the enum's int written when the variant holds this enum, 0 for any other
        /// content including null, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed IfcWallTypeEnum4X3 matches here; a member numbered 5 would be
                // written out as 5.
                if((o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3 val_0))
                {
                    var val = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3) o;
                    *argOut_1 = (int)val;
                    return 1;
                }
                // The out value is untouched on this path, so callers must check for 1 before
                // reading it.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Swallows this exception type silently, while the next catch reports other
                // exceptions; both paths return -1.
                return -1;
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
                return -1;
            }
        }
        
        /// <summary>
        /// Follows the same rules as btp_CastTo, except the source is a handle passed through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if((o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3 val_1))
                {
                    var res = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3) o;
                    *argOut_1 = (int)res;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 for whether the object is this enum. Without a try/catch, an exception
        /// from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Skips any type test, so a mismatched object throws during unboxing. The catches map that
        /// to 0, making 0 the failure code here instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes a raw int as the enum and returns its marshaled pointer. The int-to-enum cast
        /// accepts numbers with no named member, so 999 still yields 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3)arg_self));
                *argOut_0 = o.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a pointer to the enum's Type object without needing any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3));
                *argOut_0 = o.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on the boxed value returns IfcWallTypeEnum4X3 itself, whatever int is given,
        /// which is the same type btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3)arg_self)).GetType());
                *argOut_0 = o.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
                return 0;
            }
        }
        
    }
}
