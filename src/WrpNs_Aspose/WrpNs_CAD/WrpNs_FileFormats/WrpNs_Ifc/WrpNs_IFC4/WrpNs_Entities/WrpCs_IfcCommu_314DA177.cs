/*
 * Wraps IfcCommunicationsAppliance4 for a foreign caller in static functions working on integer
 * handles: creation, get and set of the optional PredefinedType, and the cast and type queries.
 * The nullable enum crosses the boundary in both directions as an int value plus a separate
 * has-value int. GenericMarshaler turns handles into objects and back. All functions but
 * btp_IsAssignable turn exceptions into a failure return, reporting those other than
 * PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcCommu_314DA177
    {
        // IfcCommunicationsAppliance4

        public static nint ctor_000_IfcCommunicationsAppliance4()
        {
            try
            {
                // Hands out a handle to a new appliance; 0 signals a caught exception.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsAppliance4());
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

        // IfcCommunicationsAppliance4

        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The handle must resolve to an IfcCommunicationsAppliance4; otherwise the cast
                // throws before the has-value flag is set, and the flag stays unwritten.
                IfcCommunicationsApplianceTypeEnum4? arg = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsAppliance4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = arg.HasValue? 1 : 0;
                int res = default;
                // An unset property returns 0 with flag 0, while a member whose underlying value
                // is 0 also returns 0 but with flag 1.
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
        /// Takes the same flag-and-value pair that get_PredefinedType produces; a zero flag sets
        /// null whatever arg_0 holds.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcCommunicationsApplianceTypeEnum4? argRes_0;
                argRes_0 = default;
                // The cast to the enum accepts any int, including numbers that no member defines.
                if (argHasValue_0 != 0) { argRes_0 = (IfcCommunicationsApplianceTypeEnum4)arg_0; }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsAppliance4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argRes_0;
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
        /// Result 1 means the variant held null or an IfcCommunicationsAppliance4, with its handle
        /// in argOut_1; 0 means another type, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a successful cast.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var instance = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsAppliance4;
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
        /// Works like btp_CastTo but takes a handle instead of a variant; a mismatch gives 0 and
        /// leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsAppliance4;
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
        /// Exceptions here are not caught, unlike in the other functions.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsAppliance4? 1 : 0;
        }

        /// <summary>
        /// A mismatch throws from the cast, is reported, and returns 0; btp_CastAs tests the type
        /// without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsAppliance4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Needs no instance, because it marshals the type object of IfcCommunicationsAppliance4.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsAppliance4)).ToPointer();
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
