/*
 * Lets the Python host construct WatermarkTextParameters objects and cast, test and reinterpret
 * handles to that class. Every entry point except btp_IsAssignable catches exceptions: it drops
 * interrupts, reports others through ExchangeHost.ReportException and returns a default. Unlike
 * the interface wrappers, btp_CastAs and btp_IsAssignable take a raw object handle instead of a
 * VariantArg.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Dxf.WrpNs_Core.WrpNs_Watermark
{
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_Watermar_5044C2F6
    {
        
        /// <summary>
        /// Marshals the new object with FromNotNullInstance. IntPtr.Zero is returned when
        /// construction or marshaling fails.
        /// </summary>
        public static System.IntPtr ctor_000_WatermarkTextParameters()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Dxf.Core.Watermark.WatermarkTextParameters());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null input passes through with status 1, and a marshaled null is placed in
                // argOut_1.
                System.Object source = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((source == null))
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                Aspose.CAD.Dxf.Core.Watermark.WatermarkTextParameters returnValue = (source as Aspose.CAD.Dxf.Core.Watermark.WatermarkTextParameters);
                if ((returnValue != null))
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                    return 1;
                }
                else
                {
                    // Returns 0 for a non-null object of another type, leaving argOut_1 unwritten.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -(1);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -(1);
            }
        }
        
        /// <summary>
        /// Reads arg_0 with ToNotNullInstance, so the null pass-through of btp_CastTo does not
        /// apply.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.Dxf.Core.Watermark.WatermarkTextParameters returnValue = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.Dxf.Core.Watermark.WatermarkTextParameters);
                if ((returnValue != null))
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -(1);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -(1);
            }
        }
        
        /// <summary>
        /// No try block: an exception while resolving arg_0 propagates instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Dxf.Core.Watermark.WatermarkTextParameters))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Uses a hard cast instead of as. An object of another type throws InvalidCastException,
        /// which is reported, and 0 is returned with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Dxf.Core.Watermark.WatermarkTextParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the WatermarkTextParameters Type object; 0 signals failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Dxf.Core.Watermark.WatermarkTextParameters)).ToPointer();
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
