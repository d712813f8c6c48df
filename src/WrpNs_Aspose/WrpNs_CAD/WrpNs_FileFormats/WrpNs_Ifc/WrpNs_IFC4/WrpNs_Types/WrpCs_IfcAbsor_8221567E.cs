/*
 * Exposes an IfcAbsorbedDoseMeasure4 object to outside callers through IntPtr handles: one method
 * builds an instance, two read and write its double Value, and the btp_ methods test or convert
 * handles to this type. GenericMarshaler turns incoming handles into managed objects and turns
 * results back into handles, so callers never hold managed references directly. Every method
 * except btp_IsAssignable catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and signals failure through a default value or a status code.
 */
using System;
using System.Collections.Concurrent;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static unsafe partial class WrpCs_IfcAbsor_8221567E
    {
        /// <summary>
        /// On failure the caller gets IntPtr.Zero instead of a handle, so it must check for zero
        /// before using the result.
        /// </summary>
        public static System.IntPtr ctor_000_IfcAbsorbedDoseMeasure4()
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAbsorbedDoseMeasure4()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(System.IntPtr); }
        }


        /// <summary>
        /// Any failure, such as a handle that resolves to another type, returns 0.0, which looks
        /// the same as a stored zero; only the ExchangeHost report tells them apart.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAbsorbedDoseMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(double); }
        }


        /// <summary>
        /// The self handle is resolved and cast before the setter runs, so a wrong-typed handle
        /// reports an exception and leaves Value unchanged.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAbsorbedDoseMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value = arg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Returns 1 after writing a handle when the variant holds null or this type, 0 without
        /// writing anything when it holds another type, and -1 when an exception was caught.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast; the output receives whatever handle
                // FromObjInstance produces for null.
                if (inst == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                else if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAbsorbedDoseMeasure4 sub)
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
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle rather than a variant and
        /// there is no null branch.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAbsorbedDoseMeasure4 sub)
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
        /// No try block here, so exceptions reach the caller unreported; the is test also accepts
        /// objects of derived types.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAbsorbedDoseMeasure4)) { return 0; }
            return 1;
        }


        /// <summary>
        /// Casts without checking first: a mismatch raises InvalidCastException, which is reported
        /// and yields 0, so this method uses 1/0 rather than the 1/0/-1 codes of the cast methods.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAbsorbedDoseMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// Writes a handle to the System.Type for IfcAbsorbedDoseMeasure4; 1 on success, 0 on
        /// failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAbsorbedDoseMeasure4)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
