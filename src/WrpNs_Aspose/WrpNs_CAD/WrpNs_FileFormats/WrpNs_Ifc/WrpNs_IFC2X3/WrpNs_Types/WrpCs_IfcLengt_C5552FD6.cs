/*
 * Exposes IfcLengthMeasure2X3 to a native caller through static entry points that take and return
 * marshaled handles. The entry points cover construction, reading and writing Value, type tests
 * and conversions, and fetching the Type object. Each one converts its handles with
 * GenericMarshaler, performs a single operation, and reports the outcome as its return value. A
 * PyInterruptContextException returns the failure value without a report; any other exception is
 * first passed to ExchangeHost.ReportException. Nothing is kept between calls, and a handle
 * returned by the constructor can be passed back as arg_self.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_IfcLengt_C5552FD6
    {
        /// <summary>
        /// Returns a handle to a new instance, or a zero IntPtr if construction throws, so callers
        /// must check for zero before using the handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_IfcLengthMeasure2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3());
            }
            catch (PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return new System.IntPtr();
            }
        }
        
        /// <summary>
        /// The handle is cast directly, so a handle to another type throws InvalidCastException,
        /// which is reported and yields 0.0. A stored length of 0.0 and a failure both return 0.0;
        /// only the report tells them apart.
        /// </summary>
        public static unsafe double get_Value(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return default(double);
            }
        }
        
        /// <summary>
        /// Stores arg_0 unchanged, with no range check here. If the cast throws, the assignment
        /// never runs, and the only sign of failure is the report.
        /// </summary>
        public static unsafe void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or an
        /// IfcLengthMeasure2X3. Returns 0 without writing when it holds some other type, and -1 if
        /// anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VariantReteriveDynamic = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if ((VariantReteriveDynamic == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VariantReteriveDynamic).ToPointer();
                    return 1;
                }
                // `as` gives null instead of throwing, so a mismatched type falls through to
                // return 0 rather than reaching the catch blocks.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 t = (VariantReteriveDynamic as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3);
                if (((object)t != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but its input is an object handle read through
        /// ToNotNullInstance, and it has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 t = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3);
                if (((object)t != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from the same `as` test as btp_CastAs. There is no try block, so anything
        /// thrown while reading the handle reaches the caller without being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3) is null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastAs, this does not test the type first. The hard cast throws on a
        /// mismatch, which is reported and returns 0, so 0 covers every kind of failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the static Type of IfcLengthMeasure2X3; no instance is involved.
        /// Returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception FaultException)
            {
                ExchangeHost.ReportException(FaultException);
                return 0;
            }
        }
    }
}
