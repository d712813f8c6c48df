/*
 * Exposes the Aspose.CAD.InterpolationMode enum across the boundary as a plain int. The cast
 * helpers take a managed value and write its underlying integer to an int pointer. btp_AsUniEnum
 * goes the other way, turning an int into the enum and returning a handle, and btp_TypeOf and
 * btp_GetType hand out the enum's Type. Return codes follow the other wrappers: 1 on success, 0
 * for a mismatch, and -1 for an exception in btp_CastTo and btp_CastAs, while the other
 * try-wrapped helpers give 0 on an exception.
 */
using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
    /// <summary>
    /// Holds no fields; each helper works only on its arguments.
    /// </summary>
    public static class WrpCs_Interpol_31E9DB57
    {
        //C_FINAL: ExportBackOverloader_TypeCastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch here: a null value fails the is test and gives 0, unlike
                // the reference-type wrappers, which accept null.
                if (value is Aspose.CAD.InterpolationMode)
                {
                    // The enum is written out as its int value, for example (InterpolationMode)2
                    // is written as 2.
                    var typed = (Aspose.CAD.InterpolationMode)value;
                    (*argOut_1) = (int)typed;
                    return 1;
                }
                return 0;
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


        //C_FINAL: ExportBackOverloader_TypeCastAs
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same test as btp_CastTo, but it takes a handle through ToNotNullInstance instead
                // of a variant.
                if (value is Aspose.CAD.InterpolationMode)
                {
                    var typed = (Aspose.CAD.InterpolationMode)value;
                    (*argOut_1) = (int)typed;
                    return 1;
                }
                return 0;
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


        //C_FINAL: ExportBackOverloader_IsMonoType
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            // Not wrapped in try, so exceptions from ToNotNullInstance reach the caller; the
            // result is 1 only when the object is an InterpolationMode.
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is Aspose.CAD.InterpolationMode)
                return 1;
            return 0;
        }


        //C_MonoType: LilTypeMarshaler_MonoType_ReInterpretFull
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // Unboxing cast: an object that cannot be unboxed to InterpolationMode throws,
                // which is reported, and 0 is returned.
                var value = (Aspose.CAD.InterpolationMode)GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = (int)value;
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


        //C_STAT: Call Export: ExportBack_AsUniEnum [int] CallName: System.Int32 
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // C# enum casts do not check the value, so any int is accepted here, including
                // numbers with no named InterpolationMode member.
                var value = (Aspose.CAD.InterpolationMode)arg_self;
                // The enum value is boxed into an object and handed back as a handle.
                var res = GenericMarshaler.FromObjInstance(value);
                (*argOut_0) = res.ToPointer();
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


        //C_UNITYPEDEF: kExt_LazyTypeOf_ObjectFuncPtr 
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.InterpolationMode)).ToPointer();
                // The same Type is exported on every call.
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


        //C_UNITYPEDEF: LazyDynamicFuncPtr_GetType 
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var value = (int)arg_self;
                // GetType on the boxed enum gives typeof(InterpolationMode) whatever the int is,
                // so this returns the same Type as btp_TypeOf.
                var res = GenericMarshaler.FromObjInstance(((Aspose.CAD.InterpolationMode)value).GetType());
                (*argOut_0) = res.ToPointer();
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
