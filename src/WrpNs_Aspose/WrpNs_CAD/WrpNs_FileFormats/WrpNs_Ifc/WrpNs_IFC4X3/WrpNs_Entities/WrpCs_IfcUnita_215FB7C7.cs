/*
 * Exposes IfcUnitaryEquipment4X3 to a caller through GenericMarshaler nint handles, covering
 * creation, access to its nullable PredefinedType enum as a has-value flag plus an int, and
 * type-test and cast helpers. Since the enum crosses as a plain int, the flag is what separates an
 * unset property from the member whose value is 0. Except for btp_IsAssignable, each method
 * catches all exceptions, reports all but PyInterruptContextException via
 * ExchangeHost.ReportException, and returns a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    // WrpGen: WrapperGen.Cs.CsClassWrap

    public static class WrpCs_IfcUnita_215FB7C7
    {
        #region Constructors

        public static nint ctor_000_IfcUnitaryEquipment4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcUnitaryEquipment4X3());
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
        /// The flag is written only after self and the property are read, so after an exception
        /// *argResHasValue may still hold whatever the caller put there.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                IfcUnitaryEquipment4X3 self = (IfcUnitaryEquipment4X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcUnitaryEquipmentTypeEnum4X3? value = self.PredefinedType;
                *argResHasValue = value.HasValue ? 1 : 0;
                // Defaults to 0 when the property is unset. For example, a null PredefinedType
                // gives flag 0 and result 0, while a member whose underlying value is 3 gives flag
                // 1 and result 3.
                int result = 0;
                if (value.HasValue)
                {
                    result = (int)value.Value;
                }
                return result;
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
        /// argHasValue_0 decides between null and a set value. With 0 the property is cleared
        /// whatever arg_0 holds, and with any nonzero value arg_0 is stored.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcUnitaryEquipmentTypeEnum4X3? value = null;
                if (argHasValue_0 != 0)
                {
                    // Casting an int to an enum does not check that a matching member exists, so
                    // any arg_0 is stored as given.
                    value = (IfcUnitaryEquipmentTypeEnum4X3)arg_0;
                }
                // The value is built before self is resolved, so a bad arg_self fails here and
                // PredefinedType is left unchanged.
                IfcUnitaryEquipment4X3 self = (IfcUnitaryEquipment4X3)GenericMarshaler.ToObjInstance(arg_self);
                self.PredefinedType = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region BaseTypeProvider Methods

        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or an IfcUnitaryEquipment4X3 or
        /// subclass. Returns 0 with argOut_1 untouched for other types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                IfcUnitaryEquipment4X3 target = source as IfcUnitaryEquipment4X3;
                if ((object)target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcUnitaryEquipment4X3 target = GenericMarshaler.ToNotNullInstance(arg_0) as IfcUnitaryEquipment4X3;
                if ((object)target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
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
        /// Has no try/catch, so a failure while resolving arg_0 is thrown to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcUnitaryEquipment4X3 ? 1 : 0;
        }

        /// <summary>
        /// A mismatched object makes the hard cast throw, so this returns 0 as a reported failure,
        /// unlike btp_CastAs, whose 0 just means a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcUnitaryEquipment4X3 target = (IfcUnitaryEquipment4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcUnitaryEquipment4X3)).ToPointer();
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
        #endregion
    }
}
