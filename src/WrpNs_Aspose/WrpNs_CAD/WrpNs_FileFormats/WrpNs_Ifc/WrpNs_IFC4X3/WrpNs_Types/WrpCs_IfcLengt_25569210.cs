/*
 * Exposes IfcLengthMeasure4X3 to unmanaged code: it can create an instance, read and write its
 * double Value, cast handles and variants to it, and return its Type. Every entry point first
 * resolves an nint handle or VariantArg pointer to a managed object through GenericMarshaler.
 * Casts return 1, 0 or -1 for match, mismatch and exception. The remaining entry points use 0 or a
 * default value to signal failure. Interrupt exceptions are swallowed without a report; all others
 * are reported.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public unsafe static class WrpCs_IfcLengt_25569210
    {
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcLengthMeasure4X3()
        {
            // Returns the handle of a fresh instance, or 0 if construction or marshaling throws.
            try { return GenericMarshaler.FromNotNullInstance(new IfcLengthMeasure4X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        [UnmanagedCallersOnly]
        public static double get_Value(nint arg_self)
        {
            // Failure also returns 0. A result of 0.0 therefore cannot be told apart from a stored
            // zero length except through the exception report.
            try { return ((IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        [UnmanagedCallersOnly]
        public static void set_Value(nint arg_self, double arg_0)
        {
            // If the handle is not an IfcLengthMeasure4X3, the cast throws before the assignment,
            // so Value stays unchanged. The only sign of this is the report, since the method
            // returns void.
            try { ((IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant still succeeds: the marshaled null is written and 1 is returned,
                // since null fits a reference type.
                var un_0 = GenericMarshaler.ToVarInstance(arg_0);
                if(un_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(un_0).ToPointer();
                    return 1;
                }
                // For objects of another type the as-cast yields null, and the method falls
                // through to the 0 mismatch result.
                var un_1 = un_0 as IfcLengthMeasure4X3;
                if(un_1 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(un_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch returns 0 quietly, while an exception raised inside the marshaler
                // returns -1.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLengthMeasure4X3 un_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(un_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns only 1 or 0 and writes nothing.
            return(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLengthMeasure4X3 ? 1 : 0);
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast is unchecked, so a wrong type throws, is reported, and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the IfcLengthMeasure4X3 Type object; no instance is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLengthMeasure4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
