// <generated />

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Security.Cryptography;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes IfcMemberType4X3 to an outside caller through static functions that exchange objects
    /// as IntPtr handles via GenericMarshaler. After the constructor hands out a handle, the caller
    /// passes it as arg_self to read or write PredefinedType. That property uses the same
    /// IfcMemberTypeEnum4X3 as IfcMember4X3, so the int codes are the same for both classes. The
    /// btp_ functions check or convert an arbitrary handle against IfcMemberType4X3 and supply its
    /// Type. All functions except btp_IsAssignable catch every exception, report those other than
    /// PyInterruptContextException through ExchangeHost.ReportException, and return a default code.
    /// </summary>
    public static class WrpCs_IfcMembe_EF0439BB
    {
        public static IntPtr ctor_000_IfcMemberType4X3()
        {
            try
            {
                // A throw from the constructor or the marshaler turns into an IntPtr.Zero result.
                return GenericMarshaler.FromNotNullInstance(new IfcMemberType4X3());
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
        /// Sends the nullable PredefinedType across as two parts: the returned int is the enum's
        /// underlying value, and *argResHasValue is 1 when a value is set and 0 when it is null. A
        /// null property also returns 0, so the caller must check the flag before trusting a 0.
        /// </summary>
        public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self is not an IfcMemberType4X3, this cast throws before the flag is set,
                // and 0 is returned with the flag as the caller left it.
                IfcMemberTypeEnum4X3? take2 = ((IfcMemberType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = take2.HasValue ? 1 : 0;
                // Starts at 0 so that the unset case returns 0 rather than an arbitrary value.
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
        /// Mirrors the getter's encoding. With argHasValue_0 equal to 0 the property becomes null
        /// whatever arg_0 holds; otherwise arg_0 becomes the enum value. For example, (5, 3) stores
        /// value 3 because any nonzero flag counts.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                IfcMemberTypeEnum4X3? take2;
                take2 = default;
                if (argHasValue_0 != 0)
                {
                    // Any int survives this enum cast, including one that has no named member.
                    take2 = (IfcMemberTypeEnum4X3)arg_0;
                }

                ((IfcMemberType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = take2;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The assignment happens only after both the unwrap and the cast succeed, so a
                // reported failure leaves PredefinedType untouched.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 set for a null value or an IfcMemberType4X3, returns 0 for
        /// other objects without writing *argOut_1, and returns -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object take3 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted because a C# null converts to any reference type.
                if (take3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(take3).ToPointer();
                    return 1;
                }

                IfcMemberType4X3 take4 = take3 as IfcMemberType4X3;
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
        /// The handle form of the cast. It unwraps with ToNotNullInstance, has no null branch, and
        /// uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcMemberType4X3 take3 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMemberType4X3;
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
        /// Uses an `is` test, so subclasses of IfcMemberType4X3 also give 1. Exceptions from
        /// unwrapping are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMemberType4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast means that a handle to another type ends in a reported
        /// InvalidCastException and a return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcMemberType4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 after storing a handle to typeof(IfcMemberType4X3) in *argOut_0, or returns 0
        /// if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMemberType4X3)).ToPointer();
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
