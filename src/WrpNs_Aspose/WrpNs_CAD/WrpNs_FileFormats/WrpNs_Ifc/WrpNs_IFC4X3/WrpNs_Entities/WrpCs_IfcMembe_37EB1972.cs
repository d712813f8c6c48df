// <generated />

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Security.Cryptography;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes IfcMember4X3 to an outside caller as flat static functions that pass objects as
    /// IntPtr handles, turning handles into objects with GenericMarshaler.ToObjInstance or
    /// ToNotNullInstance and turning objects back into handles with FromObjInstance or
    /// FromNotNullInstance. A caller first gets a handle from the constructor function. It then
    /// passes that handle as arg_self to the PredefinedType getter and setter, which carry the
    /// nullable enum as an int plus a separate has-value flag. The btp_ functions test, convert and
    /// re-wrap any handle against IfcMember4X3 and return its Type. Every function except
    /// btp_IsAssignable catches all exceptions, sends those other than PyInterruptContextException
    /// to ExchangeHost.ReportException, and returns a fixed value instead.
    /// </summary>
    public static class WrpCs_IfcMembe_37EB1972
    {
        public static IntPtr ctor_000_IfcMember4X3()
        {
            try
            {
                // If construction or wrapping throws, the caller gets IntPtr.Zero instead of a
                // handle.
                return GenericMarshaler.FromNotNullInstance(new IfcMember4X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the enum's underlying int and writes 1 or 0 to *argResHasValue. For example, a
        /// member whose value is 4 gives a return of 4 with flag 1. An unset PredefinedType gives 0
        /// with flag 0, so only the flag tells "unset" apart from a member whose value is 0.
        /// </summary>
        public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The flag is written only after this unwrap and cast succeed, so if arg_self does
                // not unwrap to an IfcMember4X3, *argResHasValue keeps whatever the caller put
                // there and 0 is returned.
                IfcMemberTypeEnum4X3? take2 = ((IfcMember4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = take2.HasValue ? 1 : 0;
                Int32 take1 = 0;
                if (take2.HasValue)
                {
                    take1 = (Int32)take2.Value;
                }
                return take1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A zero argHasValue_0 clears PredefinedType to null and ignores arg_0; any nonzero flag
        /// stores arg_0 as the enum. For example, (1, 2) stores the member with value 2, while (0,
        /// 2) stores null.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                IfcMemberTypeEnum4X3? take2;
                take2 = default;
                if (argHasValue_0 != 0)
                {
                    // The C# enum cast keeps any int, so a number that matches no named member is
                    // stored unchanged.
                    take2 = (IfcMemberTypeEnum4X3)arg_0;
                }

                ((IfcMember4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = take2;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures such as an arg_self of the wrong type are reported here; because the
                // assignment has not run, PredefinedType keeps its old value.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unwraps a variant argument. It returns 1 and writes a handle to *argOut_1 when the value
        /// is null or an IfcMember4X3, returns 0 with *argOut_1 unwritten for any other object, and
        /// returns -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object take3 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the caller receives whatever
                // FromObjInstance gives for null.
                if (take3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(take3).ToPointer();
                    return 1;
                }

                IfcMember4X3 take4 = take3 as IfcMember4X3;
                if (take4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(take4).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and unwraps it with ToNotNullInstance, so there is
        /// no null-success branch. An `as` test then chooses 1 or 0, and -1 follows a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcMember4X3 take3 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMember4X3;
                if (take3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(take3).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an IfcMember4X3 or a subclass of it, otherwise 0. It has no
        /// try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMember4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Re-wraps the object after a direct cast. An object of another type therefore raises
        /// InvalidCastException, which is reported and returns 0; success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcMember4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type for IfcMember4X3 into *argOut_0 and returns 1, or returns 0
        /// if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMember4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
