/*
 * Exposes IfcLibrarySelect4X3 to unmanaged callers by handle. They can construct it, cast a
 * variant or handle to it with or without a type check, test assignability, and get its Type.
 * Checked casts report 1 for a match, 0 for a mismatch and -1 for an exception. Construction, the
 * unchecked cast and the Type lookup report failure as 0. Interrupt exceptions are swallowed
 * silently, while any other exception is reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public unsafe static class WrpCs_IfcLibra_3EF94E20
    {
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcLibrarySelect4X3()
        {
            // The handle of the new object is returned; 0 means construction or marshaling failed.
            try { return GenericMarshaler.FromNotNullInstance(new IfcLibrarySelect4X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // When the variant is null, the cast succeeds with a null result, because a
                // reference type accepts null. 1 is returned rather than 0.
                var un_0 = GenericMarshaler.ToVarInstance(arg_0);
                if(un_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(un_0).ToPointer();
                    return 1;
                }
                // A non-null value of another type gives null from the as-cast and ends in the 0
                // mismatch result.
                var un_1 = un_0 as IfcLibrarySelect4X3;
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
                // On a mismatch the out pointer is left untouched and 0 is returned.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLibrarySelect4X3 un_0)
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
            // Only 1 or 0 is returned; nothing is written.
            return(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLibrarySelect4X3 ? 1 : 0);
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws on any other type. That exception is reported and becomes 0,
            // unlike the quiet 0 from CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcLibrarySelect4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the IfcLibrarySelect4X3 Type object; no instance is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLibrarySelect4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
