/*
 * Bridges SweepDirection enum values and the int representation used by native callers. A
 * VariantArg or nint handle is turned into a managed object, tested or unboxed as SweepDirection,
 * and its value written as an int through the out pointer. Going the other way, an int is cast to
 * SweepDirection and boxed, or its Type is taken, and the result is returned as a handle. Success
 * is 1 throughout; btp_CastTo and btp_CastAs also return 0 for a mismatch and -1 after a caught
 * exception, and btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 0 after any
 * caught exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    public static class WrpCs_SweepDir_686BC5C3
    {
        #region type extenders

        //*+*+*
        // Method: btp_CastTo;
        // Native interop signature:
        // int btp_CastTo(VariantArg* source_arg__, int* dest__);
        unsafe public static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // If the variant holds null or anything other than a SweepDirection, the is
                // pattern fails and the method returns 0 with *argOut_1 unchanged.
                object src__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (src__ is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SweepDirection val__)
                {
                    *argOut_1 = (int)val__;
                    // For instance, a boxed SweepDirection with numeric value 0 is written as 0,
                    // so the return of 1, not the written value, is what marks success.
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps caught exceptions distinct from a mismatch.
                return -1;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        //*+*+*
        // Method: btp_CastAs;
        // Native interop signature:
        // int btp_CastAs(IntPtr source__, int* dest__);
        unsafe public static int btp_CastAs(
            nint arg_0, int* argOut_1)
        {
            try
            {
                // A handle rather than a VariantArg is the input here, resolved through
                // ToNotNullInstance; the rest mirrors btp_CastTo.
                object src__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (src__ is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SweepDirection val__)
                {
                    *argOut_1 = (int)val__;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        //*+*+*
        // Method: btp_IsAssignable;
        // Native interop signature:
        // int btp_IsAssignable(IntPtr source__);
        unsafe public static int btp_IsAssignable(
            nint arg_0)
        {
            // Gives 1 only for a SweepDirection and 0 for anything else, and writes nothing.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SweepDirection ? 1 : 0;
        }

        //*+*+*
        // Method: btp_ReInterpretObj;
        // Native interop signature:
        // int btp_ReInterpretObj(IntPtr source__, int* dest__);
        unsafe public static int btp_ReInterpretObj(
            nint arg_0, int* argOut_1)
        {
            // An unboxing cast replaces the type test, so a null or foreign object throws; after
            // reporting, 0 is returned, the same code a PyInterruptContextException gives.
            try
            {
                *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SweepDirection)
                                  global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        //*+*+*
        // Method: btp_AsUniEnum;
        // Native interop signature:
        // int btp_AsUniEnum(int self__, IntPtr* dest__);
        unsafe public static int btp_AsUniEnum(
           int arg_self, void** argOut_0)
        {
            // Casting the raw int performs no validation, so even a value outside the named
            // members, say -5, comes back as a boxed SweepDirection handle.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (object)(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SweepDirection)
                    arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        #endregion

        #region type utils

        //*+*+*
        // Method: btp_TypeOf;
        // Native interop signature:
        // int btp_TypeOf(IntPtr* retType__);
        unsafe public static int btp_TypeOf(
            void** argOut_0)
        {
            // Returns the SweepDirection Type as a handle; no value is consulted.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SweepDirection)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        //*+*+*
        // Method: btp_GetType;
        // Native interop signature:
        // int btp_GetType(int self__, IntPtr* retType__);
        unsafe public static int btp_GetType(
            int arg_self, void** argOut_0)
        {
            // Whatever arg_self is, the boxed value's runtime type is SweepDirection, so this
            // produces the same type that btp_TypeOf does.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((object)(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SweepDirection)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
        #endregion
    }
}
