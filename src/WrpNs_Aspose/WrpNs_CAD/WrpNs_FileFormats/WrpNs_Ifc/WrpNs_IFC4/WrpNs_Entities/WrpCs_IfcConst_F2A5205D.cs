/*
 * Lets outside callers create an IfcConstructionEquipmentResourceType4, read and write its
 * PredefinedType, and test, cast or reinterpret handles against that type. Objects pass as IntPtr
 * handles that GenericMarshaler converts in both directions. PredefinedType is a nullable
 * IfcConstructionEquipmentResourceTypeEnum4 carried as an int value plus a has-value flag. Every
 * method except btp_IsAssignable catches all exceptions, PyInterruptContextException silently and
 * any other through ExchangeHost.ReportException, and then returns a default value or failure
 * code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConst_F2A5205D
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns it through
        /// FromNotNullInstance. If construction or marshaling throws, IntPtr.Zero comes back
        /// instead.
        /// </summary>
        public static IntPtr ctor_000_IfcConstructionEquipmentResourceType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResourceType4());
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Writes 1 or 0 to argResHasValue depending on whether a type is present, and returns the
        /// enum's underlying integer, or 0 when it is absent. For example, an unset PredefinedType
        /// gives flag 0 and return 0.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self does not resolve to this entity type, the cast throws before the
                // flag is written, and 0 is returned.
                var argRes_tmp = (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResourceType4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType);
                *argResHasValue = argRes_tmp.HasValue ? 1 : 0;

                var argRes = default(int);
                if (argRes_tmp != null)
                {
                    argRes = (int)argRes_tmp.Value;
                }
                return argRes;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// A zero argHasValue_0 clears PredefinedType whatever arg_0 holds. Any nonzero flag stores
        /// arg_0 cast to the enum, without checking that it names a defined member.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum4? arg_0_tmp = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum4?);
                if (argHasValue_0 != 0)
                {
                    arg_0_tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum4?)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResourceType4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = arg_0_tmp;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or a matching instance. Returns 0 with
        /// argOut_1 untouched for another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var Var_tmp = GenericMarshaler.ToVarInstance(arg_0);
                if (Var_tmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Var_tmp).ToPointer();
                    return 1;
                }
                var Var = Var_tmp as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResourceType4;
                if (Var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Var).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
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
        /// Uses the same codes as btp_CastTo, but the input goes through ToNotNullInstance and has
        /// no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var Var_tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                var Var = Var_tmp as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResourceType4;
                if (Var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Var).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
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
        /// Also matches derived types. With no try block, exceptions from ToNotNullInstance reach
        /// the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResourceType4) return 1;
            else return 0;
        }
        /// <summary>
        /// A mismatched object throws InvalidCastException on the direct cast, which is reported
        /// and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResourceType4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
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
        /// Returns 1 after writing a handle to this type's System.Type, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionEquipmentResourceType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _PyInterruptContextException)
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
