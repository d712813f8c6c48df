/*
 * Lets interop callers create IfcFillStyleSelect4 objects, test and cast marshaled instances to
 * that class, and get its Type, passing objects back as GenericMarshaler handles. Unlike the enum
 * wrappers, results are object pointers, not ints. Status values are 1 for success, 0 for mismatch
 * or a caught failure, and -1 when btp_CastTo or btp_CastAs catch an exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcFillS_89A6EF95
    {
        /// <summary>
        /// Returns a handle to a new IfcFillStyleSelect4, or 0 if an exception was caught.
        /// </summary>
        public static nint ctor_000_IfcFillStyleSelect4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcFillStyleSelect4());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varinst = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast: the null goes through FromObjInstance
                // and 1 is returned.
                if (varinst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varinst).ToPointer();
                    return 1;
                }

                // as yields null for any other type, which the check below turns into 0.
                var typedTopvalue1 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFillStyleSelect4)(varinst as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFillStyleSelect4));
                if (typedTopvalue1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFillStyleSelect4)typedTopvalue1).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Has no null branch; the instance comes from ToNotNullInstance and must be an
        /// IfcFillStyleSelect4 to return 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            object varinst;
            try
            {
                varinst = GenericMarshaler.ToNotNullInstance(arg_0);
                var typedTopvalue1 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFillStyleSelect4)(varinst as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFillStyleSelect4));
                // Subclass instances pass too, since as accepts derived types.
                if (typedTopvalue1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFillStyleSelect4)typedTopvalue1).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Nothing is caught, so resolution errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFillStyleSelect4))
                return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast: a different type throws InvalidCastException, reported and returned as 0,
        /// while null passes through the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFillStyleSelect4)(IfcFillStyleSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The handle wraps typeof(IfcFillStyleSelect4).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFillStyleSelect4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
