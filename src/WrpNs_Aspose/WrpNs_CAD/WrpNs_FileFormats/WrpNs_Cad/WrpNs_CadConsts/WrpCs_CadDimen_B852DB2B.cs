/*
 * Lets native callers move CadDimensionType values across the boundary as plain ints, and check or
 * convert object handles against that enum. Incoming values arrive as a variant (btp_CastTo) or an
 * object handle (btp_CastAs, btp_IsAssignable, btp_ReInterpretObj), are unboxed to the enum and
 * then cast to int. In the other direction, btp_AsUniEnum casts an int to the enum and boxes it
 * into a handle. btp_TypeOf and btp_GetType both yield the enum's Type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadDimen_B852DB2B
    {
        // CadDimensionType
        // TypeSlots
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Writes the int and returns 1 only when the variant holds this enum. Any other
                // value, null included, returns 0 with *argOut_1 untouched, and an exception
                // returns -1, so callers can tell a type mismatch from an error.
                object? vargValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (vargValue is Aspose.CAD.FileFormats.Cad.CadConsts.CadDimensionType)
                {
                    Aspose.CAD.FileFormats.Cad.CadConsts.CadDimensionType varg = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadDimensionType)vargValue);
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
                Aspose.CAD.FileFormats.Cad.CadConsts.CadDimensionType argVal0;
                // Gives the same three-way result as btp_CastTo, but the input is an object handle
                // resolved with ToNotNullInstance rather than a variant.
                object? vargValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (vargValue is Aspose.CAD.FileFormats.Cad.CadConsts.CadDimensionType)
                {
                    argVal0 = ((Aspose.CAD.FileFormats.Cad.CadConsts.CadDimensionType)vargValue);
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
            // There is no try block here, so unlike its neighbours this method has no -1 result
            // and no reporting path. It answers 1 when the handle resolves to this enum and 0
            // otherwise.
            object? vargValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(vargValue is Aspose.CAD.FileFormats.Cad.CadConsts.CadDimensionType))
            {
                return 0;
            }
            return 1;
        }
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxes without checking the type first, so an incompatible or null object makes the
            // cast throw. That exception is reported and turned into 0, so this slot returns 0 for
            // both a mismatch and an error.
            try
            {
                (*argOut_1) = ((int)(Aspose.CAD.FileFormats.Cad.CadConsts.CadDimensionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
            // C# enum casts do not check the range, so any int is accepted. For example, an
            // arg_self of 7 becomes a boxed CadDimensionType holding 7 even if no named member has
            // that value.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadConsts.CadDimensionType)arg_self)).ToPointer();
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
            // Returns the enum's Type through the out pointer, with 1 for success; on 0 the
            // pointer has not been written.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadConsts.CadDimensionType)).ToPointer();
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
            // GetType on a boxed enum value returns the enum type whatever the value, so this
            // yields the same Type as btp_TypeOf; arg_self only has to survive the cast.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadConsts.CadDimensionType)arg_self).GetType()).ToPointer();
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
