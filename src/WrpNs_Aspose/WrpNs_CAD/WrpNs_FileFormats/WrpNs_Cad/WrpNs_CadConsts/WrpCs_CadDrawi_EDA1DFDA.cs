/*
 * Carries CadDrawingDirection values between native callers and managed code as ints, and tests
 * object handles for that enum. btp_CastTo takes a variant, while btp_CastAs, btp_IsAssignable and
 * btp_ReInterpretObj take object handles; these unbox to the enum and write its int form through
 * an out pointer. btp_AsUniEnum reverses the direction, boxing an int as the enum. btp_TypeOf and
 * btp_GetType hand out the enum's Type, and every method except btp_IsAssignable reports
 * exceptions instead of propagating them.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadDrawi_EDA1DFDA
    {
        // CadDrawingDirection
        // TypeSlots
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The result has three outcomes: 1 with the int written when the variant's value
                // is a CadDrawingDirection, 0 for any other value including null, and -1 when
                // conversion throws. The out pointer is written only in the first case.
                object? vargValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (vargValue is Aspose.CAD.FileFormats.Cad.CadConsts.CadDrawingDirection)
                {
                    Aspose.CAD.FileFormats.Cad.CadConsts.CadDrawingDirection varg = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadDrawingDirection)vargValue);
                    {
                        (*argOut_1) = ((int)varg);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return -1;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return -1;
            }
        }
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadConsts.CadDrawingDirection argVal0;
                // Takes an object handle instead of a variant and resolves it through
                // ToNotNullInstance; after that, the type test and the 1, 0 and -1 results match
                // btp_CastTo.
                object? vargValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (vargValue is Aspose.CAD.FileFormats.Cad.CadConsts.CadDrawingDirection)
                {
                    argVal0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadDrawingDirection)vargValue);
                    {
                        (*argOut_1) = ((int)argVal0);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return -1;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return -1;
            }
        }
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Runs outside any try, so an exception from ToNotNullInstance is neither reported nor
            // turned into a result code. The only results returned are 1 for a CadDrawingDirection
            // and 0 for anything else.
            object? vargValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(vargValue is Aspose.CAD.FileFormats.Cad.CadConsts.CadDrawingDirection))
            {
                return 0;
            }
            return 1;
        }
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The cast is done blind, so wrong input surfaces as a thrown cast exception rather
            // than a type test. It is then reported and returned as 0, so a mismatch and an error
            // look the same to the caller.
            try
            {
                (*argOut_1) = ((int)(Aspose.CAD.FileFormats.Cad.CadConsts.CadDrawingDirection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return 0;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return 0;
            }
        }
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // No range check happens on the way in. For example, an arg_self of -1 yields a boxed
            // CadDrawingDirection with value -1 whether or not a member is defined for it.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadConsts.CadDrawingDirection)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return 0;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return 0;
            }
        }
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // On success the out pointer receives a handle to typeof(CadDrawingDirection) and 1 is
            // returned; if wrapping fails, 0 is returned and the pointer is left as it was.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadConsts.CadDrawingDirection)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return 0;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return 0;
            }
        }
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Because GetType on any CadDrawingDirection value returns the enum type, this slot
            // produces the same Type as btp_TypeOf regardless of arg_self.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadConsts.CadDrawingDirection)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return 0;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return 0;
            }
        }
    }
}
