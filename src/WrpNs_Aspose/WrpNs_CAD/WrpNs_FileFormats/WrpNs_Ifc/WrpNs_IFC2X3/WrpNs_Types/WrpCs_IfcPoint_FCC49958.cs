/*
 * Lets an external host create IfcPointOrVertexPoint2X3 objects and ask type questions about
 * handles to them. No properties are wrapped, so a handle can only be created, tested and cast.
 * Every entry trades opaque IntPtr handles. Each one except btp_IsAssignable catches exceptions:
 * it drops a PyInterruptContextException silently and sends any other to
 * ExchangeHost.ReportException before returning a failure value.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcPoint_FCC49958
    {
        
        
        /// <summary>
        /// Returns IntPtr.Zero instead of a handle if construction or wrapping throws; a non-zero
        /// result is what the other entries expect as a handle.
        /// </summary>
        public static System.IntPtr ctor_000_IfcPointOrVertexPoint2X3()
        {
            try
            {
                var resultObj = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint2X3();
                
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(resultObj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Result codes: 1 with argOut_1 written, 0 for another type with argOut_1 untouched, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant succeeds: it is passed unchanged to FromObjInstance and 1 is
                // returned, so it never reaches the type test.
                if (srcVar == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcVar).ToPointer();
                    return 1;
                }
                
                // as returns null for a mismatch instead of throwing, which keeps mismatches at 0
                // and out of the -1 path.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint2X3 castObj = srcVar as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint2X3;
                
                if (castObj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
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
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Starts from a handle via ToNotNullInstance, so it has no null case as btp_CastTo
                // does; the codes are the same.
                var srcVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint2X3 castObj = srcVar as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint2X3;
                
                if (castObj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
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
        /// <summary>
        /// Uses is, so subclasses of IfcPointOrVertexPoint2X3 also give 1; exceptions from
        /// ToNotNullInstance are not caught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var srcLocal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(srcLocal is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint2X3))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Uses a direct cast rather than as: a mismatch throws, is reported and returns 0, the
        /// same as an interrupt, so 0 alone does not say which one happened.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type of IfcPointOrVertexPoint2X3; returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint2X3)).ToPointer();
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
