/*
 * Exposes IfcReparametrisedCompositeCurveSegment4X3 to native callers through a constructor, get
 * and set for ParamLength, and the type-query helpers. ParamLength crosses as a handle to an
 * IfcParameterValue4X3 object rather than as a raw number. Native code therefore reads and writes
 * it through GenericMarshaler like any other object. Status-returning methods use 1 for success,
 * and the cast helpers add 0 for no match and -1 for a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

    public static class WrpCs_IfcRepar_664D5612
    {
        /// <summary>
        /// Zero means the constructor or the handle conversion threw. Otherwise the handle refers
        /// to the new segment.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ctor_000_IfcReparametrisedCompositeCurveSegment4X3")]
        public static nint ctor_000_IfcReparametrisedCompositeCurveSegment4X3()
        {
            try
            {
                var result = new IfcReparametrisedCompositeCurveSegment4X3();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_ParamLength")]
        public static nint get_ParamLength(nint arg_self)
        {
            try
            {
                // The value comes back as an object handle. A failed cast of arg_self is reported
                // and returns zero.
                var result = ((IfcReparametrisedCompositeCurveSegment4X3)GenericMarshaler.ToObjInstance(arg_self)).ParamLength;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_ParamLength")]
        public static void set_ParamLength(nint arg_self, nint arg_0)
        {
            // arg_0 must wrap an IfcParameterValue4X3. Any other type makes the cast throw before
            // the assignment, so ParamLength keeps its old value and the error is reported.
            try
            {
                ((IfcReparametrisedCompositeCurveSegment4X3)GenericMarshaler.ToObjInstance(arg_self)).ParamLength = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The input arrives as a VariantArg pointer decoded by ToVarInstance. Null decodes to a
        /// successful cast that returns 1, unlike btp_CastAs, which has no null case.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is IfcReparametrisedCompositeCurveSegment4X3 castObj1) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A -1 from an exception is distinct from 0, which is the ordinary no-match
                // result.
                var objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objSrc is IfcReparametrisedCompositeCurveSegment4X3 objDst) { *argOut_1 = GenericMarshaler.FromObjInstance(objDst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The only exported method here without a try/catch. Its result is 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcReparametrisedCompositeCurveSegment4X3 ? 1 : 0;
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Hard cast: a wrong type throws, ExchangeHost receives the exception, and the
                // call returns 0.
                var obj = ((IfcReparametrisedCompositeCurveSegment4X3)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// On success, writes the Type handle for this segment class and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcReparametrisedCompositeCurveSegment4X3)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
