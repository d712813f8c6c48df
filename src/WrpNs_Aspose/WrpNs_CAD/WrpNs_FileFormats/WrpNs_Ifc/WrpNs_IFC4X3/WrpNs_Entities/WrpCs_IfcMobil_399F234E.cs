// <generated />

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Security.Cryptography;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes IfcMobileTelecommunicationsAppliance4X3 to an outside caller through static
    /// functions that swap objects for IntPtr handles via GenericMarshaler. The caller creates an
    /// instance with the constructor function and passes the returned handle as arg_self to the
    /// PredefinedType accessors. These encode the nullable
    /// IfcMobileTelecommunicationsApplianceTypeEnum4X3 as an int value paired with a has-value
    /// flag. The btp_ functions test, cast and re-wrap arbitrary handles as this type and return
    /// its Type. Every function but btp_IsAssignable catches all exceptions and answers with a
    /// fixed code, reporting each one other than PyInterruptContextException through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static class WrpCs_IfcMobil_399F234E
    {
        public static IntPtr ctor_000_IfcMobileTelecommunicationsAppliance4X3()
        {
            try
            {
                // The caller gets IntPtr.Zero if creating or wrapping the appliance throws.
                return GenericMarshaler.FromNotNullInstance(new IfcMobileTelecommunicationsAppliance4X3());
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
        /// The int result is the enum's underlying value and *argResHasValue says whether there is
        /// one. For example, a set member with value 6 gives 6 and flag 1, while a null property
        /// gives 0 and flag 0, so a 0 result is ambiguous without the flag.
        /// </summary>
        public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A wrong-typed arg_self throws here, before the flag assignment, so the caller's
                // flag is left as it was and 0 comes back.
                IfcMobileTelecommunicationsApplianceTypeEnum4X3? take2 = ((IfcMobileTelecommunicationsAppliance4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// argHasValue_0 decides between null and a value. When it is 0 the property is cleared and
        /// arg_0 is ignored; when it is any other number, arg_0 is stored as the enum.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                IfcMobileTelecommunicationsApplianceTypeEnum4X3? take2;
                take2 = default;
                if (argHasValue_0 != 0)
                {
                    // The enum cast does not restrict arg_0 to named members; any int is stored as
                    // given.
                    take2 = (IfcMobileTelecommunicationsApplianceTypeEnum4X3)arg_0;
                }

                ((IfcMobileTelecommunicationsAppliance4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = take2;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reached when arg_self cannot be unwrapped or cast, in which case no assignment
                // has happened and PredefinedType is unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Accepts a variant argument. A null value or an IfcMobileTelecommunicationsAppliance4X3
        /// returns 1 and fills *argOut_1, another object returns 0 without touching it, and a
        /// caught exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object take3 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is castable to any reference type, so it is wrapped and reported as
                // success.
                if (take3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(take3).ToPointer();
                    return 1;
                }

                IfcMobileTelecommunicationsAppliance4X3 take4 = take3 as IfcMobileTelecommunicationsAppliance4X3;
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
        /// Starts from a handle rather than a variant and unwraps it with ToNotNullInstance. An
        /// `as` test yields 1 or 0, and a caught exception yields -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcMobileTelecommunicationsAppliance4X3 take3 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMobileTelecommunicationsAppliance4X3;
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
        /// Outside any try block; returns 1 for this type or a subclass, 0 otherwise, and lets
        /// exceptions from unwrapping escape.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMobileTelecommunicationsAppliance4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast rather than a type test, so a handle of the wrong type produces a reported
        /// InvalidCastException and a 0 result; success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcMobileTelecommunicationsAppliance4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Stores a handle to typeof(IfcMobileTelecommunicationsAppliance4X3) in *argOut_0 and
        /// returns 1, or returns 0 if an exception is caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMobileTelecommunicationsAppliance4X3)).ToPointer();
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
