/*
 * Publishes IfcDiscreteAccessoryType2X3 to code outside .NET through a constructor and five
 * handle-based type helpers. The helpers test a handle against the type, cast it, reinterpret it,
 * or return the System.Type. All of them convert nint handles with GenericMarshaler and signal
 * results with int codes, writing any produced handle through an out-pointer. Exceptions caught in
 * a try block become 0, or -1 in the two cast helpers, and are reported to
 * ExchangeHost.ReportException unless they are PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDiscr_14226F81
    {

        // instance constructor IfcDiscreteAccessoryType2X3() 
        // signature: 
        // public IfcDiscreteAccessoryType2X3() 
        public static nint ctor_000_IfcDiscreteAccessoryType2X3() 
        {
            // Yields the handle of a new accessory type object, or 0 when construction or
            // marshalling threw.
            try
            {
                // has return
                var _val = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDiscreteAccessoryType2X3();
                return GenericMarshaler.FromNotNullInstance(_val);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with 0 and no report.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // btype support: IfcDiscreteAccessoryType2X3.BTP_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            // Codes: 1 with *argOut_1 written, 0 when the value is not this type, and -1 when an
            // exception occurred. The out-pointer is written only for 1.
            try
            {
                var arg_va = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast and returns 1 with the marshalled null.
                if (arg_va == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va).ToPointer();
                    return 1;
                }

                // as returns null for a non-matching type instead of throwing, which routes a
                // mismatch to the 0 return.
                var arg_va_20 = arg_va as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDiscreteAccessoryType2X3;
                if (arg_va_20 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va_20).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps exceptions distinct from a plain mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btype support: IfcDiscreteAccessoryType2X3.BTP_CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
        {
            // Like btp_CastTo but takes an object handle through ToNotNullInstance, and a null
            // object gives 0 or -1 rather than 1.
            try
            {
                var arg_va = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDiscreteAccessoryType2X3;

                if (arg_va != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btype support: IfcDiscreteAccessoryType2X3.BTP_IsAssignable
        public static int btp_IsAssignable(nint arg_0) 
        {
            // 1 if the object is this type or a subclass, else 0. Exceptions are not caught in
            // this method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDiscreteAccessoryType2X3))
            {
                return 0;
            }

            return 1;
        }

        // btype support: IfcDiscreteAccessoryType2X3.BTP_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            // The direct cast throws on a wrong type, and the exception is reported and returned
            // as 0. Unlike the cast helpers, this method has no separate mismatch code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDiscreteAccessoryType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // btype support: IfcDiscreteAccessoryType2X3.BTP_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Returns 1 after writing a handle for typeof(IfcDiscreteAccessoryType2X3) into
            // *argOut_0, or 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDiscreteAccessoryType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
