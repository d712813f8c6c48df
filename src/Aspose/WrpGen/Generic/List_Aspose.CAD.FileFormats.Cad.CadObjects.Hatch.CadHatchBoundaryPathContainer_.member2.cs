/*
 * Provides type tests and conversions that let the native side check whether a handle refers to a
 * List<CadHatchBoundaryPathContainer>, cast it or reinterpret it as one, and fetch that List type
 * itself. Results come back through void** outputs as GenericMarshaler handles. The meaning of the
 * status codes differs between these entry points.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiList_C486A0D6
    {
        /// <summary>
        /// A null value counts as castable: the marshaled null is written and 1 is returned. A List
        /// of this element type is written out with a result of 1. Any other value returns 0 with
        /// the output untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = (GenericMarshaler.ToVarInstance(arg_0));
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                else if (value is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) value).ToPointer();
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unwraps the handle with ToNotNullInstance and then tries an as-cast. Returns 1 with the
        /// list handle written to the output, 0 without writing on a type mismatch, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(/* Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer */IntPtr arg_0, void** argOut_1)
        {
            try
            {

                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> result =
                    GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the unwrapped object is a List of this element type and 0 otherwise.
        /// There is no exception handler, so anything ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static /* System.Boolean */int btp_IsAssignable(/* Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer */IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched object throws InvalidCastException, which is
        /// reported. Unlike the other cast methods, 0 here means failure rather than "not this
        /// type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/* Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer */IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the closed List&lt;CadHatchBoundaryPathContainer&gt; Type object to
        /// the output. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>)).ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
