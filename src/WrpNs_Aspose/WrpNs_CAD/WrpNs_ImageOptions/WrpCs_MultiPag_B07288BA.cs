/*
 * Supports the MultiPageMode enum at the interop boundary, where its values travel as plain ints.
 * Each helper moves a value between three forms: the int, a boxed MultiPageMode object behind a
 * handle, and the enum's System.Type. Success returns 1. The two cast helpers return 0 for a
 * mismatch and -1 for a caught exception, and the other helpers with a try block return 0 when
 * they catch one.
 */
using Aspose.CAD.ImageOptions;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    /// <summary>
    /// Represents mode of multi-page handling for .
    /// </summary>
    public static class WrpCs_MultiPag_B07288BA
    {
        /// <summary>
        /// Writes the int value only when the variant holds a boxed MultiPageMode. A null variant
        /// fails the is test and returns 0, unlike the class wrappers, where a null cast succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object va = GenericMarshaler.ToVarInstance(arg_0);
                if (va is Aspose.CAD.ImageOptions.MultiPageMode v)
                {
                    *argOut_1 = (int)(v);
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
        /// Applies the same test to an object resolved from a handle, writing the underlying int on
        /// a match.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object vo = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vo is Aspose.CAD.ImageOptions.MultiPageMode v)
                {
                    *argOut_1 = (int)(v);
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
        /// There is no try block, so errors from resolving arg_0 leave the method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object vo = GenericMarshaler.ToNotNullInstance(arg_0);
            if (vo is Aspose.CAD.ImageOptions.MultiPageMode)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Unboxes without a test. A handle to any other type throws, the error is reported, and 0
        /// is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.ImageOptions.MultiPageMode)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Boxes arg_self as a MultiPageMode and returns a handle to that object. Any int is
        /// accepted, even one outside the declared members, because the enum cast does no check.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.CAD.ImageOptions.MultiPageMode)arg_self)).ToPointer();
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
        /// Returns a handle to the MultiPageMode type itself, with no value needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(Aspose.CAD.ImageOptions.MultiPageMode))
                    .ToPointer();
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
        /// Boxes the int and calls GetType, so every input gives a handle to the MultiPageMode
        /// type, the same result btp_TypeOf gives without an argument.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(((object)((Aspose.CAD.ImageOptions.MultiPageMode)arg_self)).GetType())
                    .ToPointer();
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
