/*
 * Gives a foreign caller handle-based access to IfcCommunicationsApplianceType4: construction, its
 * nullable PredefinedType, and the cast and type checks. The property uses the same enum as
 * IfcCommunicationsAppliance4 and travels in both directions as a pair of ints, one flag and one
 * value. Every call resolves its handle through GenericMarshaler. Except btp_IsAssignable, each
 * call catches exceptions, reports those other than PyInterruptContextException to ExchangeHost,
 * and returns a failure value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcCommu_595400BD
    {
        // IfcCommunicationsApplianceType4

        public static nint ctor_000_IfcCommunicationsApplianceType4()
        {
            try
            {
                // Creates the object and returns its handle, or 0 when an exception was caught.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsApplianceType4());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // IfcCommunicationsApplianceType4

        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If the handle does not resolve to this type, the cast throws first and
                // *argResHasValue is never written, so the flag cannot be relied on after a
                // failure.
                IfcCommunicationsApplianceTypeEnum4? arg = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsApplianceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = arg.HasValue? 1 : 0;
                int res = default;
                // An unset property yields 0 with flag 0; a stored member with underlying value 7
                // yields 7 with flag 1.
                if (arg.HasValue) { res = (int)arg.Value; }
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Flag 0 stores null and discards arg_0; any nonzero flag, such as 1 or -1, stores arg_0
        /// as the enum.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcCommunicationsApplianceTypeEnum4? argRes_0;
                argRes_0 = default;
                // There is no range check, so out-of-range ints become enum values unchanged.
                if (argHasValue_0 != 0) { argRes_0 = (IfcCommunicationsApplianceTypeEnum4)arg_0; }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsApplianceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argRes_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or any IfcCommunicationsApplianceType4, 0
        /// for other types, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // The null case writes a marshaled null rather than failing.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var instance = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsApplianceType4;
                if (instance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle instead of a variant; on a mismatch it returns 0 and writes nothing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsApplianceType4;
                if (instance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0; any exception from the marshaler propagates, since nothing catches it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsApplianceType4? 1 : 0;
        }

        /// <summary>
        /// Forces the cast, so a wrong type costs a reported exception and a 0 result; on success
        /// it marshals the same object to argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsApplianceType4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the System.Type of IfcCommunicationsApplianceType4 and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsApplianceType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
