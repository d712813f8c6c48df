/*
 * Lets an external host create IfcPositiveLengthMeasure2X3 objects and get or set their Value, an
 * IfcLengthMeasure2X3, through opaque IntPtr handles. The host takes a handle from the constructor
 * entry and passes it back as arg_self. get_Value wraps the current Value with FromObjInstance,
 * and set_Value casts the arg_0 handle to IfcLengthMeasure2X3 before assigning it. The btp_
 * entries report casts and type tests as int codes. Every entry except btp_IsAssignable catches
 * exceptions and reports each one except a PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcPosit_EEBBC9AA
    {
        
        
        /// <summary>
        /// IntPtr.Zero signals that construction or wrapping threw; otherwise the result is a
        /// handle for the other entries.
        /// </summary>
        public static System.IntPtr ctor_000_IfcPositiveLengthMeasure2X3()
        {
            try
            {
                var resultObj = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3();
                
                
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

        
        public static IntPtr get_Value(
                System.IntPtr arg_self)
        {
            try
            {
                // The cast fails with InvalidCastException for a handle of another type; that is
                // reported and IntPtr.Zero is returned.
                var resultObj = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value;
                
                // The Value goes out through FromObjInstance, while the constructor uses
                // FromNotNullInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultObj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        
        /// <summary>
        /// Returns no status. A wrong type in arg_self or arg_0 throws during the casts, before the
        /// setter runs, so Value is not assigned and only ReportException records it; an interrupt
        /// leaves no record.
        /// </summary>
        public static void set_Value(
                System.IntPtr arg_self,
                System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Codes: 1 when argOut_1 was written, 0 when the value is not an
        /// IfcPositiveLengthMeasure2X3 and argOut_1 is untouched, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value is not treated as a mismatch: it is passed to FromObjInstance and 1
                // is returned.
                if (srcVar == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcVar).ToPointer();
                    return 1;
                }
                
                // as turns a mismatch into null rather than an exception, giving 0 instead of -1.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 castObj = srcVar as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3;
                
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
        /// Handle-based counterpart of btp_CastTo that resolves arg_0 with ToNotNullInstance and
        /// skips the null case; the codes match.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 castObj = srcVar as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3;
                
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
        /// Returns 1 for IfcPositiveLengthMeasure2X3 or a subclass and 0 otherwise; exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var srcLocal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(srcLocal is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Direct cast, so a mismatch throws and is reported; the 0 it returns is the same code an
        /// interrupt produces.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type of IfcPositiveLengthMeasure2X3 without reading any instance;
        /// returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)).ToPointer();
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
