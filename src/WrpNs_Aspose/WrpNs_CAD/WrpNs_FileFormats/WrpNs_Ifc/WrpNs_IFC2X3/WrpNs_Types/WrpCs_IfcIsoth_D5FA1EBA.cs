/*
 * Gives a foreign caller access to IfcIsothermalMoistureCapacityMeasure2X3 objects through static
 * functions that trade opaque IntPtr handles, with GenericMarshaler converting between handles and
 * managed objects. The expected order is to create an instance with the constructor function, then
 * get or set its double Value through the handle, and use the btp_ functions to check, convert or
 * describe the type. Every function except btp_IsAssignable catches exceptions:
 * PyInterruptContextException returns a default silently, and any other exception is reported
 * through ExchangeHost.ReportException before the default comes back, so nothing throws across the
 * boundary from those functions.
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
    public static class WrpCs_IfcIsoth_D5FA1EBA /* : Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3 */
    {
        /// <summary>
        /// Returns the handle of a new default instance, or 0 if creating or marshaling it throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcIsothermalMoistureCapacityMeasure2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3());
            }
            catch (PyInterruptContextException) { return (IntPtr) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
        }
        /// <summary>
        /// Resolving arg_self to another type makes the cast throw; that or any other caught
        /// failure returns 0.0, the same as a stored zero.
        /// </summary>
        public static double get_Value(System.IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3 */ arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3) GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException) { return (double) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (double) 0; }
        }
        /// <summary>
        /// The double is forwarded unchanged with no range check here; if the cast of arg_self
        /// fails, it throws before the assignment and Value keeps its old content.
        /// </summary>
        public static void set_Value(System.IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3 */ arg_self, double /* double */ arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Converts a variant: returns 1 with argOut_1 set on success, 0 for a value of another
        /// type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object asTV_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful conversion, and argOut_1 is still
                // written.
                if (asTV_inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(asTV_inst).ToPointer(); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3 asTV_typed = asTV_inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3;
                if (asTV_typed != null) { *argOut_1 = GenericMarshaler.FromObjInstance(asTV_typed).ToPointer(); return 1; }
                // argOut_1 stays unwritten here, so the caller must check for a return of 1 before
                // using it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Runs the btp_CastTo test on an object handle; with no null branch, any mismatch returns
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr /**/ arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3 asTV_typed = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3;
                if (asTV_typed != null) { *argOut_1 = GenericMarshaler.FromObjInstance(asTV_typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Lacking a try block, this lets exceptions from resolving arg_0 reach the caller;
        /// subclasses of the type also return 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr /**/arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3)) return 0;
            return 1;
        }
        /// <summary>
        /// The cast is unchecked, so another type throws InvalidCastException, which is reported
        /// and gives 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the IfcIsothermalMoistureCapacityMeasure2X3 Type object, returning 1
        /// on success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
