/*
 * Bridges CadEntityCoordinates between native code and managed code by representing each value as
 * an int. Values coming in as a variant or as an object handle are checked or unboxed against the
 * enum, then written out as ints through a pointer. Ints going out are cast to the enum and boxed
 * into handles by btp_AsUniEnum. btp_TypeOf and btp_GetType both produce the enum's Type, and
 * result codes follow a 1-for-success convention with 0 or -1 on the other paths.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadEntit_1A5F16FD
    {
        // CadEntityCoordinates
        // TypeSlots
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant is resolved with ToVarInstance and tested with is. A match writes
                // the int and returns 1; a non-match or null returns 0 and leaves *argOut_1 alone;
                // an exception returns -1 after any non-interrupt error is reported.
                object? vargValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (vargValue is Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityCoordinates)
                {
                    Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityCoordinates varg = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityCoordinates)vargValue);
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
                Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityCoordinates argVal0;
                // Mirrors btp_CastTo for an object handle resolved by ToNotNullInstance, keeping
                // the distinction between 0 for the wrong type and -1 for a failure.
                object? vargValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (vargValue is Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityCoordinates)
                {
                    argVal0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityCoordinates)vargValue);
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
            // Has no exception handling, unlike every other method in this class. The answer is 1
            // only for a CadEntityCoordinates value and 0 for anything else.
            object? vargValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(vargValue is Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityCoordinates))
            {
                return 0;
            }
            return 1;
        }
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Casts straight from the resolved object to CadEntityCoordinates without an is test.
            // An unsuitable or null object throws, is reported, and yields 0, the same result as
            // any other failure.
            try
            {
                (*argOut_1) = ((int)(Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityCoordinates)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
            // The int is cast without validation. For example, an arg_self of 42 is boxed as
            // CadEntityCoordinates holding 42, even if 42 matches no defined member.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityCoordinates)arg_self)).ToPointer();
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
            // Writes a handle to typeof(CadEntityCoordinates) and returns 1; on failure it returns
            // 0 without writing *argOut_0.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityCoordinates)).ToPointer();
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
            // Any CadEntityCoordinates value reports the enum as its type, so the output matches
            // btp_TypeOf for every arg_self.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityCoordinates)arg_self).GetType()).ToPointer();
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
