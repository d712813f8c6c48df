/*
 * Exposes IfcBeamStandardCase4 to a native caller through static entry points that pass IntPtr
 * handles and out-pointers instead of object references. A caller can create an instance, test or
 * convert handles against the type, and fetch its Type object. Each call stands alone, with no
 * shared state, so calls may come in any order. Every method except btp_IsAssignable turns
 * exceptions into a status value: PyInterruptContextException gives the failure value with nothing
 * reported, and any other exception first goes to ExchangeHost.ReportException.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    
    public static class WrpCs_IfcBeamS_43E9408F
    {
        /// <summary>
        /// Builds an IfcBeamStandardCase4 with its parameterless constructor and returns the handle
        /// from FromNotNullInstance; IntPtr.Zero means building or wrapping it threw.
        /// </summary>
        public static IntPtr ctor_000_IfcBeamStandardCase4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamStandardCase4 ());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt is not reported; the zero handle is the only sign the call
                // stopped.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        
        /// <summary>
        /// Returns 1 with a handle in *argOut_1 when the variant holds nothing or an
        /// IfcBeamStandardCase4, 0 for any other type with *argOut_1 left untouched, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the null is wrapped and written out
                // rather than falling to the type test below, which would give 0.
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamStandardCase4 x = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamStandardCase4;
                if (x != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer(); return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Return codes match btp_CastTo, but the input is a plain handle read through
        /// ToNotNullInstance and there is no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamStandardCase4 x = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamStandardCase4;
                if (x != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer(); return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Returns 1 for an IfcBeamStandardCase4 or any type derived from it, else 0; there is no
        /// try block, so an exception while unwrapping the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            global::System.Object o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamStandardCase4))
            {
                return 0;
            }
            
            return 1;
        }
        
        
        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException, which the general catch reports before returning 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamStandardCase4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Hands out the Type object for IfcBeamStandardCase4, not an instance; 1 on success, 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamStandardCase4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
