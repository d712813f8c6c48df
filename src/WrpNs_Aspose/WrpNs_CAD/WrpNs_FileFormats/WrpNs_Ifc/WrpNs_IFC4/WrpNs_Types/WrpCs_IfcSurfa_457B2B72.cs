/*
 * Provides native entry points to build IfcSurfaceStyleElementSelect4 objects, test handles
 * against that type and return its Type. GenericMarshaler turns managed objects into handles and
 * handles back into objects. Each method reports success through an int or a non-zero handle, and
 * exceptions other than PyInterruptContextException are passed to ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSurfa_457B2B72
    {
        public static nint ctor_000_IfcSurfaceStyleElementSelect4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSurfaceStyleElementSelect4());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Three outcomes: 1 when the variant is null or of this type (with the object marshaled
        /// out), 0 for any other type, and -1 when resolving or marshaling throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                else if (arg0 is IfcSurfaceStyleElementSelect4 cst0)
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
                // Has no null branch: the handle goes through ToNotNullInstance, and only an
                // object of this type yields 1.
                var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg0 is IfcSurfaceStyleElementSelect4 cst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcSurfaceStyleElementSelect4) return 0;
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSurfaceStyleElementSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Marshals the Type object of the class rather than an instance, so it takes no input; 0
        /// means marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSurfaceStyleElementSelect4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
