/*
 * Bridges IfcOutlet4X3 to handle-based callers: it constructs instances, tests and converts
 * handles, and moves the optional PredefinedType of type IfcOutletTypeEnum4X3 in and out as
 * integers. Every call resolves its handles through GenericMarshaler, works on the managed object
 * and marshals any result back. Guarded methods never rethrow. A PyInterruptContextException is
 * swallowed, while others are passed to ExchangeHost.ReportException, and the method returns 0, -1
 * or nothing. The PredefinedType getter and setter agree on one encoding: a has-value int beside
 * the enum value cast to int.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcOutle_DCBE4D44
    {
        /// <summary>
        /// Returns a handle to a new IfcOutlet4X3 from FromNotNullInstance, or 0 if anything threw.
        /// </summary>
        public static nint ctor_000_IfcOutlet4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutlet4X3()
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The return value alone is ambiguous, because an unset PredefinedType and a member
        /// numbered 0 both return 0. Callers must check argResHasValue, which is 1 only when the
        /// property has a value.
        /// </summary>
        public static unsafe int get_PredefinedType(
            System.IntPtr arg_self,
            System.Int32* argResHasValue
            )
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOutletTypeEnum4X3> nullableCSharpResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutlet4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = nullableCSharpResult.HasValue ? 1 : 0;
                // For example, a stored member with value 2 writes 1 to argResHasValue and returns
                // 2, while null writes 0 and returns 0.
                return nullableCSharpResult.HasValue ? (int)(nullableCSharpResult.Value) : 0;
            }
            catch (PyInterruptContextException)
            {
                // On this path argResHasValue may not have been written, so a caller cannot rely
                // on it after a failure.
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Builds the nullable argument from the pair: argHasValue_0 == 0 leaves it null whatever
        /// arg_0 holds, and any nonzero flag wraps arg_0 cast to IfcOutletTypeEnum4X3. Callers get
        /// no status, because errors are only reported.
        /// </summary>
        public static void set_PredefinedType(
            System.IntPtr arg_self,
            System.Int32 argHasValue_0,
            System.Int32 arg_0
            )
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOutletTypeEnum4X3> arg_0_tmp = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOutletTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // The enum cast accepts any int, including values that name no member, and the
                    // setter receives it unchanged.
                    arg_0_tmp = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOutletTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOutletTypeEnum4X3)(arg_0));
                }

                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutlet4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_tmp;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Returns three outcomes: 1 when argOut_1 holds a handle (null input included), 0 when the
        /// object is of another type, and -1 when an exception was caught and reported or
        /// swallowed.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
            )
        {
            try
            {
                global::System.Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds and produces a null handle instead of a 0 mismatch.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutlet4X3 castResult = varInstance as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutlet4X3;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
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
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch. Only a match writes
        /// argOut_1, and a mismatch returns 0 with it untouched.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1
            )
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutlet4X3 castResult = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutlet4X3;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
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
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Nothing here catches exceptions, so a failure inside ToNotNullInstance surfaces to the
        /// caller. Subtypes of IfcOutlet4X3 also give 1.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0
            )
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutlet4X3 ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a mismatched object throws InvalidCastException.
        /// That exception is reported and turns into 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1
            )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutlet4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle to the System.Type for IfcOutlet4X3 through argOut_0, returning 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
            )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutlet4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
