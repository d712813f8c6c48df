/*
 * Exposes IfcFastenerType2X3 to a foreign caller with only a constructor and the cast and
 * type-query helpers; no property entry points are defined here. Objects travel as IntPtr handles,
 * and exceptions are reported through ExchangeHost and turned into zero handles or status codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcFaste_93BFB9B8
    {
        /// <summary>
        /// Returns a handle to a new IfcFastenerType2X3, or zero when construction throws or is
        /// interrupted.
        /// </summary>
        [ExchangeUID(2173147860)]
        public static IntPtr ctor_000_IfcFastenerType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastenerType2X3() );
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or an IfcFastenerType2X3, writing the handle to *argOut_1,
        /// 0 for any other type without writing, and -1 after an exception.
        /// </summary>
        [ExchangeUID(4134591013)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = (GenericMarshaler.ToVarInstance(arg_0));
                if ((val is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                var b = (val as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastenerType2X3);
                if ((object)b != null) { *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle that ToNotNullInstance resolves, so unlike btp_CastTo there is no
        /// null-success path; codes are 1 for a match, 0 for another type and -1 for an exception.
        /// </summary>
        [ExchangeUID(2791545292)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastenerType2X3);
                if ((object)r != null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Any exception here escapes uncaught, since there is no try block; otherwise the result
        /// is 1 for this type or a subtype and 0 for anything else.
        /// </summary>
        [ExchangeUID(807672666)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastenerType2X3))) { return 0; }
            return 1;
        }

        /// <summary>
        /// A failed direct cast is reported and returns 0, so the caller gets no separate code for
        /// a type mismatch.
        /// </summary>
        [ExchangeUID(3548706880)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastenerType2X3) GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type for IfcFastenerType2X3 without needing an instance; 1 on
        /// success, 0 on failure.
        /// </summary>
        [ExchangeUID(442827489)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastenerType2X3) ).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
