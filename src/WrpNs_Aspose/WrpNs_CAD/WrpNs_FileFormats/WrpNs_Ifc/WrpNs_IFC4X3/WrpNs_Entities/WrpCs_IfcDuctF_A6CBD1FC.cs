/*
 * Wraps IfcDuctFitting4X3 for native callers as static entry points that take and return IntPtr
 * handles converted by GenericMarshaler. A caller builds an instance, gets or sets its nullable
 * PredefinedType (typed by IfcDuctFittingTypeEnum4X3) as an integer plus a has-value flag, and
 * checks or converts handles with the btp_ methods. No state is kept between calls.
 * btp_IsAssignable is the only method that lets exceptions through. The others return a neutral
 * value on interrupt, and they report every other exception to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcDuctF_A6CBD1FC
    {
        /// <summary>
        /// A zero handle signals failure. Callers get no other error detail.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDuctFitting4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDuctFitting4X3());
            }
            catch (PyInterruptContextException) {
                // An interrupt is swallowed without a report.
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The integer result is meaningful only when argResHasValue receives 1. An unset
        /// PredefinedType writes 0 to the flag and also returns 0.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If the handle does not hold an IfcDuctFitting4X3, this cast throws before the
                // flag is written, so the flag is left as the caller set it.
                System.Nullable<IfcDuctFittingTypeEnum4X3> res = ((IfcDuctFitting4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = res.HasValue ? 1 : 0;
                int resValue = 0;
                if (res.HasValue) {
                    resValue = (int)res.Value;
                }

                return resValue;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The flag argument decides null versus value, and arg_0 is ignored when the flag is 0.
        /// Example: (0, 5) clears the property, and (2, 5) stores enum value 5, since any nonzero
        /// flag counts.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcDuctFittingTypeEnum4X3> tmpArg_0;
                tmpArg_0 = default(System.Nullable<IfcDuctFittingTypeEnum4X3>);
                if (argHasValue_0 != 0) {
                    // C# enum casts do not validate, so any arg_0 is stored as is.
                    tmpArg_0 = new System.Nullable<IfcDuctFittingTypeEnum4X3>((IfcDuctFittingTypeEnum4X3)arg_0);
                }
                ((IfcDuctFitting4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmpArg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                // A failed set can be seen only through this report, since nothing is returned.
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Result codes: 1 means argOut_1 was written, for a null variant or an IfcDuctFitting4X3
        /// or a subclass. 0 means another type and leaves argOut_1 alone. -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, and the output is the marshaled null.
                if (inObj == null) {
                    *argOut_1
                        = GenericMarshaler.FromObjInstance(inObj)
                              .ToPointer();
                    return 1;
                }

                {
                    var resCast = inObj as IfcDuctFitting4X3;
                    if (resCast != null) {
                        *argOut_1 =
                            GenericMarshaler.FromObjInstance(resCast)
                                .ToPointer();
                        return 1;
                    }
                }

                return 0;
            }

            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Behaves like btp_CastTo on a plain handle resolved by ToNotNullInstance, without the
        /// null branch. 1 means a match, 0 a mismatch, and -1 an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var resCast = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDuctFitting4X3;
                if (resCast != null) {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(resCast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Because `is` matches derived types, subclasses give 1. With no try block, exceptions
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDuctFitting4X3)) return 0;

            return 1;
        }

        /// <summary>
        /// Casts directly rather than with `as`, so a wrong type throws InvalidCastException. The
        /// exception is reported and the method returns 0, not the -1 the cast methods use for
        /// errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                                .FromObjInstance(
                                    (IfcDuctFitting4X3)
                                    GenericMarshaler.ToObjInstance(arg_0)
                                )
                                .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Hands back the System.Type for IfcDuctFitting4X3 through argOut_0. 1 means success and 0
        /// means a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDuctFitting4X3))
                                .ToPointer();
                return 1;
            }

            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

#pragma warning restore 1591
