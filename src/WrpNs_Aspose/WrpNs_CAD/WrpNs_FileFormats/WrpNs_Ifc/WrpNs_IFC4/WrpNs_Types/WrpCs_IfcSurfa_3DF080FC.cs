/*
 * Gives native callers a constructor for IfcSurfaceOrFaceSurface4 and conversions between handles
 * and that type, all marshaled through GenericMarshaler. The cast methods return 1 on a match, 0
 * on a mismatch and -1 on an exception. The reinterpret and type methods return 1 or 0. Out
 * pointers are written only on success.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSurfa_3DF080FC
    {
        /// <summary>
        /// Returns the new object's handle, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcSurfaceOrFaceSurface4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSurfaceOrFaceSurface4());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable: null is marshaled into the out slot and 1
                // returned, unlike CastAs, which resolves through ToNotNullInstance.
                if (arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                else if (arg0 is IfcSurfaceOrFaceSurface4 cst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg0 is IfcSurfaceOrFaceSurface4 cst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 only for an object of this type; an `is` test on a null result never matches,
        /// and no exception is caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcSurfaceOrFaceSurface4) return 0;
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSurfaceOrFaceSurface4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSurfaceOrFaceSurface4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
