/*
 * Lets native callers create IfcDuctFittingType4X3 objects, read and write their nullable
 * PredefinedType, and test, cast or reinterpret object handles, all through static methods that
 * pass IntPtr handles converted by GenericMarshaler. Nothing is stored between calls, so each call
 * resolves its handle again. No exception escapes except from btp_IsAssignable. An interrupt
 * returns a neutral value without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcDuctF_3EE57DD9
    {
        /// <summary>
        /// Returns IntPtr.Zero instead of a handle when construction or marshaling throws, so
        /// callers must test for zero.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDuctFittingType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDuctFittingType4X3());
            }
            catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the enum's integer value and writes 1 or 0 to argResHasValue. A null property
        /// also returns 0, so the flag, not the result, tells whether a value exists.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A handle of another type throws on this cast before the flag is written, so on
                // failure the flag keeps whatever the caller put there and 0 is returned.
                System.Nullable<IfcDuctFittingTypeEnum4X3> res = ((IfcDuctFittingType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// An argHasValue_0 of 0 stores null whatever arg_0 holds, and any other value stores arg_0
        /// as the enum. Example: (1, 3) stores the member numbered 3, and (0, 3) stores null.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcDuctFittingTypeEnum4X3> tmpArg_0;
                tmpArg_0 = default(System.Nullable<IfcDuctFittingTypeEnum4X3>);
                if (argHasValue_0 != 0) {
                    // Any int passes this cast, because C# does not check enum casts against the
                    // defined members.
                    tmpArg_0 = new System.Nullable<IfcDuctFittingTypeEnum4X3>((IfcDuctFittingTypeEnum4X3)arg_0);
                }
                ((IfcDuctFittingType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmpArg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                // The method returns nothing, so this report is the only sign that the set failed.
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns 1 with argOut_1 written for null or an IfcDuctFittingType4X3, subclasses
        /// included. It returns 0 with argOut_1 untouched for any other type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and comes back as the marshaled null.
                if (inObj == null) {
                    *argOut_1
                        = GenericMarshaler.FromObjInstance(inObj)
                              .ToPointer();
                    return 1;
                }

                {
                    var resCast = inObj as IfcDuctFittingType4X3;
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
        /// Uses the same result codes as btp_CastTo, but the input is a plain handle read through
        /// ToNotNullInstance, and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var resCast = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDuctFittingType4X3;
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
        /// There is no try block here, so an exception from resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDuctFittingType4X3)) return 0;

            return 1;
        }

        /// <summary>
        /// The hard cast makes a handle of another type throw InvalidCastException, which is
        /// reported and returns 0. The cast methods return 0 for a mismatch with no report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                                .FromObjInstance(
                                    (IfcDuctFittingType4X3)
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
        /// Writes a handle to the System.Type of IfcDuctFittingType4X3 and returns 1, or returns 0
        /// if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDuctFittingType4X3))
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
