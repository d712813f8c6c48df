/*
 * Wraps IfcElectricApplianceType4 for a native caller, so objects are created, read and
 * type-checked through static methods whose inputs and outputs are IntPtr handles, ints and
 * pointers. The PredefinedType getter and setter take a handle from the constructor entry and turn
 * it back into the entity with GenericMarshaler.ToObjInstance. The btp_ methods answer cast and
 * type queries on such handles. Results encode success and failure as small integers or a zero
 * pointer.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
#pragma warning disable 109
#pragma warning disable 414
#pragma warning disable 169
    public static class WrpCs_IfcElect_F17D3E53
    {
        /// <summary>
        /// Yields a handle for a new IfcElectricApplianceType4 made with the parameterless
        /// constructor, or IntPtr zero on any exception.
        /// </summary>
        public static IntPtr ctor_000_IfcElectricApplianceType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcElectricApplianceType4());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The int return and the *argResHasValue flag together carry the nullable enum. A caller
        /// must read the flag, because 0 is returned both for an unset value and for an enum value
        /// of 0.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var result = ((IfcElectricApplianceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                // For example, a stored value with underlying int 4 returns 4 and sets the flag to
                // 1.
                return result.HasValue ? (int)(result.Value) : 0;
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
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcElectricApplianceTypeEnum4> arg_0_wrp = null;
                if (argHasValue_0 != 0)
                {
                    // Any int is accepted by the enum cast, including numbers with no named
                    // member.
                    arg_0_wrp = new IfcElectricApplianceTypeEnum4?(((IfcElectricApplianceTypeEnum4)arg_0));
                }
                ((IfcElectricApplianceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_wrp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when the variant is null or an IfcElectricApplianceType4, 0 for any other
        /// type, and -1 when an exception was caught. Before returning -1 the exception is reported
        /// unless it was a PyInterruptContextException.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_wrp = (GenericMarshaler.ToVarInstance(arg_0));
                if (arg_0_wrp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_wrp).ToPointer();
                    return 1;
                }
                IfcElectricApplianceType4 obj_1 = arg_0_wrp as IfcElectricApplianceType4;
                // The cast to object forces a reference comparison, so an overloaded != on the
                // entity type cannot affect the test.
                if (((object)obj_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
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
        /// Handle-based counterpart of btp_CastTo that reads its input through ToNotNullInstance; a
        /// wrong type gives 0 without any report.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcElectricApplianceType4 obj_1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricApplianceType4;
                if (((object)obj_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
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
        /// The only method here without exception handling, so its failures surface at the caller
        /// rather than through ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcElectricApplianceType4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than as, so a mismatch is treated as an error: it is reported,
        /// and 0 is returned with no pointer written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcElectricApplianceType4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Needs no handle; a result of 1 means *argOut_0 holds the marshaled typeof result.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElectricApplianceType4)).ToPointer();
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
#pragma warning restore 109
#pragma warning restore 414
#pragma warning restore 169
}
