/*
 * Offers a native host a constructor for IfcExternallyDefinedHatchStyle4X3 and btp_ helpers that
 * test, cast, reinterpret and identify handles of that type; no properties are exposed in this
 * class. Objects cross the boundary as nint handles produced and resolved by GenericMarshaler.
 * Caught exceptions are reported through ExchangeHost unless they are interrupt-context
 * exceptions, and the caller receives 0 or -1 instead of an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcExter_4F0D7A27
    {
        /// <summary>
        /// Builds a new IfcExternallyDefinedHatchStyle4X3 and returns its handle; 0 signals that
        /// construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_IfcExternallyDefinedHatchStyle4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternallyDefinedHatchStyle4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts end the call with 0 and no report.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant holds null or an
        /// IfcExternallyDefinedHatchStyle4X3 (or subclass), 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast to a null handle.
                if (__obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                {
                    var __ref = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternallyDefinedHatchStyle4X3;
                    if (__ref != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ref).ToPointer();
                        return 1;
                    }
                }

                // argOut_1 is left unwritten when the object has an unrelated type.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle through ToNotNullInstance; the result
        /// codes have the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __ref = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternallyDefinedHatchStyle4X3;
                if (__ref != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ref).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test that also matches subclasses. Exceptions are not caught
        /// in this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternallyDefinedHatchStyle4X3))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts directly, so a mismatched object throws; the exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternallyDefinedHatchStyle4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(IfcExternallyDefinedHatchStyle4X3), or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternallyDefinedHatchStyle4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
