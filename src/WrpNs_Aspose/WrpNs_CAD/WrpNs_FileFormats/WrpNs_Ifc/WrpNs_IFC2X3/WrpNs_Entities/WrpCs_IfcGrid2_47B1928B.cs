/*
 * Exposes the IfcGrid2X3 entity to a native caller as flat static functions that pass objects as
 * IntPtr handles through GenericMarshaler. The functions are a constructor, two cast checks, an
 * assignability test, a reinterpretation with a hard cast and a type lookup. Each function catches
 * its own exceptions, reports all but PyInterruptContextException to ExchangeHost, and signals
 * failure through its return value instead of letting the exception escape.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Resources;
using Aspose.CAD;
using Aspose.PyGC;
using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGrid2_47B1928B
    {
        public static IntPtr ctor_000_IfcGrid2X3() { try { return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcGrid2X3()); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }

        /// <summary>
        /// Converts a variant argument to an IfcGrid2X3 handle written to argOut_1. It returns 1 on
        /// success, 0 when the value is some other type, and -1 when an exception was caught. A
        /// null value also counts as success, so the caller gets back whatever handle
        /// FromObjInstance makes for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }

                IFC2X3Entities.IfcGrid2X3? objValue = value as IFC2X3Entities.IfcGrid2X3;
                if (objValue != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer(); return 1; }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle read through ToNotNullInstance, so it
        /// has no null branch. It returns 1 on a match, 0 on a mismatch and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                IFC2X3Entities.IfcGrid2X3? objValue = value as IFC2X3Entities.IfcGrid2X3;
                if (objValue != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer(); return 1; }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);

            IFC2X3Entities.IfcGrid2X3? objValue = value as IFC2X3Entities.IfcGrid2X3;
            if (objValue == null) { return 0; }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to an object of another type makes the cast throw. The
        /// exception is reported and the call returns 0, which here means failure rather than a
        /// plain type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Entities.IfcGrid2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcGrid2X3)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
