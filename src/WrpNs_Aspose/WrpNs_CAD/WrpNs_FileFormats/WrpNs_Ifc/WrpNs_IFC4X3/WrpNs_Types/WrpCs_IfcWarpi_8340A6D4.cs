/*
 * Exposes IfcWarpingConstantMeasure4X3, a class with a double Value, to native code through static
 * methods that exchange objects as IntPtr handles. The constructor method hands out a handle. The
 * Value accessors take that handle back as arg_self and use ToObjInstance to reach the object. The
 * btp_ methods test or convert a handle or variant against this class, marshal the result out
 * through a pointer and report success through an int. Every method except btp_IsAssignable
 * handles its own exceptions, reporting ordinary ones to ExchangeHost.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcWarpi_8340A6D4
    {
        /// <summary>
        /// Returns the handle for a new measure built by the parameterless constructor; IntPtr.Zero
        /// means that construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_IfcWarpingConstantMeasure4X3()
        {
            try
            {
                var o = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingConstantMeasure4X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(o);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The failure return of 0 collides with a genuine Value of 0, so the return cannot
        /// distinguish the two.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingConstantMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.Value;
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
        /// As a void method it cannot signal failure to the caller; only the general catch leaves a
        /// record, through ExchangeHost.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingConstantMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.Value = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
            }
        }
        
        /// <summary>
        /// Yields 1 and a pointer on success, 0 for a non-matching object, and -1 when an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to this class and marshaled as it stands, so a null
                // variant returns 1.
                if(o is null)
                {
                    var val_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    *argOut_1 = val_0.ToPointer();
                    return 1;
                }
                // Because as yields null instead of throwing on a mismatch, the check below routes
                // a wrong type to 0 without entering the catches.
                var o_cast = (o as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingConstantMeasure4X3);
                if((!(o_cast is null)))
                {
                    var wrapped_o = o_cast;
                    var val_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrapped_o);
                    *argOut_1 = val_1.ToPointer();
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
        /// Mirrors btp_CastTo but resolves a handle through ToNotNullInstance, so only the type
        /// check remains.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var o_cast = (o as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingConstantMeasure4X3);
                if((!(o_cast is null)))
                {
                    var result = o_cast;
                    var val_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    *argOut_1 = val_0.ToPointer();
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
        /// Returns 1 or 0 by type test, with no try/catch, so errors from ToNotNullInstance
        /// propagate out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingConstantMeasure4X3))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A hard cast replaces the type test here. A wrong type throws InvalidCastException and
        /// returns 0, so 0, not -1, is the failure code of this method.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // If ToObjInstance gives null, the cast succeeds, null is marshaled and 1 is
                // returned.
                var wrapped_o = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingConstantMeasure4X3)o;
                var val_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrapped_o);
                *argOut_1 = val_1.ToPointer();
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
        /// Marshals the Type object of IfcWarpingConstantMeasure4X3 and writes its pointer; no
        /// instance is taken.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingConstantMeasure4X3));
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
