/*
 * Exposes IfcTerminatorSymbol2X3 through the same handle-based scheme as the tendon wrapper: a
 * parameterless constructor, one get/set pair for AnnotatedCurve, and type-check helpers returning
 * status codes. Every function except btp_IsAssignable catches all exceptions, reporting
 * non-interrupt ones through ExchangeHost and returning a neutral value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTermi_E81E7F7D
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcTerminatorSymbol2X3  ()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcTerminatorSymbol2X3() );
            } catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns IntPtr.Zero when arg_self can't be resolved as an IfcTerminatorSymbol2X3.
        /// </summary>
        public static IntPtr get_AnnotatedCurve(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTerminatorSymbol2X3)GenericMarshaler.ToObjInstance(arg_self)).AnnotatedCurve);
            } catch (PyInterruptContextException ) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// The argument must resolve to an IfcAnnotationCurveOccurrence2X3; another type throws
        /// inside the try, gets reported, and leaves AnnotatedCurve unchanged.
        /// </summary>
        public static void set_AnnotatedCurve(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((IfcTerminatorSymbol2X3)GenericMarshaler.ToObjInstance(arg_self)).AnnotatedCurve
                 = (IfcAnnotationCurveOccurrence2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException ) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 on a match, 0 for another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object ptr0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here as the handle for null, whereas btp_CastAs never matches
                // null.
                if (ptr0 == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(ptr0)).ToPointer(); return 1; }

                if (ptr0 is IfcTerminatorSymbol2X3 r1) { *argOut_1 = (GenericMarshaler.FromObjInstance(r1)).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException ) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // The is-test also accepts subclasses.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcTerminatorSymbol2X3 r1) { *argOut_1 = (GenericMarshaler.FromObjInstance(r1)).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException ) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance aren't caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcTerminatorSymbol2X3) == false) return 0;
            return 1;
        }

        /// <summary>
        /// A wrong type throws in the hard cast and yields 0 after reporting, instead of the 0
        /// without error that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((IfcTerminatorSymbol2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the IfcTerminatorSymbol2X3 Type object; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IfcTerminatorSymbol2X3))).ToPointer();
                return 1;
            } catch (PyInterruptContextException ) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
