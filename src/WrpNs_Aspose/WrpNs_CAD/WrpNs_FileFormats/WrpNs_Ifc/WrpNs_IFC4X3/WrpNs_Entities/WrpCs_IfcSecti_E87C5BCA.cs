/*
 * Exposes an IFC 4x3 section-reinforcement entity to a host that works only with handles and plain
 * ints. A constructor returns a handle to a new instance. Accessors read or replace its three
 * length positions, its nullable bar role and its section definition. The btp_ helpers test, cast
 * and describe the type. Every method resolves the incoming handle to the managed object with
 * GenericMarshaler, does one operation, and passes results back as a handle, an int or through an
 * out-pointer. Nothing is stored here; the object behind the handle is the only state the calls
 * share. Exceptions never leave a method: an interrupt-context exception is dropped without a
 * report, any other is passed to ExchangeHost.ReportException, and a fixed fallback value is
 * returned.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSecti_E87C5BCA
    {
        /// <summary>
        /// The new object goes through FromNotNullInstance because a constructor result can never
        /// be null. If construction throws, the host gets a zero handle and must treat it as
        /// failure.
        /// </summary>
        public static nint ctor_000_IfcSectionReinforcementProperties4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception is not reported. The caller sees the same zero
                // handle as for any other failure.
                return default;
            }
            catch (global::System.Exception e)
            {
                // Only the report carries the exception's details. The zero handle returned next
                // just tells the caller that nothing was produced.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static global::System.IntPtr get_LongitudinalStartPosition(System.IntPtr arg_self)
        {
            try
            {
                // The handle is resolved and hard-cast in one step. If arg_self names an object of
                // another type, InvalidCastException goes to the general catch, is reported, and
                // the method returns a zero handle.
                var objRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalStartPosition;
                return GenericMarshaler.FromObjInstance(objRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_LongitudinalStartPosition(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalStartPosition = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static global::System.IntPtr get_LongitudinalEndPosition(System.IntPtr arg_self)
        {
            try
            {
                // Read the same way as the start position. A wrong-typed arg_self ends in a report
                // and a zero handle.
                var objRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalEndPosition;
                return GenericMarshaler.FromObjInstance(objRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_LongitudinalEndPosition(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalEndPosition = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static global::System.IntPtr get_TransversePosition(System.IntPtr arg_self)
        {
            try
            {
                // Same read path as the two longitudinal positions, and it fails the same way.
                var objRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).TransversePosition;
                return GenericMarshaler.FromObjInstance(objRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_TransversePosition(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).TransversePosition = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public unsafe static int get_ReinforcementRole(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The nullable enum crosses the boundary as two values: a flag written through
                // argResHasValue and the int that is returned. If this cast throws, the flag is
                // never written, so after a reported error the caller should not read it.
                var objRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).ReinforcementRole;
                *argResHasValue = objRes.HasValue ? 1 : 0;
                // Starts at 0, so an unset role still returns a defined number. For example, a
                // null role yields flag 0 and result 0, and a role whose int is 3 yields flag 1
                // and result 3. Because 0 is also returned by the failure paths, the flag is what
                // tells the cases apart.
                var resVal = default(int);
                if (objRes.HasValue)
                {
                    resVal = (int)(objRes.Value);
                }

                return resVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_ReinforcementRole(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Stays null unless argHasValue_0 is nonzero, so a call with (0, 7) clears the
                // role and (1, 7) stores the enum member with int 7. Casting an int to an enum
                // accepts any number, so arg_0 is not checked against the defined roles.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarRoleEnum4X3? arg_0_conv = default;
                if (argHasValue_0 != 0)
                {
                    arg_0_conv = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarRoleEnum4X3)(arg_0);
                }

                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).ReinforcementRole = arg_0_conv;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static global::System.IntPtr get_SectionDefinition(System.IntPtr arg_self)
        {
            try
            {
                // The result is a handle to the linked IfcSectionProperties4X3 object.
                var objRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).SectionDefinition;
                return GenericMarshaler.FromObjInstance(objRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_SectionDefinition(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).SectionDefinition = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Return codes: 1 means argOut_1 holds a handle to the cast value. 0 means the value is
        /// not this type, and argOut_1 is not written. -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_var_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle FromObjInstance produces
                // for null is written out and 1 is returned, so null passes as this type.
                if (arg_0_var_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_var_).ToPointer();
                    return 1;
                }

                {
                    // The `as` operator is used instead of a hard cast, so a value of another type
                    // falls through to the 0 return rather than throwing.
                    var arg_0_conv = arg_0_var_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3;
                    if (arg_0_conv != null)
                    {
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_conv).ToPointer();
                            return 1;
                        }
                    }
                }

                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle instead of a variant and resolves it with ToNotNullInstance. There
        /// is no null short-cut as in btp_CastTo, and a non-matching object returns 0 with argOut_1
        /// left unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_conv = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3;
                if (arg_0_conv != null)
                {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_conv).ToPointer();
                        return 1;
                    }
                }

                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches this method's caller.
        /// The `is` test also accepts subclasses of the entity, so it returns 1 for them as well.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var arg_0_conv = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_0_conv is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws and gives 0. Here 0 means failure, unlike the
        /// btp_Cast methods, where failure is -1 and 0 only means "not this type".
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the entity's System.Type object. Returns 1 on success and 0 if an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionReinforcementProperties4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
