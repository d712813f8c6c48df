/*
 * Bridges the IfcCompressorTypeEnum2X3 enum to an outside caller through GenericMarshaler: enum
 * values cross as plain ints, while objects and types cross as handles written through void**
 * out-pointers. Each entry point returns an int status, and those with an out-pointer write it
 * only on the path that returns 1. The two casts use 0 for a type mismatch and -1 for a caught
 * exception; the other converters use 0 for any failure. Caught exceptions are passed to
 * ExchangeHost.ReportException, except PyInterruptContextException, which only changes the return
 * value.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcCompr_311A5412
    {

        /// <summary>
        /// Unwraps the variant and, when it holds this enum, stores its numeric value in argOut_1
        /// and returns 1. Any other content, null included, fails the is-test and returns 0 with
        /// argOut_1 left untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int * argOut_1)
        {
            try
            {

                var var0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompressorTypeEnum2X3 var1)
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
                // Returning -1 rather than 0 lets the caller tell an interrupted or failed call
                // from a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the source is an object handle resolved by
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int * argOut_1)
        {
            try
            {

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompressorTypeEnum2X3 res0;
                var var0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompressorTypeEnum2X3 var1)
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
        /// Returns 1 only when the handle resolves to this enum. With no try block, an exception
        /// from the lookup is not reported and passes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompressorTypeEnum2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first. A boxed value of another type throws InvalidCastException,
        /// which is reported and turned into 0, so here 0 means failure rather than mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int * argOut_1)
        {
            try
            {
                var res0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompressorTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns a raw int back into a boxed enum handle. Any int converts, even one that names no
        /// member; for example, 7 becomes a boxed enum holding 7.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            try
            {
                var res0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompressorTypeEnum2X3)arg_self);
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
        /// Writes a handle to the enum's System.Type. The method takes no input.
        /// </summary>
        public unsafe static int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                var res0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompressorTypeEnum2X3));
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
        /// A boxed enum's GetType is the enum type itself, so the handle written here equals
        /// btp_TypeOf's result whatever arg_self holds.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void* * argOut_0)
        {
            try
            {
                var res0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompressorTypeEnum2X3)arg_self).GetType());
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
