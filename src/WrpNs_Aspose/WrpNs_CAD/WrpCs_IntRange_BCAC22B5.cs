/*
 * Exposes Aspose.CAD.IntRange through static entry points. Three constructors return a handle, and
 * an instance call and a Range getter and setter take that handle as arg_self. A static GetRange
 * writes its collection into a caller-supplied PyCollectionArg, and btp_ helpers handle type tests
 * and casts. Integer arguments pass straight through, while array arguments are converted by
 * SiApiArray_A4A29720.ToProtoArray. On failure these entries return a zero handle, -1, 0 or
 * nothing, and non-interrupt exceptions are reported to ExchangeHost.
 */
using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
    /// <summary>
    /// Holds no fields; all state lives in the IntRange instances the handles refer to.
    /// </summary>
    public static class WrpCs_IntRange_BCAC22B5
    {
        //instance member IntRange:ctor Init: None 
        //C_CTOR: Init Export: p_CastRes [GenericManagedInstance_Nullable] CallName: .ctor 
        public static nint ctor_000_IntRange(int arg_0, int arg_1)
        {
            try
            {
                // Two-integer constructor; the ints are passed to IntRange unchanged.
                var callRes = new Aspose.CAD.IntRange(arg_0, arg_1);
                // FromNotNullInstance turns the new object into the handle that the other entries
                // in this class take as arg_self.
                return GenericMarshaler.FromNotNullInstance(callRes);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                // A zero handle signals a failed construction.
                return default(nint);
            }
        }


        //instance member IntRange:ctor Init: None 
        //C_CTOR: Init Export: p_CastRes [GenericManagedInstance_Nullable] CallName: .ctor 
        public static nint ctor_001_IntRange(int arg_0, int arg_1, int arg_2)
        {
            try
            {
                // Three-integer constructor, with the arguments passed in the same order they
                // arrive.
                var callRes = new Aspose.CAD.IntRange(arg_0, arg_1, arg_2);
                return GenericMarshaler.FromNotNullInstance(callRes);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        //virtual member IntRange:ctor Init: None 
        //C_CTOR: Init Export: p_CastRes [GenericManagedInstance_Nullable] CallName: .ctor 
        public static unsafe nint ctor_002_IntRange(VariantArg* arg_0)
        {
            try
            {
                // The variant is converted to an array by ToProtoArray with
                // PyExceptionOrigin.PyInterrupt, and the IntRange is built from that array.
                var callRes = new Aspose.CAD.IntRange(Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(callRes);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        //instance member IntRange:GetArrayOneItemFromIndex 
        //C_COVAR: Call Export: p_CastRes [GenericManagedInstance] CallName: GetArrayOneItemFromIndex 
        public static nint call_000_GetArrayOneItemFromIndex(nint arg_self, int arg_0)
        {
            try
            {
                // The int index is passed through unchanged, and the returned item is handed back
                // as a new handle.
                var callRes = ((Aspose.CAD.IntRange)GenericMarshaler.ToObjInstance(arg_self)).GetArrayOneItemFromIndex(arg_0);
                return GenericMarshaler.FromObjInstance(callRes);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        //virtual member IntRange:GetRange 
        //C_CSTAT_COLREL: Static_Virtual_Method Export: void 
        public static unsafe void call_000_GetRange(int arg_0, int arg_1, int arg_2, PyCollectionArg* argRes)
        {
            try
            {
                // Static call with no instance. The GetRange result is written into argRes by
                // ProtoObjectMarshaler.FromProtoImplInstance instead of being returned, so the
                // caller reads the collection from argRes.
                ProtoObjectMarshaler.FromProtoImplInstance(Aspose.CAD.IntRange.@GetRange(arg_0, arg_1, arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // This is a void entry, so the report is the only sign of failure; argRes is not
                // filled if GetRange throws.
                ExchangeHost.ReportException(e);
            }
        }


        //virtual member IntRange:Range 
        //C_COVAR: Get Export: p_CastRes [GenericManagedInstance] CallName: Range 
        public static nint get_Range(nint arg_self)
        {
            try
            {
                // The Range value is returned as a handle through FromObjInstance.
                var callRes = ((Aspose.CAD.IntRange)GenericMarshaler.ToObjInstance(arg_self)).Range;
                return GenericMarshaler.FromObjInstance(callRes);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        //virtual member IntRange:Range 
        //C_COVAR: Set Export: void CallName: Range 
        public static unsafe void set_Range(nint arg_self, VariantArg* arg_0)
        {
            // The variant goes through the same ToProtoArray conversion as the array constructor
            // before it replaces Range; if the conversion throws, Range keeps its old value.
            try
            {
                ((Aspose.CAD.IntRange)GenericMarshaler.ToObjInstance(arg_self)).Range = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        //C_FINAL: ExportBackOverloader_TypeCastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes match the Image wrapper: 1 means a handle was written, 0 means a
            // mismatch, and -1 means an exception.
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid IntRange, and the handle made for null is written
                // out.
                if (value == null)
                {
                    var res = GenericMarshaler.FromObjInstance(value);
                    (*argOut_1) = res.ToPointer();
                    return 1;
                }
                // Any object that is not an IntRange falls through to 0 with argOut_1 left
                // untouched.
                var typed = value as Aspose.CAD.IntRange;
                if (typed != null)
                {
                    var res = GenericMarshaler.FromObjInstance(typed);
                    (*argOut_1) = res.ToPointer();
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
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Takes a handle rather than a variant and has no null-success branch, unlike
                // btp_CastTo.
                var typed = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.IntRange;
                if (typed != null)
                {
                    var res = GenericMarshaler.FromObjInstance(typed);
                    (*argOut_1) = res.ToPointer();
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
        public static int btp_IsAssignable(nint arg_0)
        {
            // Not wrapped in try, so exceptions from ToNotNullInstance reach the caller; the
            // result is 1 for IntRange and 0 otherwise.
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is Aspose.CAD.IntRange)
                return 1;
            return 0;
        }


        //C_MonoType: LilTypeMarshaler_MonoType_ReInterpretFull
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast, so a non-IntRange object throws; the exception is reported and 0
                // is returned.
                var value = (Aspose.CAD.IntRange)GenericMarshaler.ToObjInstance(arg_0);
                var handle = GenericMarshaler.FromObjInstance(value);
                (*argOut_1) = handle.ToPointer();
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
            // Writes a handle for typeof(IntRange) to argOut_0, returning 1 on success and 0 if an
            // exception occurs.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.IntRange)).ToPointer();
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
