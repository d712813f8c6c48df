/*
 * Lets an external host create and use IfcPlaneAngleMeasure2X3 objects through static entry points
 * that pass opaque IntPtr handles instead of object references. The host gets a handle from the
 * constructor entry, then hands it back as arg_self to read or write the double Value. The btp_
 * methods answer type questions about a handle. Every entry except btp_IsAssignable catches all
 * exceptions: a PyInterruptContextException is dropped silently, any other is sent to
 * ExchangeHost.ReportException, and then a failure value is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcPlane_B66B94B3
    {
        
        
        /// <summary>
        /// Returns a handle to a default-constructed instance, or IntPtr.Zero if construction or
        /// wrapping throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcPlaneAngleMeasure2X3()
        {
            try
            {
                var resultObj = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3();
                
                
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

        
        public static double get_Value(
                System.IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle holds another type; that is
                // reported and 0 comes back, so a stored 0.0 and a failed read return the same
                // value.
                var resultObj = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value;
                
                return resultObj;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (double)(0);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (double)(0);
            }
        }

        
        /// <summary>
        /// Returns nothing, so a failed write shows up only through ReportException, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static void set_Value(
                System.IntPtr arg_self,
                double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
                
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
        /// Returns 1 after writing argOut_1, 0 when the value is not an IfcPlaneAngleMeasure2X3 and
        /// argOut_1 is left untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // A null source counts as success: it goes to FromObjInstance unchanged and 1 is
                // returned, not the 0 used for a mismatch.
                if (srcVar == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcVar).ToPointer();
                    return 1;
                }
                
                // The as operator gives null for any other type instead of throwing, so a mismatch
                // returns 0 rather than entering the catch blocks.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 castObj = srcVar as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3;
                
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
                // Unlike btp_CastTo, the source is an existing handle resolved by
                // ToNotNullInstance, and there is no null pass-through; the result codes are the
                // same.
                var srcVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 castObj = srcVar as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3;
                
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
        /// Returns 1 for an IfcPlaneAngleMeasure2X3 or a subclass of it, otherwise 0. Because there
        /// is no try/catch, an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var srcLocal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if (!(srcLocal is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Uses a direct cast, so a handle to another type throws, is reported and returns 0, the
        /// same code as an interrupt; there is no separate mismatch result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type of IfcPlaneAngleMeasure2X3 into argOut_0; no instance is
        /// needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3)).ToPointer();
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
