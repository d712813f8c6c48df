/*
 * Exposes IfcDuctSilencer4X3 to native code through flat static methods that marshal objects as
 * IntPtr handles with GenericMarshaler. A caller constructs an object, then reads or writes its
 * nullable PredefinedType (an IfcDuctSilencerTypeEnum4X3) as an int with a has-value flag, and can
 * check, cast or reinterpret handles or fetch the type. No state is held here, and each call works
 * on the handle it is given. Every method except btp_IsAssignable traps exceptions. It returns a
 * neutral value quietly on interrupt, or after ExchangeHost.ReportException for anything else.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcDuctS_D8106C6E
    {
        /// <summary>
        /// Callers must treat IntPtr.Zero as failure. The exception detail goes only to the report.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDuctSilencer4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDuctSilencer4X3());
            }
            catch (PyInterruptContextException) {
                // An interrupt yields zero and is not reported.
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes 1 to argResHasValue with the enum's integer as the result, or writes 0 for an
        /// unset property and returns 0. The flag alone tells the two cases apart.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The cast fails for a handle that is not an IfcDuctSilencer4X3. That happens
                // before the flag is assigned, so the flag keeps the caller's value.
                System.Nullable<IfcDuctSilencerTypeEnum4X3> res = ((IfcDuctSilencer4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// When argHasValue_0 is 0, PredefinedType becomes null and arg_0 is unused. Otherwise
        /// arg_0 is stored as the enum. Example: (7, 1) stores value 1, because any nonzero flag
        /// means a value is present.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcDuctSilencerTypeEnum4X3> tmpArg_0;
                tmpArg_0 = default(System.Nullable<IfcDuctSilencerTypeEnum4X3>);
                if (argHasValue_0 != 0) {
                    // An enum cast in C# accepts any int, so an undefined number is stored
                    // unchanged.
                    tmpArg_0 = new System.Nullable<IfcDuctSilencerTypeEnum4X3>((IfcDuctSilencerTypeEnum4X3)arg_0);
                }
                ((IfcDuctSilencer4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmpArg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                // Since the method is void, a failure is visible only through this report.
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Gives 1 and a written argOut_1 for a null variant or an IfcDuctSilencer4X3 or subclass,
        /// 0 with argOut_1 untouched for a different type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds as a cast, and the output is the marshaled null.
                if (inObj == null) {
                    *argOut_1
                        = GenericMarshaler.FromObjInstance(inObj)
                              .ToPointer();
                    return 1;
                }

                {
                    var resCast = inObj as IfcDuctSilencer4X3;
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
        /// Mirrors btp_CastTo for a handle read through ToNotNullInstance, with no special case for
        /// null. The method returns 1 for a match, 0 for a mismatch and -1 for an error.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var resCast = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDuctSilencer4X3;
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
        /// `is` also accepts derived types. This method has no try block, so exceptions from
        /// resolving the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDuctSilencer4X3)) return 0;

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched handle throws InvalidCastException. It is reported and
        /// gives 0, whereas the cast methods return 0 silently for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                                .FromObjInstance(
                                    (IfcDuctSilencer4X3)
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
        /// On success, writes a handle to the System.Type of IfcDuctSilencer4X3 and returns 1. On a
        /// caught exception it returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDuctSilencer4X3))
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
