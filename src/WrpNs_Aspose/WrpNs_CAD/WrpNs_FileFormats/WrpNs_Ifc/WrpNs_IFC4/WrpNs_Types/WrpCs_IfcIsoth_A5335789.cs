/*
 * Makes the IfcIsothermalMoistureCapacityMeasure4 class reachable from native code through static
 * entry points that exchange instances as GenericMarshaler handles (IntPtr or void*). The usual
 * flow is to create an instance through the constructor entry, keep the returned handle, and pass
 * it back as arg_self to get_Value and set_Value. Handles of unknown type can be checked and
 * converted with the cast helpers. The class holds no state, so methods can be called in any
 * order. Apart from btp_IsAssignable, each method catches exceptions, reports all but
 * PyInterruptContextException through ExchangeHost.ReportException, and returns a zero or -1
 * result instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;
    
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Concurrent;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats;
    using Aspose.CAD.FileFormats.Ifc;
    using Aspose.CAD.FileFormats.Ifc.IFC4;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    
    /// <summary>
    /// Wraps: Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIsothermalMoistureCapacityMeasure4
    /// </summary>
    public static class WrpCs_IfcIsoth_A5335789
    {
        /// <summary>
        /// Hands back a handle to a new default instance. IntPtr.Zero signals that construction or
        /// marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcIsothermalMoistureCapacityMeasure4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIsothermalMoistureCapacityMeasure4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }

        /// <summary>
        /// Looks up the instance behind arg_self and returns its Value. A bad handle makes the cast
        /// throw and yields 0.0, which a caller can only tell from a real 0.0 by the reported
        /// exception.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIsothermalMoistureCapacityMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0.0d);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0.0d);
            }
        }
        
        /// <summary>
        /// Assigns arg_0 to Value on the resolved instance. A failed lookup or cast assigns nothing
        /// and just reports.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIsothermalMoistureCapacityMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Result codes: 1 when a handle was written, 0 when the variant holds an unrelated type,
        /// and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: FromObjInstance(null) is written and 1 is returned, so
                // a caller receiving 1 may still get a handle for null.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // as returns null on a type mismatch, and that is what leads to the 0 result.
                var result = (obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIsothermalMoistureCapacityMeasure4);
                if (result != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Gives the same 1/0/-1 answer for a plain object handle resolved with ToNotNullInstance,
        /// so there is no separate null path.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var result = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIsothermalMoistureCapacityMeasure4;
                if (result != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Returns 1 for this type or any subclass, since it uses is. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIsothermalMoistureCapacityMeasure4)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without a prior check. A wrong type raises InvalidCastException, which is reported
        /// and returned as 0. A null reference casts without error, so its handle is written and 1
        /// is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIsothermalMoistureCapacityMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for this class. It takes no input.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIsothermalMoistureCapacityMeasure4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }

    }
}
