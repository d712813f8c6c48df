/*
 * Lets code outside the runtime test and convert objects against IfcQuantitySet4X3; no constructor
 * or property functions are exposed here. Each function resolves handles with GenericMarshaler and
 * marshals results back. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException, and any caught exception becomes a status code. btp_IsAssignable
 * is the exception, with no guard at all.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcQuant_365611D3
    {
        /// <summary>
        /// Returns 1 and writes *outp when the variant resolves to null, to an IfcQuantitySet4X3 or
        /// to a subclass. Returns 0 for any other type and -1 if anything threw, including an
        /// unreported interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* instance, void** outp)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(instance);
                if (obj == null)
                {
                    *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var result = obj as IfcQuantitySet4X3;
                if (result != null)
                {
                    *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch; otherwise it uses the
        /// same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr instance, void** outp)
        {
            try
            {
                var result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instance) as IfcQuantitySet4X3);
                if (result != null)
                {
                    *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so a failure while resolving the handle reaches the caller. Returns 1
        /// only for a matching object.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr instance)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instance) is IfcQuantitySet4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for another type; that is reported and returns 0, the failure code
        /// here instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_self, void** outp)
        {
            try
            {
                *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcQuantitySet4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the Type of IfcQuantitySet4X3 itself and returns 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** outp)
        {
            try
            {
                *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcQuantitySet4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
