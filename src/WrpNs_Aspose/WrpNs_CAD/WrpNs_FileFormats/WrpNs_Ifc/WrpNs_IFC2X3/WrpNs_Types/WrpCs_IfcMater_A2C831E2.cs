/*
 * Exposes the IFC2X3 IfcMaterialSelect2X3 class to native callers as static entry points over nint
 * handles and raw pointers. One entry creates instances. The btp_ helpers resolve handles with
 * GenericMarshaler, check them against this class and hand back handles or its Type object. No
 * value accessors are exposed for this class. Every method except btp_IsAssignable catches all
 * exceptions, reports ordinary ones to ExchangeHost and returns a fixed failure code.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcMater_A2C831E2
    {
        /// <summary>
        /// Returns a handle for a new default instance, or 0 when anything threw.
        /// </summary>
        public static nint ctor_000_IfcMaterialSelect2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMaterialSelect2X3());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt-context exceptions return 0 with no report.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts a variant: 1 with a handle written to argOut_1 for null or a matching object, 0
        /// for another type, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var instance = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMaterialSelect2X3;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // For example, a variant holding a measure value object fails the as test, so 0 is
                // returned and nothing is written.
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
        /// Handle-based cast: 1 and a written handle on a match, 0 on a mismatch, -1 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMaterialSelect2X3;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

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
        /// Returns 1 for this class or a subclass, else 0; lookup exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMaterialSelect2X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast: a mismatch throws, is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMaterialSelect2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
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
        /// Writes a handle to the System.Type of this class; 1 on success, 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMaterialSelect2X3))).ToPointer();
                return 1;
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
