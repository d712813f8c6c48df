/*
 * Bridges the GLB ValueLocationTuple value type, which crosses the boundary inside SiApiStruct
 * wrappers. Each method that hands out a value builds a new wrapper around it and marshals that
 * wrapper with FromNotNullInstance. The constructor builds a wrapper with no value supplied. The
 * cast methods take variant arguments and wrap the matched value, while btp_ReInterpretObj unboxes
 * a plain object handle before wrapping it. The cast methods return 1, 0 or -1 for match, mismatch
 * and exception; the others return 0 for failure after reporting non-interrupt exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_ValueLoc_F1A7ED12
    {
        /// <summary>
        /// Returns IntPtr.Zero instead of a handle if building or marshaling the wrapper throws.
        /// </summary>
        public static IntPtr ctor_000_ValueLocationTuple()
        {
            try
            {
                var val = new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.ValueLocationTuple>();
                return GenericMarshaler.FromNotNullInstance(val);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null never matches a struct type pattern, so a null variant returns 0 here, where the
        /// Texture cast returns 1 for null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src is global::Aspose.CAD.FileFormats.GLB.ValueLocationTuple val) 
                {
                    var res = new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.ValueLocationTuple>(val);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in resolving through ToVarNotNullInstance; the
        /// match-and-wrap steps and status codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (src is global::Aspose.CAD.FileFormats.GLB.ValueLocationTuple val) 
                {
                    var res = new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.ValueLocationTuple>(val);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a variant pointer rather than the IntPtr that the reference-type wrappers take,
        /// and it has no exception handling.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var src = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(src is global::Aspose.CAD.FileFormats.GLB.ValueLocationTuple)) return 0;
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws when the object is not a boxed ValueLocationTuple. Such a
        /// handle yields 0 and leaves the output unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.ValueLocationTuple>((global::Aspose.CAD.FileFormats.GLB.ValueLocationTuple)GenericMarshaler.ToObjInstance(arg_0)) ;
                var res = GenericMarshaler.FromNotNullInstance(val);
                *argOut_1 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reports the bare struct type through typeof, not the SiApiStruct wrapper type that the
        /// other methods hand out.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var res = GenericMarshaler.FromObjInstance(typeof( global::Aspose.CAD.FileFormats.GLB.ValueLocationTuple));
                *argOut_0 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
