/*
 * Marshals IfcCoveringTypeEnum2X3 values between managed code and an external caller that sees
 * them as ints and handles. Type tests and casts go from a handle or variant to an int. The boxing
 * and GetType entries go the other way, from a caller-supplied int to a handle, and btp_TypeOf
 * needs no input. Each try-wrapped entry reports non-interrupt exceptions to ExchangeHost and
 * returns its failure code. A status of 1 is the only case in which the out pointer has been
 * written.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IfcCover_CF2CE386
    {
        /// <summary>
        /// Checks the variant's object against this enum. A match gives 1 plus the int, a mismatch
        /// or null gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance;
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3 a)
                {
                    *argOut_1 = (int)a;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo, with the same result codes.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3 returnEnum;
                object tempNns = GenericMarshaler.ToNotNullInstance(arg_0);
                // Testing before the cast keeps a mismatch off the exception path, so it returns 0
                // rather than -1.
                if (tempNns is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3)
                {
                    returnEnum = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3)tempNns;
                    *argOut_1 = (int)returnEnum;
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
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives the bare yes or no of the check in btp_CastAs. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Skips the type test. A wrong or null object makes the unbox throw, which is reported and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as the enum and returns its handle. Values that name no member pass
        /// through unchanged.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Produces the enum's Type, the same as btp_TypeOf, because the value does not affect
        /// GetType.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3 instance;
                instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(instance.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
