/*
 * Exposes IfcPhysicalQuantity4 to a native host through opaque IntPtr handles. Each property
 * method turns arg_self back into the managed object with GenericMarshaler, reads or writes Name
 * or Description, and wraps any result as a handle again. The btp_ methods answer type questions
 * about a handle: a cast that lets null through, a cast of a non-null object, an assignability
 * test, a direct reinterpretation, and fetching the Type itself. Every method except
 * btp_IsAssignable wraps its work in a try block. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, and the method then returns a
 * failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper for <see cref="IfcPhysicalQuantity4"/></summary>
    public static unsafe class WrpCs_IfcPhysi_F92C0B47
    {
        /// <summary>Wrapper for <see cref="IfcPhysicalQuantity4"/>.Name getter</summary>
        public static IntPtr/*IfcLabel4*/ get_Name(IntPtr/*IfcPhysicalQuantity4*/ arg_self)
        {
            // If arg_self does not resolve to an IfcPhysicalQuantity4, the cast throws
            // InvalidCastException; the second catch reports it and returns IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcPhysicalQuantity4)GenericMarshaler.ToObjInstance(arg_self)).Name
                );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>Wrapper for <see cref="IfcPhysicalQuantity4"/>.Name setter</summary>
        public static void set_Name(IntPtr/*IfcPhysicalQuantity4*/ arg_self, IntPtr/*IfcLabel4*/ arg_0)
        {
            // C# evaluates the receiver before the right-hand side, so a bad arg_self fails before
            // arg_0 is converted. A failed cast of either handle is reported and leaves Name
            // unchanged.
            try
            {
                ((IfcPhysicalQuantity4)GenericMarshaler.ToObjInstance(arg_self)).Name =
                    (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0)
                ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>Wrapper for <see cref="IfcPhysicalQuantity4"/>.Description getter</summary>
        public static IntPtr/*IfcText4*/ get_Description(IntPtr/*IfcPhysicalQuantity4*/ arg_self)
        {
            // Follows the same path as get_Name. A reported error and an interrupt both return
            // IntPtr.Zero, so the return value alone does not tell them apart.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcPhysicalQuantity4)GenericMarshaler.ToObjInstance(arg_self)).Description
                );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>Wrapper for <see cref="IfcPhysicalQuantity4"/>.Description setter</summary>
        public static void set_Description(IntPtr/*IfcPhysicalQuantity4*/ arg_self, IntPtr/*IfcText4*/ arg_0)
        {
            // A setter has no return value, so a failure shows only through
            // ExchangeHost.ReportException, and an interrupt leaves no trace.
            try
            {
                ((IfcPhysicalQuantity4)GenericMarshaler.ToObjInstance(arg_self)).Description =
                    (IfcText4)GenericMarshaler.ToObjInstance(arg_0)
                ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 means argOut_1 was written, 0 means the value has another type and
            // argOut_1 is untouched, and -1 means an exception was caught.
            try
            {
                Object a = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so null is passed through to the
                // output instead of being rejected.
                if(a == null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                // A type mismatch with `as` yields null instead of throwing, which is what lets
                // the next check fall through to return 0.
                IfcPhysicalQuantity4 b = a as IfcPhysicalQuantity4;
                if(b != null) { *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr/*Aspose.WrpGen.Interop.ITpObj*/ arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this goes through ToNotNullInstance, so there is no null
                // pass-through. A non-matching object returns 0 and leaves argOut_1 unwritten.
                IfcPhysicalQuantity4 a = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPhysicalQuantity4;
                if(a != null) { *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr/*Aspose.WrpGen.Interop.ITpObj*/ arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller unreported. The result is 1 for an IfcPhysicalQuantity4 or a subtype, and 0
            // otherwise.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcPhysicalQuantity4 ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr/*Aspose.WrpGen.Interop.ITpObj*/ arg_0, void** argOut_1)
        {
            // A direct cast is used instead of `as`, so a wrong type throws, is reported, and
            // returns 0. Failure is 0 here, not the -1 used by the two casts above.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((IfcPhysicalQuantity4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for IfcPhysicalQuantity4, not to an instance;
            // returns 1 on success and 0 after a caught exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPhysicalQuantity4)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
