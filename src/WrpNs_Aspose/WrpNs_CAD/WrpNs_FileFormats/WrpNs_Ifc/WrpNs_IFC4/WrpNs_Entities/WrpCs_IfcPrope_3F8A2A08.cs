/*
 * Provides exactly five type-query and cast entry points for the IFC4 type
 * IfcPropertySetDefinition4, with no constructor and no property accessors. Foreign code passes
 * object handles or variant arguments and gets back an int code and, on success, a handle written
 * through an out pointer. The checks use "as" or an explicit cast, so objects of derived types
 * also pass. Any exception inside a try block is reported to ExchangeHost and turned into an error
 * code, and an interop interrupt exception gives the same code with no report.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPrope_3F8A2A08
    {
        /// <summary>
        /// Returns 1 with a handle written when the value is null or matches the type, 0 when it
        /// does not, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object invar;
                invar = ToVarInstance(arg_0);
                if (invar == null)
                {*argOut_1 = FromObjInstance(invar).ToPointer();
                    return 1;
                }

                var ctvar = invar as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetDefinition4;

                if (ctvar != null)
                {*argOut_1 = FromObjInstance(ctvar).ToPointer();
                    return 1;
                }
                // On this path argOut_1 is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle resolved by ToNotNullInstance, so unlike CastTo it has no null
        /// input that succeeds.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ctvar = ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetDefinition4;

                if (ctvar != null)
                {*argOut_1 = FromObjInstance(ctvar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The only method here with no try block, so exceptions from ToNotNullInstance propagate
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetDefinition4) == null ? 0 : 1;
        }

        /// <summary>
        /// A hard cast: a wrong type is reported as an exception and 0 is returned, not -1 as in
        /// the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {*argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetDefinition4)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the System.Type for IfcPropertySetDefinition4; returns 1, or 0 on
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {*argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetDefinition4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
