/*
 * Exposes the IfcCondenserTypeEnum2X3 enum across the interop boundary through GenericMarshaler.
 * Values travel as ints in and out, and boxed values and System.Type objects travel as handles
 * written through void** out-pointers. Every function returns an int status and writes its
 * out-pointer only before returning 1. The two casts separate a mismatch (0) from a caught
 * exception (-1); the remaining converters use 0 for both. Exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException before the status is
 * returned.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcConde_C39E8C32
    {

        /// <summary>
        /// Succeeds only if the variant unwraps to a boxed IfcCondenserTypeEnum2X3; its numeric
        /// value then goes to argOut_1. A null or differently typed value returns 0 and leaves
        /// argOut_1 as it was.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int * argOut_1)
        {
            try
            {

                var var0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCondenserTypeEnum2X3 var1)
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
                // An interrupt is not reported but still gives -1, the same status as any other
                // caught exception.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based twin of btp_CastTo: the object comes from ToNotNullInstance, then the same
        /// pattern test decides between 1 and 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int * argOut_1)
        {
            try
            {

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCondenserTypeEnum2X3 res0;
                var var0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCondenserTypeEnum2X3 var1)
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
        /// Only answers yes (1) or no (0). It has no exception handling, so a failure while
        /// resolving arg_0 propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCondenserTypeEnum2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unboxing cast is done unconditionally. A mismatched or null object throws, is
        /// reported unless it is an interrupt, and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int * argOut_1)
        {
            try
            {
                var res0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCondenserTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Wraps an int as a boxed enum and hands back its handle. No range check applies; for
        /// example, -1 becomes an enum value of -1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            try
            {
                var res0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCondenserTypeEnum2X3)arg_self);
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
        /// Publishes the enum's System.Type as a handle; the method takes no argument.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                var res0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCondenserTypeEnum2X3));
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
        /// Boxing and then calling GetType yields the enum type regardless of arg_self, so the
        /// result matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                var res0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCondenserTypeEnum2X3)arg_self).GetType());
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
