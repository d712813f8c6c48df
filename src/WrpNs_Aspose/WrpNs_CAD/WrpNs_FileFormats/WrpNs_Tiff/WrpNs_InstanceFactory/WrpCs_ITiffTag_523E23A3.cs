/*
 * Exposes the ITiffTagCreator interface to a foreign caller, so CreateInstance can be called on
 * any object that implements it, through a handle. The class also provides cast and type checks
 * against that interface. Failures follow the same rule as the other wrappers: an interrupt is
 * swallowed, other exceptions are reported to ExchangeHost, and a zero or -1 code comes back.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_InstanceFactory
{
    public unsafe static class WrpCs_ITiffTag_523E23A3
    {
        /// <summary>
        /// Forwards the ushort unchanged to the interface's CreateInstance; the result goes out
        /// through FromObjInstance, and a zero handle means failure.
        /// </summary>
        public static IntPtr call_000_CreateInstance(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Tiff.InstanceFactory.ITiffTagCreator)GenericMarshaler.ToObjInstance(arg_self)).CreateInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instObj = GenericMarshaler.ToVarInstance(arg_0);
                // As with the reader wrapper, a null variant counts as a successful cast and
                // yields the handle made from null.
                if (instObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instObj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Tiff.InstanceFactory.ITiffTagCreator instTgt = instObj as Aspose.CAD.FileFormats.Tiff.InstanceFactory.ITiffTagCreator;
                if (instTgt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instTgt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This CastAs takes a variant and uses ToVarNotNullInstance, whereas the reader's
                // CastAs takes a plain handle; the codes are still 1 for a match, 0 for no match
                // and -1 for an error.
                var instObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Tiff.InstanceFactory.ITiffTagCreator instTgt = instObj as Aspose.CAD.FileFormats.Tiff.InstanceFactory.ITiffTagCreator;
                if (instTgt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instTgt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so an exception from ToVarNotNullInstance is not turned into a
        /// return code.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            var instObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(instObj is Aspose.CAD.FileFormats.Tiff.InstanceFactory.ITiffTagCreator))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns the interface's Type object as a handle; 1 on success, 0 on a caught failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Tiff.InstanceFactory.ITiffTagCreator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
