/*
 * Exposes IfcIonConcentrationMeasure2X3 objects to a foreign caller as opaque IntPtr handles,
 * which GenericMarshaler resolves to managed objects and wraps back. A caller obtains a handle
 * from the constructor function, reads or writes the double Value through it, and uses the btp_
 * functions to test and convert objects or to fetch the type. Every function except
 * btp_IsAssignable catches exceptions: PyInterruptContextException returns a default with no
 * report, and any other exception is passed to ExchangeHost.ReportException first, so the caller
 * sees failures only as return values.
 */
using System;
using Aspose.WrpGen.Interop;

// ReSharper disable RedundantNameQualifier
// ReSharper disable TooWideLocalVariableScope
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable ArrangeThisQualifier
// ReSharper disable RedundantCommaInArrayCreationExpression
// ReSharper disable RedundantNameQualifier
// ReSharper disable UseObjectOrCollectionInitializer
// ReSharper disable RedundantExplicitArrayCreation
// ReSharper disable RedundantCast
// ReSharper disable SuggestVarOrType_BuiltInTypes
// ReSharper disable RedundantUsingDirective
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcIonCo_18E86919 /* : Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3 */
    {
        /// <summary>
        /// Returns a handle to a newly constructed default instance, or 0 if construction or
        /// marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcIonConcentrationMeasure2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3());
            }
            catch (PyInterruptContextException) { return (IntPtr) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
        }
        /// <summary>
        /// A handle to another type fails the cast; any caught failure returns 0.0, which is
        /// indistinguishable from a stored zero.
        /// </summary>
        public static double get_Value(System.IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3 */ arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3) GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException) { return (double) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (double) 0; }
        }
        /// <summary>
        /// arg_0 is passed on as given, with no range check in this function; a wrong-typed
        /// arg_self throws before the write, so Value stays unchanged.
        /// </summary>
        public static void set_Value(System.IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3 */ arg_self, double /* double */ arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Returns 1 and sets argOut_1 on success, 0 when the variant holds another type, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object asTV_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion and still writes argOut_1.
                if (asTV_inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(asTV_inst).ToPointer(); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3 asTV_typed = asTV_inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3;
                if (asTV_typed != null) { *argOut_1 = GenericMarshaler.FromObjInstance(asTV_typed).ToPointer(); return 1; }
                // argOut_1 is not written on this path, so callers should read it only after a
                // return of 1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Same as btp_CastTo but from an object handle; with no null branch, every mismatch
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr /**/ arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3 asTV_typed = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3;
                if (asTV_typed != null) { *argOut_1 = GenericMarshaler.FromObjInstance(asTV_typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// There is no try block, so exceptions from resolving arg_0 reach the caller; derived
        /// types also pass the is test.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr /**/arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3)) return 0;
            return 1;
        }
        /// <summary>
        /// Casts without checking: another type throws InvalidCastException, which is reported and
        /// returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the IfcIonConcentrationMeasure2X3 Type object, returning 1 on success
        /// and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
