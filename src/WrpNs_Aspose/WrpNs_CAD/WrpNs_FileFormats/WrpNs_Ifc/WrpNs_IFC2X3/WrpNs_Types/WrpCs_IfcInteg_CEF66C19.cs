/*
 * Exposes IfcIntegerCountRateMeasure2X3 objects to a foreign caller as opaque IntPtr handles,
 * which GenericMarshaler converts to managed objects and back. The usual sequence is to create an
 * instance with the constructor function, read or write its long Value through the returned
 * handle, and use the btp_ functions to check, convert or describe the type. Every function except
 * btp_IsAssignable traps exceptions: PyInterruptContextException yields a default without a
 * report, and any other exception is handed to ExchangeHost.ReportException first, so errors come
 * back as return values instead of throws.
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
    public static class WrpCs_IfcInteg_CEF66C19 /* : Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIntegerCountRateMeasure2X3 */
    {
        /// <summary>
        /// Returns the handle of a new default instance, or 0 if creating or marshaling it throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcIntegerCountRateMeasure2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIntegerCountRateMeasure2X3());
            }
            catch (PyInterruptContextException) { return (IntPtr) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
        }
        /// <summary>
        /// A failed handle resolve or cast is caught and returns 0, which cannot be told apart from
        /// a genuine zero Value by the return alone.
        /// </summary>
        public static long get_Value(System.IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIntegerCountRateMeasure2X3 */ arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIntegerCountRateMeasure2X3) GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException) { return (long) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (long) 0; }
        }
        /// <summary>
        /// A wrong-typed arg_self throws at the cast, before the assignment, so the object keeps
        /// its previous Value.
        /// </summary>
        public static void set_Value(System.IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIntegerCountRateMeasure2X3 */ arg_self, long /* long */ arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIntegerCountRateMeasure2X3) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Converts a variant: returns 1 and sets argOut_1 on success, 0 for a value of another
        /// type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object asTV_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful conversion, and argOut_1 is still
                // written.
                if (asTV_inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(asTV_inst).ToPointer(); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIntegerCountRateMeasure2X3 asTV_typed = asTV_inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIntegerCountRateMeasure2X3;
                if (asTV_typed != null) { *argOut_1 = GenericMarshaler.FromObjInstance(asTV_typed).ToPointer(); return 1; }
                // argOut_1 is left untouched here, so the caller must read it only after a return
                // of 1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Same test as btp_CastTo but from an object handle; without a null branch, every mismatch
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr /**/ arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIntegerCountRateMeasure2X3 asTV_typed = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIntegerCountRateMeasure2X3;
                if (asTV_typed != null) { *argOut_1 = GenericMarshaler.FromObjInstance(asTV_typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// This function has no try block, so exceptions from resolving arg_0 propagate; subclasses
        /// of the type also return 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr /**/arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIntegerCountRateMeasure2X3)) return 0;
            return 1;
        }
        /// <summary>
        /// The unchecked cast throws InvalidCastException for another type, which is reported and
        /// gives 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIntegerCountRateMeasure2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for IfcIntegerCountRateMeasure2X3, returning 1 on
        /// success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIntegerCountRateMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
