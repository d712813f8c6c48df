/*
 * Exposes IfcSimplePropertyTemplate4 to a foreign caller through flat static entry points that
 * pass nint handles instead of managed references. Each entry point turns its handle into the
 * object with GenericMarshaler.ToObjInstance and casts it to the entity type. It then reads or
 * writes one property and sends reference results back out through FromObjInstance. The two
 * nullable enum properties cross as an Int32 value plus a separate has-value flag. Every entry
 * point except btp_IsAssignable catches exceptions: PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and the caller gets a zero
 * handle, zero value or error code instead.
 */
using System;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Holds no fields; every call resolves its object from the handle it is given, so once a
    /// handle exists the entry points can be called in any order.
    /// </summary>
    public static class WrpCs_IfcSimpl_5E948A4E
    {

        /// <summary>
        /// Builds the entity with its default constructor and returns its handle;
        /// FromNotNullInstance fits because a freshly constructed object cannot be null. A zero
        /// return means construction failed or was interrupted, so callers must test for 0 before
        /// using the result.
        /// </summary>
        public static nint ctor_000_IfcSimplePropertyTemplate4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSimplePropertyTemplate4());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it returns the same zero handle as a failure.
                return (nint)0u;
            }
            catch (Exception ex)
            {
                // Reporting here stops the exception from crossing the interop boundary, and the
                // zero return is the caller's only sign of it.
                ExchangeHost.ReportException(ex);
                return (nint)0u;
            }
        }

        /// <summary>
        /// Returns the nullable enum cast to Int32 and writes 1 or 0 through argResHasValue to say
        /// whether a value is set. An unset property also returns 0, so the caller must read the
        /// flag to tell it apart from an enum member whose number is 0. Example: a stored member
        /// numbered 3 gives return 3 with flag 1, while an unset property gives return 0 with flag
        /// 0.
        /// </summary>
        public static unsafe Int32 get_TemplateType(nint arg_self, Int32* argResHasValue)
        {
            try
            {
                // The property is read before anything is written through argResHasValue, so an
                // exception from this read leaves the caller's flag as it was.
                Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum4> LocalVariable_7 = ((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).TemplateType;
                *argResHasValue = (LocalVariable_7.HasValue ? 1 : 0);
                // Starts at 0 so the unset case has a defined return value.
                Int32 LocalVariable_8 = 0;
                if (LocalVariable_7.HasValue)
                {
                    LocalVariable_8 = (Int32)(LocalVariable_7.Value);
                }
                return LocalVariable_8;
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
        /// Mirrors get_TemplateType. An argHasValue_0 of 0 clears the property to null and ignores
        /// arg_0, and any other flag stores arg_0 cast to the enum. That cast is a plain C# enum
        /// conversion, so an integer matching no declared member is still stored unchanged.
        /// </summary>
        public static void set_TemplateType(nint arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum4> LocalVariable_10;
                // Starts as null so a zero flag clears the property instead of keeping its old
                // value.
                LocalVariable_10 = null;
                if (argHasValue_0 != 0)
                {
                    LocalVariable_10 = new Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum4)arg_0);
                }
                ((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).TemplateType = LocalVariable_10;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setter failures are only reported; the void signature gives the caller no return
                // code.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the handle FromObjInstance gives for the stored IfcLabel4. The property may be
        /// unset, so this uses FromObjInstance rather than the NotNull variant the constructor
        /// uses.
        /// </summary>
        public static nint get_PrimaryMeasureType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).PrimaryMeasureType);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0u;
            }
        }

        /// <summary>
        /// The resolved argument is cast to IfcLabel4 before the setter runs, so a handle to
        /// another type throws here, is reported, and leaves the property unchanged.
        /// </summary>
        public static void set_PrimaryMeasureType(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).PrimaryMeasureType = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Same handle-returning pattern as get_PrimaryMeasureType, for the second label.
        /// </summary>
        public static nint get_SecondaryMeasureType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).SecondaryMeasureType);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0u;
            }
        }

        /// <summary>
        /// Same cast-then-assign rule as set_PrimaryMeasureType: a non-IfcLabel4 argument is
        /// reported and nothing is stored.
        /// </summary>
        public static void set_SecondaryMeasureType(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).SecondaryMeasureType = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Unlike the measure-type getters, this hands back an entity, IfcPropertyEnumeration4,
        /// rather than a label value.
        /// </summary>
        public static nint get_Enumerators(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).Enumerators);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0u;
            }
        }

        /// <summary>
        /// The argument must resolve to an IfcPropertyEnumeration4; any other type throws at the
        /// cast and the property keeps its old value.
        /// </summary>
        public static void set_Enumerators(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).Enumerators = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns a handle to the IfcUnit4 value, which may be unset.
        /// </summary>
        public static nint get_PrimaryUnit(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).PrimaryUnit);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0u;
            }
        }

        /// <summary>
        /// Accepts only objects that cast to IfcUnit4; a failed cast is reported and the assignment
        /// never happens.
        /// </summary>
        public static void set_PrimaryUnit(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).PrimaryUnit = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Same as get_PrimaryUnit, for the secondary unit.
        /// </summary>
        public static nint get_SecondaryUnit(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).SecondaryUnit);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0u;
            }
        }

        /// <summary>
        /// Same cast rule as set_PrimaryUnit.
        /// </summary>
        public static void set_SecondaryUnit(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).SecondaryUnit = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns the expression label through the same handle path as the other label getters.
        /// </summary>
        public static nint get_Expression(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).Expression);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0u;
            }
        }

        /// <summary>
        /// The argument must cast to IfcLabel4, as with the measure-type setters.
        /// </summary>
        public static void set_Expression(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).Expression = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Uses the same value-plus-flag scheme as get_TemplateType, here for IfcStateEnum4, so a 0
        /// return is only meaningful together with the flag.
        /// </summary>
        public static unsafe Int32 get_AccessState(nint arg_self, Int32* argResHasValue)
        {
            try
            {
                Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum4> LocalVariable_35 = ((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).AccessState;
                *argResHasValue = (LocalVariable_35.HasValue ? 1 : 0);
                Int32 LocalVariable_36 = 0;
                if (LocalVariable_35.HasValue)
                {
                    LocalVariable_36 = (Int32)(LocalVariable_35.Value);
                }
                return LocalVariable_36;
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
        /// A zero argHasValue_0 clears AccessState to null; otherwise arg_0 is converted without
        /// range checking, as in set_TemplateType.
        /// </summary>
        public static void set_AccessState(nint arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum4> LocalVariable_38;
                LocalVariable_38 = null;
                if (argHasValue_0 != 0)
                {
                    LocalVariable_38 = new Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum4)arg_0);
                }
                ((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_self))).AccessState = LocalVariable_38;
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
        /// Starts from a variant argument rather than a handle. Returns 1 when argOut_1 was
        /// written, 0 when the value is not this entity type, and -1 on an exception. A null
        /// variant counts as a successful cast and gets whatever FromObjInstance produces for null,
        /// so null passes through as it would in a C# reference cast.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object LocalVariable_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled first because the as test below would also yield null for it,
                // and the call would then be reported as a failed cast.
                if (LocalVariable_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(LocalVariable_1).ToPointer();
                    return 1;
                }
                IfcSimplePropertyTemplate4 LocalVariable_2 = LocalVariable_1 as IfcSimplePropertyTemplate4;
                if (LocalVariable_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(LocalVariable_2).ToPointer();
                    return 1;
                }
                // On this path argOut_1 is left unwritten, so the caller must not read it.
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
        /// Like btp_CastTo, but starts from a handle resolved by ToNotNullInstance, so there is no
        /// null pass-through case. Returns 1 with argOut_1 set, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcSimplePropertyTemplate4 LocalVariable_1 = (GenericMarshaler.ToNotNullInstance(arg_0)) as IfcSimplePropertyTemplate4;
                if (LocalVariable_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(LocalVariable_1).ToPointer();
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
        /// Returns 1 if the object behind the handle is this entity type or derives from it, and 0
        /// otherwise. It has no try block, so an exception from resolving the handle reaches the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcSimplePropertyTemplate4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a handle to another type throws
        /// InvalidCastException, which is reported and returns 0. Unlike the cast methods, there is
        /// no separate not-this-type result.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcSimplePropertyTemplate4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Returns a handle to the System.Type object for the entity, not to an instance; the
        /// result is 1 on success and 0 if marshaling failed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSimplePropertyTemplate4)).ToPointer();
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
