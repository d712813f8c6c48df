/*
 * Wraps Aspose.CAD.PaletteHelper.AdjustPalette for a native caller. A parameterless constructor
 * yields a handle, and the btp_ functions let the caller test, cast, reinterpret and get the type
 * of handles. Apart from construction, only type handling is exposed. Failures come back as
 * IntPtr.Zero, 0 or -1. ExchangeHost.ReportException is called first unless the exception is a
 * PyInterruptContextException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.CAD;
using Aspose.CAD.PaletteHelper;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_PaletteHelper
{
    // Static wrapper class WrpCs_AdjustPa_15A5D572
    public static class WrpCs_AdjustPa_15A5D572
    {
        // constructor AdjustPalette
        public static System.IntPtr ctor_000_AdjustPalette()
        {
            try
            {
                // The not-null marshaler form fits here because new never produces null. A failure
                // in the constructor or the marshaler returns IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.PaletteHelper.AdjustPalette());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return System.IntPtr.Zero;
            }
        }

        // Type oracle: cast arguments to AdjustPalette
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // btp_CastTo follows C# cast rules. A null variant succeeds with 1 and null
                // written out, an AdjustPalette or subclass succeeds with 1, and anything else
                // fails with 0. A result of -1 flags a caught exception, and on 0 or -1 argOut_1
                // is left untouched.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var p_2 = obj as global::Aspose.CAD.PaletteHelper.AdjustPalette;
                if (p_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return -1;
            }
        }

        // Type oracle: cast as AdjustPalette
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // The input here is a plain handle rather than a variant, and there is no separate
                // null case.
                var p_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.PaletteHelper.AdjustPalette;
                if (p_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return -1;
            }
        }

        // Type oracle: check instance of type AdjustPalette
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This sits outside any try block, so a marshaler exception reaches the caller
            // directly.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.PaletteHelper.AdjustPalette))
            {
                return 0;
            }
            return 1;
        }

        // Type oracle: re-interpret given instance as an instance of AdjustPalette
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            // The hard cast throws for a handle that isn't an AdjustPalette, and the caught
            // exception becomes 0. So this returns 1 only when the object is an AdjustPalette or a
            // subclass.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.PaletteHelper.AdjustPalette)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        // Type oracle: retrieve .NET type of the wrapped class
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            // The result is always typeof(AdjustPalette), whatever handles exist.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.PaletteHelper.AdjustPalette))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn_0)
            {
                ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }
    }
}
