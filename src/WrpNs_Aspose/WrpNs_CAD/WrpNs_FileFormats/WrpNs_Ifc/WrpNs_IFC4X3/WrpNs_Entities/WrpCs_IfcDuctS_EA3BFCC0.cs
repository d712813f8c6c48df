/*
 * Makes IfcDuctSegmentType4X3 usable from native code through static methods that pass IntPtr
 * handles marshaled by GenericMarshaler. The methods create an instance, transfer the nullable
 * PredefinedType as an integer with a has-value flag, and test, cast, reinterpret or look up the
 * type of handles via the btp_ methods. Nothing is cached between calls. Apart from
 * btp_IsAssignable, each method catches all exceptions. Interrupts return a neutral value
 * unreported, and other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcDuctS_EA3BFCC0
    {
        /// <summary>
        /// A failed construction or marshal comes back as IntPtr.Zero, not as an exception.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDuctSegmentType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDuctSegmentType4X3());
            }
            catch (PyInterruptContextException) {
                // The interrupt is not reported. The zero handle is the only signal.
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The result is the enum's integer value, and argResHasValue receives 1 when one is set.
        /// For a null property both the flag and the result are 0, so the flag must be checked.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A handle of the wrong type makes this cast throw before the flag is stored,
                // leaving the flag as the caller set it.
                System.Nullable<IfcDuctSegmentTypeEnum4X3> res = ((IfcDuctSegmentType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// A zero argHasValue_0 clears PredefinedType to null regardless of arg_0. A nonzero flag
        /// stores arg_0 as IfcDuctSegmentTypeEnum4X3. Example: (1, 4) stores value 4, and (0, 4)
        /// stores null.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcDuctSegmentTypeEnum4X3> tmpArg_0;
                tmpArg_0 = default(System.Nullable<IfcDuctSegmentTypeEnum4X3>);
                if (argHasValue_0 != 0) {
                    // This cast performs no check that arg_0 is a defined enum member.
                    tmpArg_0 = new System.Nullable<IfcDuctSegmentTypeEnum4X3>((IfcDuctSegmentTypeEnum4X3)arg_0);
                }
                ((IfcDuctSegmentType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmpArg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                // The setter returns nothing, so the report is the only indication of failure.
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns 1 and fills argOut_1 for a null variant or an IfcDuctSegmentType4X3, including
        /// subclasses. It returns 0 without touching argOut_1 for other types, and -1 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a successful cast that outputs the marshaled null.
                if (inObj == null) {
                    *argOut_1
                        = GenericMarshaler.FromObjInstance(inObj)
                              .ToPointer();
                    return 1;
                }

                {
                    var resCast = inObj as IfcDuctSegmentType4X3;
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
        /// Uses btp_CastTo's result codes, but takes a plain handle via ToNotNullInstance and skips
        /// the null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var resCast = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDuctSegmentType4X3;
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
        /// Subclasses count as assignable. The method has no try block, so an exception while
        /// resolving the handle propagates.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDuctSegmentType4X3)) return 0;

            return 1;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for another type. That exception is
        /// reported and the method returns 0, while the cast methods report nothing for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                                .FromObjInstance(
                                    (IfcDuctSegmentType4X3)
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
        /// Places a handle to the System.Type of IfcDuctSegmentType4X3 in argOut_0 and returns 1,
        /// or returns 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDuctSegmentType4X3))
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
