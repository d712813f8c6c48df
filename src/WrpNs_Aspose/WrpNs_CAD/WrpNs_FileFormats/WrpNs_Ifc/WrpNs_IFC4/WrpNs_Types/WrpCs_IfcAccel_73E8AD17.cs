/*
 * Exposes an IfcAccelerationMeasure4 object to outside callers through IntPtr handles: it can be
 * created, its double Value read and written, and handles tested or converted to this type through
 * the btp_ methods. Each call resolves handles to managed objects with GenericMarshaler and wraps
 * any object result back into a handle. Except for btp_IsAssignable, no method lets an exception
 * escape: ordinary exceptions go to ExchangeHost, PyInterruptContextException is swallowed, and
 * the return value carries the failure.
 */
using System;
using System.Collections.Concurrent;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static unsafe partial class WrpCs_IfcAccel_73E8AD17
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction or wrapping fails, which callers must treat as no
        /// object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcAccelerationMeasure4()
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAccelerationMeasure4()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(System.IntPtr); }
        }


        /// <summary>
        /// A failed lookup or cast returns 0.0, indistinguishable from a real zero reading except
        /// through the reported exception; an interrupt returns 0.0 with no report at all.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAccelerationMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(double); }
        }


        /// <summary>
        /// The assignment never happens if the self handle does not resolve to
        /// IfcAccelerationMeasure4, because the cast throws first and the exception is only
        /// reported.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAccelerationMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value = arg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Status codes: 1 means a handle was written (null or this type), 0 means the variant held
        /// another type and the output is untouched, -1 means an exception was caught.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is reported as a successful cast rather than a mismatch.
                if (inst == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                else if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAccelerationMeasure4 sub)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sub).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }


        /// <summary>
        /// Takes a handle instead of a variant and has no null branch; otherwise it returns the
        /// same 1, 0 or -1 as btp_CastTo.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAccelerationMeasure4 sub)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sub).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }


        /// <summary>
        /// Without a try block any exception propagates to the caller; objects of derived types
        /// also return 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAccelerationMeasure4)) { return 0; }
            return 1;
        }


        /// <summary>
        /// An object of another type makes the explicit cast throw; the exception is reported and
        /// the method returns 0, since this method has no separate mismatch code.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAccelerationMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// Hands out a handle to the System.Type for IfcAccelerationMeasure4, returning 1, or 0 if
        /// wrapping fails.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAccelerationMeasure4)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
