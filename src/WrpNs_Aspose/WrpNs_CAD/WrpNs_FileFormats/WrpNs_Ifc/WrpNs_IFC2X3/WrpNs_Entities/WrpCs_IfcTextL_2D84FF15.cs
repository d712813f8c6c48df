/*
 * Exposes IfcTextLiteralWithExtent2X3 to a handle-based caller: a parameterless constructor,
 * get/set pairs for Extent and BoxAlignment, and type-check helpers. Each function resolves
 * handles with GenericMarshaler and returns handles or int status codes. Every function but
 * btp_IsAssignable catches all exceptions, reporting those other than PyInterruptContextException
 * through ExchangeHost, so failure is seen only as IntPtr.Zero, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextL_2D84FF15
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcTextLiteralWithExtent2X3  ()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcTextLiteralWithExtent2X3() );
            } catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns IntPtr.Zero when arg_self can't be resolved as an IfcTextLiteralWithExtent2X3.
        /// </summary>
        public static IntPtr get_Extent(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTextLiteralWithExtent2X3)GenericMarshaler.ToObjInstance(arg_self)).Extent);
            } catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// The argument must resolve to an IfcPlanarExtent2X3; any other type throws
        /// InvalidCastException, which is reported, and Extent stays as it was.
        /// </summary>
        public static void set_Extent(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((IfcTextLiteralWithExtent2X3)GenericMarshaler.ToObjInstance(arg_self)).Extent
                 = (IfcPlanarExtent2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        /// <summary>
        /// Gets the alignment object as a handle, IntPtr.Zero after a failure.
        /// </summary>
        public static IntPtr get_BoxAlignment(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTextLiteralWithExtent2X3)GenericMarshaler.ToObjInstance(arg_self)).BoxAlignment);
            } catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Requires an IfcBoxAlignment2X3; a mismatched handle is reported and leaves BoxAlignment
        /// unchanged.
        /// </summary>
        public static void set_BoxAlignment(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((IfcTextLiteralWithExtent2X3)GenericMarshaler.ToObjInstance(arg_self)).BoxAlignment
                 = (IfcBoxAlignment2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Status codes: 1 with argOut_1 written on a match, 0 with argOut_1 untouched for another
        /// type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object ptr0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast yielding the null handle, unlike btp_CastAs.
                if (ptr0 == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(ptr0)).ToPointer(); return 1; }

                if (ptr0 is IfcTextLiteralWithExtent2X3 r1) { *argOut_1 = (GenericMarshaler.FromObjInstance(r1)).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException ) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // The is-test accepts subclasses, and a null object never matches.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextLiteralWithExtent2X3 r1) { *argOut_1 = (GenericMarshaler.FromObjInstance(r1)).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException ) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// No try block here: exceptions from resolving arg_0 propagate to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcTextLiteralWithExtent2X3) == false) return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast, so a wrong type throws, is reported, and returns 0; 1 is the only success
        /// value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((IfcTextLiteralWithExtent2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the IfcTextLiteralWithExtent2X3 Type object without needing an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IfcTextLiteralWithExtent2X3))).ToPointer();
                return 1;
            } catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
