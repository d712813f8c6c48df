/*
 * Exposes IfcLightDistributionDataSourceSelect4X3 to unmanaged code through nint handles and
 * VariantArg pointers that GenericMarshaler resolves to managed objects. Callers can create it,
 * cast to it with or without a type check, test assignability, and get its Type. Checked casts
 * return 1, 0 or -1 for match, mismatch and exception. The other entry points use 0 for any
 * failure. Interrupt exceptions are never reported; every other exception reaches
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public unsafe static class WrpCs_IfcLight_101D5A32
    {
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcLightDistributionDataSourceSelect4X3()
        {
            // A handle to the new instance is returned, and 0 means creation or marshaling threw.
            try { return GenericMarshaler.FromNotNullInstance(new IfcLightDistributionDataSourceSelect4X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant yields a null result and 1, since null is a valid value of a
                // reference type. Only a non-null object of another type counts as a mismatch.
                var un_0 = GenericMarshaler.ToVarInstance(arg_0);
                if(un_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(un_0).ToPointer();
                    return 1;
                }
                // The as-cast gives null for any other type, which leads to the 0 result.
                var un_1 = un_0 as IfcLightDistributionDataSourceSelect4X3;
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
                // On a mismatch this returns 0 and writes nothing. An exception inside the
                // marshaler returns -1 instead.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLightDistributionDataSourceSelect4X3 un_0)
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
            // Result is 1 or 0 only, with no separate error code.
            return(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLightDistributionDataSourceSelect4X3 ? 1 : 0);
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The unchecked cast throws InvalidCastException for a wrong type. It is reported and
            // yields 0, so 0 here is an error rather than a plain mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcLightDistributionDataSourceSelect4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object of IfcLightDistributionDataSourceSelect4X3; no
            // instance is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLightDistributionDataSourceSelect4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
