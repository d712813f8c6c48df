/*
 * Exposes NormalDataUnit across an interop boundary as static entry points that pass objects as
 * IntPtr handles, which GenericMarshaler produces and resolves. One entry point builds an instance
 * from three floats. The others test, cast or reinterpret a handle, or return the Type object for
 * NormalDataUnit. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException yields the failure value silently, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.CAD.FileFormats.Stl.StlObjects;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl.WrpNs_StlObjects
{
    public static class WrpCs_NormalDa_9B8EFDF3
    {
		/// <summary>
		/// The three floats go unchanged to the NormalDataUnit constructor, and IntPtr.Zero in
		/// place of a handle means that construction or marshaling threw.
		/// </summary>
		public static IntPtr ctor_000_NormalDataUnit(float @arg_0, float @arg_1, float @arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new NormalDataUnit(@arg_0, @arg_1, @arg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
		public unsafe static int btp_CastTo(VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                var unwrappedSelf_0 = GenericMarshaler.ToVarInstance(@arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 is returned, so 1 alone does not mean a NormalDataUnit was
                // found.
                if (unwrappedSelf_0 == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(unwrappedSelf_0).ToPointer();
                    return 1;
                }

                NormalDataUnit _as = unwrappedSelf_0 as NormalDataUnit;
                if (_as != null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                // Return codes are 1 when the output was written, 0 when the value is of another
                // type (output untouched), and -1 when an exception was caught.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                NormalDataUnit _as = GenericMarshaler.ToNotNullInstance(@arg_0) as NormalDataUnit;
                if (_as != null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// There is no try block here, so an exception from ToNotNullInstance leaves this method
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr @arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(@arg_0) is NormalDataUnit))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This uses a hard cast rather than as, so a handle to another type throws
        /// InvalidCastException, which is reported and gives 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                *@argOut_1 = GenericMarshaler.FromObjInstance(((NormalDataUnit)GenericMarshaler.ToObjInstance(@arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(NormalDataUnit)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
