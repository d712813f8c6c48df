/*
 * Wraps IfcRationalBSplineCurveWithKnots4X3 in static entry points that trade IntPtr handles and
 * integer status codes, so a caller on the far side of GenericMarshaler can create an instance,
 * cast or test a handle, and fetch the Type object. Each method turns handles into objects with
 * GenericMarshaler and does one cast or type test. It then hands the result back as a handle or
 * writes it through an out pointer. PyInterruptContextException is swallowed without reporting,
 * and any other exception goes to ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcRatio_BAEBEF6D
    {
        /// <summary>
        /// A zero handle is the only sign to the caller that construction failed.
        /// </summary>
        public static IntPtr ctor_000_IfcRationalBSplineCurveWithKnots4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new IfcRationalBSplineCurveWithKnots4X3());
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

        public static unsafe Int32 
        btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input arrives as a VariantArg pointer and is unpacked by ToVarInstance,
                // unlike the IntPtr handles the other cast methods take.
                Object inst0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast and returns 1.
                if (null == inst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                    return 1;
                }

                if (inst0 is IfcRationalBSplineCurveWithKnots4X3 so1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(so1).ToPointer();
                    return 1;
                }

                // Codes are 1 for null or any instance of the type, subclasses included because
                // 'is' matches them, 0 for another type, and -1 after a caught exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception inst)
            {
                ExchangeHost.ReportException(inst);
                return -1;
            }
        }

        public static unsafe Int32 
        btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcRationalBSplineCurveWithKnots4X3 inst0 =
                    GenericMarshaler.ToNotNullInstance(arg_0) as
                            IfcRationalBSplineCurveWithKnots4X3;

                if (null != inst0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception inst)
            {
                ExchangeHost.ReportException(inst);
                return -1;
            }
        }

        public static Int32 
        btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // unreported.
            return !(GenericMarshaler.ToNotNullInstance(arg_0) is 
                    IfcRationalBSplineCurveWithKnots4X3) ? 0 : 1;
        }

        public static unsafe Int32 
        btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A wrong type makes the direct cast throw, which is reported and returns 0, so unlike
            // btp_CastAs a mismatch and an error share one code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
		              (IfcRationalBSplineCurveWithKnots4X3)GenericMarshaler.ToObjInstance
                       (arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception inst)
            {
                ExchangeHost.ReportException(inst);
                return 0;
            }
        }

        public static unsafe Int32 
        btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(IfcRationalBSplineCurveWithKnots4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception inst)
            {
                ExchangeHost.ReportException(inst);
                return 0;
            }
        }
    }
}
