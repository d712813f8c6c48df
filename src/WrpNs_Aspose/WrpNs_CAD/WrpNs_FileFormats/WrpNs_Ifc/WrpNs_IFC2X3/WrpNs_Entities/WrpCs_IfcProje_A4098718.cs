/*
 * Exposes IfcProjectionElement2X3 to an external caller through static functions working on nint
 * handles. It offers a parameterless constructor, plus helpers that cast, test and reinterpret a
 * wrapped object and return its System.Type. Each call unwraps its input with GenericMarshaler and
 * reports through a return code or an out pointer, with nothing kept between calls. Caught
 * exceptions become default values or status codes, and only those other than
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using IfcProjectionElement2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectionElement2X3;

    public static class WrpCs_IfcProje_A4098718
    {
        // Constructors
        public static nint ctor_000_IfcProjectionElement2X3()
        {
            try
            {
                // A failed construction returns default, a zero handle, instead of throwing across
                // the boundary.
                return GenericMarshaler.FromNotNullInstance<IfcProjectionElement2X3>(new IfcProjectionElement2X3());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return default; }
        }

        // Type pointer
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vTmp = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with 1 and a marshalled null written out. A wrong type
                // gives 0 and a caught exception gives -1.
                if (vTmp == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vTmp).ToPointer(); return 1; }
                var rc_0 = vTmp as IfcProjectionElement2X3;
                if (rc_0 != (object)null) { *argOut_1 = GenericMarshaler.FromObjInstance(rc_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return -1; }
        }

        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This takes a handle rather than a variant and has no null branch. A non-matching
                // object returns 0 without writing argOut_1.
                var vTmp = GenericMarshaler.ToNotNullInstance(arg_0) as IfcProjectionElement2X3;
                if (vTmp != (object)null) { *argOut_1 = GenericMarshaler.FromObjInstance(vTmp).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions from ToNotNullInstance propagate, since nothing here catches them.
            // Subclasses also return 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcProjectionElement2X3)) { return 0; }
            return 1;
        }

        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Any other type makes the hard cast throw, which returns 0 here rather than the -1
            // used by the cast helpers.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcProjectionElement2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return 0; }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // The type object is produced without needing an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcProjectionElement2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return 0; }
        }
    }

}
