/*
 * Maps the IfcControllerTypeEnum2X3 enum onto an interop surface built on GenericMarshaler,
 * passing enum values as ints and boxed values or the enum's System.Type as handles in void**
 * out-pointers. Each function answers with an int status and writes its out-pointer only on the
 * success path returning 1. The casts give 0 for a non-matching input and -1 when an exception is
 * caught, while the other conversions use 0 for every failure. ExchangeHost.ReportException
 * receives every caught exception except PyInterruptContextException.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcContr_F68500F3
    {

        /// <summary>
        /// Pattern-matches the unwrapped variant against IfcControllerTypeEnum2X3. On a match it
        /// writes the int value and returns 1; on null or another type it returns 0 and writes
        /// nothing.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int * argOut_1)
        {
            try
            {

                var var0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum2X3 var1)
                {
                    var res0 = var1;
                    *argOut_1 = (int)(res0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts produce -1 with no report, the same status as the reported
                // exceptions.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Follows btp_CastTo's logic but starts from an object handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int * argOut_1)
        {
            try
            {

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum2X3 res0;
                var var0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum2X3 var1)
                {
                    res0 = var1;
                    *argOut_1 = (int)(res0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the handle holds this enum. Lacking a try block, it lets
        /// lookup exceptions flow out to the caller without reporting them.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unboxing cast runs without a prior check, so a mismatched or null object throws.
        /// After reporting (unless it is an interrupt), the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int * argOut_1)
        {
            try
            {
                var res0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(res0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds a boxed enum from an int and returns its handle. Any int is allowed; for
        /// example, 5 yields an enum holding 5 even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            try
            {
                var res0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum2X3)arg_self);
                *argOut_0 = (void*)(res0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Emits the enum's System.Type handle and requires no input.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                var res0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum2X3));
                *argOut_0 = (void*)(res0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value always returns IfcControllerTypeEnum2X3, so arg_self has no
        /// effect and the output equals btp_TypeOf's.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                var res0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum2X3)arg_self).GetType());
                *argOut_0 = (void*)(res0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

}
