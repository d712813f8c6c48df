/*
 * Exposes IfcLayeredItem4X3 to unmanaged callers through handle-based entry points: construction,
 * checked and unchecked casts, an assignability test, and its Type. Casts return 1 when the object
 * fits, 0 when it does not and -1 on an exception. Construction and the other entry points signal
 * failure with a 0 result. An interrupt exception is never reported; every other exception passes
 * through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public unsafe static class WrpCs_IfcLayer_7E620784
    {
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcLayeredItem4X3()
        {
            // A new instance is returned as a handle. 0 stands for failure, so callers must test
            // for it before using the handle.
            try { return GenericMarshaler.FromNotNullInstance(new IfcLayeredItem4X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast, because null is valid for a
                // reference type. It writes the marshaled null and returns 1 rather than 0.
                var un_0 = GenericMarshaler.ToVarInstance(arg_0);
                if(un_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(un_0).ToPointer();
                    return 1;
                }
                // A non-null object of another type makes the as-cast give null, which leads to
                // the 0 mismatch result.
                var un_1 = un_0 as IfcLayeredItem4X3;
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
                // The pattern test and the binding happen in one step, so a mismatch returns 0
                // without writing to the out pointer.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLayeredItem4X3 un_0)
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
            // Gives 1 or 0 only and has no error result.
            return(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLayeredItem4X3 ? 1 : 0);
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws on a type mismatch. That exception is reported and ends as 0,
            // unlike CastAs, which returns 0 quietly.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcLayeredItem4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the Type object for IfcLayeredItem4X3 without needing an
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLayeredItem4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
