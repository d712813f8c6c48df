/*
 * Gives native code access to IfcDuctSilencerType4X3 through static methods that exchange IntPtr
 * handles via GenericMarshaler. The methods cover construction, the nullable PredefinedType passed
 * as an int with a separate has-value flag, and the btp_ family for type checks, casts,
 * reinterpretation and type lookup. Handles are resolved again on each call, and no state is
 * shared. All methods but btp_IsAssignable catch every exception. An interrupt gives a neutral
 * return silently, and any other exception is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcDuctS_A0FD7D76
    {
        /// <summary>
        /// On any exception the caller receives IntPtr.Zero instead of an object handle.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDuctSilencerType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDuctSilencerType4X3());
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
        /// The flag written through argResHasValue carries the null state. The return value is 0
        /// both for null and on failure, so it cannot show that alone.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The cast throws for a handle of the wrong type, and it throws before the flag is
                // assigned, so the flag is then unchanged.
                System.Nullable<IfcDuctSilencerTypeEnum4X3> res = ((IfcDuctSilencerType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// A zero argHasValue_0 sets PredefinedType to null and ignores arg_0. Any nonzero flag
        /// stores arg_0 converted to IfcDuctSilencerTypeEnum4X3. Example: (1, 2) stores value 2.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcDuctSilencerTypeEnum4X3> tmpArg_0;
                tmpArg_0 = default(System.Nullable<IfcDuctSilencerTypeEnum4X3>);
                if (argHasValue_0 != 0) {
                    // The conversion does not check arg_0 against the enum's defined members.
                    tmpArg_0 = new System.Nullable<IfcDuctSilencerTypeEnum4X3>((IfcDuctSilencerTypeEnum4X3)arg_0);
                }
                ((IfcDuctSilencerType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmpArg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                // The caller learns of a failed set only through this report.
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Writes argOut_1 and returns 1 for a null variant or any IfcDuctSilencerType4X3,
        /// including subclasses. It returns 0 and leaves argOut_1 unchanged for other types, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as castable and is passed back as the marshaled null.
                if (inObj == null) {
                    *argOut_1
                        = GenericMarshaler.FromObjInstance(inObj)
                              .ToPointer();
                    return 1;
                }

                {
                    var resCast = inObj as IfcDuctSilencerType4X3;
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
        /// Has the same 1, 0 and -1 codes as btp_CastTo. The input here is a handle resolved by
        /// ToNotNullInstance, and there is no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var resCast = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDuctSilencerType4X3;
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
        /// Subclasses also return 1. No try block guards this method, so a failure in resolving the
        /// handle throws to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDuctSilencerType4X3)) return 0;

            return 1;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for a handle of another type. It is
        /// reported and returns 0, unlike the cast methods, which return 0 for a mismatch without a
        /// report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                                .FromObjInstance(
                                    (IfcDuctSilencerType4X3)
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
        /// Returns 1 after writing a handle to the System.Type of IfcDuctSilencerType4X3 into
        /// argOut_0, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDuctSilencerType4X3))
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
