/*
 * Gives a foreign caller access to IfcInteger2X3 objects through static functions that pass opaque
 * IntPtr handles, which GenericMarshaler maps to managed objects and back. A caller gets a handle
 * from the constructor function, reads or writes the long Value through it, and uses the btp_
 * functions to test and convert objects or to fetch the type. Every function except
 * btp_IsAssignable catches exceptions: PyInterruptContextException returns a default silently, and
 * any other exception goes to ExchangeHost.ReportException before the default is returned.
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
    public static class WrpCs_IfcInteg_17E4A22A /* : Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3 */
    {
        /// <summary>
        /// Returns a handle to a new default instance, or 0 if construction or marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcInteger2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3());
            }
            catch (PyInterruptContextException) { return (IntPtr) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
        }
        /// <summary>
        /// A handle that resolves to another type fails the cast, and any failure returns 0, the
        /// same value a stored zero gives.
        /// </summary>
        public static long get_Value(System.IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3 */ arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3) GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException) { return (long) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (long) 0; }
        }
        /// <summary>
        /// If arg_self does not resolve to this type, the cast throws before the write, so Value
        /// keeps its old content.
        /// </summary>
        public static void set_Value(System.IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3 */ arg_self, long /* long */ arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Returns 1 with argOut_1 set on success, 0 when the variant holds another type, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object asTV_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion.
                if (asTV_inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(asTV_inst).ToPointer(); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3 asTV_typed = asTV_inst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3;
                if (asTV_typed != null) { *argOut_1 = GenericMarshaler.FromObjInstance(asTV_typed).ToPointer(); return 1; }
                // argOut_1 is not written on this path, so callers must check the return code
                // before reading it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle and has no null branch, so any
        /// mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr /**/ arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3 asTV_typed = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3;
                if (asTV_typed != null) { *argOut_1 = GenericMarshaler.FromObjInstance(asTV_typed).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// There is no try block, so an exception from resolving arg_0 reaches the caller; the is
        /// test also accepts derived types.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr /**/arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3)) return 0;
            return 1;
        }
        /// <summary>
        /// Casts without checking first: another type throws InvalidCastException, which is
        /// reported and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the IfcInteger2X3 Type object, returning 1 on success and 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
