/*
 * Lets code outside the managed runtime build an IfcSimplePropertyTemplate4X3 and read or write
 * its properties through handles. Two enum properties, TemplateType and AccessState, are optional
 * and travel as an int plus a has-value flag. The label, unit and enumeration properties travel as
 * object handles that GenericMarshaler resolves. Each setter resolves the target handle first and
 * then the value, and assigns only if both succeed. A failed setter reports the exception and
 * leaves the property unchanged. The btp_ methods cover type tests and casts. Every method except
 * btp_IsAssignable catches exceptions and reports ordinary ones to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_IfcSimpl_4EE009E1
    {
        /// <summary>
        /// Returns a handle to a new empty template, or zero if construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSimplePropertyTemplate4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3());
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ((System.IntPtr)0);
            }
        }

        /// <summary>
        /// Writes 1 or 0 through argResHasValue and returns the enum's number, or 0 when
        /// TemplateType is null. Callers must read the flag because a member numbered 0 looks the
        /// same as absence. The flag is untouched if resolving or casting arg_self throws.
        /// </summary>
        public static unsafe int get_TemplateType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSimplePropertyTemplateTypeEnum4X3> __result = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).TemplateType;
                *argResHasValue = __result.HasValue ? 1 : 0;
                // Stays 0 for an unset property, and that 0 is what the caller receives.
                int v__value = 0;
                if (__result.HasValue)
                {
                    v__value = ((int)__result.Value);
                }

                return v__value;
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (0);
            }
        }

        /// <summary>
        /// With argHasValue_0 equal to 0 the property becomes null and arg_0 is ignored. Any other
        /// flag stores arg_0 cast to the enum without a range check. For example, (1, 2) stores the
        /// member numbered 2, and (0, 2) clears the property.
        /// </summary>
        public static void set_TemplateType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSimplePropertyTemplateTypeEnum4X3> arg_0__sp;
                arg_0__sp = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSimplePropertyTemplateTypeEnum4X3>);
                if ((argHasValue_0 != 0))
                {
                    arg_0__sp = ((System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSimplePropertyTemplateTypeEnum4X3>)new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSimplePropertyTemplateTypeEnum4X3>(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSimplePropertyTemplateTypeEnum4X3)arg_0)));
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).TemplateType = arg_0__sp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Marshals the current IfcLabel4X3 value through FromObjInstance. A zero result also
        /// appears when arg_self cannot be resolved or is not a template, after the error is
        /// reported.
        /// </summary>
        public static System.IntPtr get_PrimaryMeasureType(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).PrimaryMeasureType);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ((System.IntPtr)0);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcLabel4X3; any other type throws InvalidCastException inside
        /// the try, which is reported, and the property keeps its old value.
        /// </summary>
        public static void set_PrimaryMeasureType(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).PrimaryMeasureType = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Works like get_PrimaryMeasureType, but reads the secondary label.
        /// </summary>
        public static System.IntPtr get_SecondaryMeasureType(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).SecondaryMeasureType);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ((System.IntPtr)0);
            }
        }

        /// <summary>
        /// Uses the same hard cast to IfcLabel4X3 as set_PrimaryMeasureType, so a mismatched handle
        /// is reported and nothing is assigned.
        /// </summary>
        public static void set_SecondaryMeasureType(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).SecondaryMeasureType = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the IfcPropertyEnumeration4X3 reference held by the template as a handle; errors
        /// give a zero handle.
        /// </summary>
        public static System.IntPtr get_Enumerators(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).Enumerators);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ((System.IntPtr)0);
            }
        }

        /// <summary>
        /// Accepts only an IfcPropertyEnumeration4X3 handle. The target is resolved before the
        /// value, so a bad arg_self fails even when arg_0 is valid.
        /// </summary>
        public static void set_Enumerators(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).Enumerators = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Marshals the IfcUnit4X3 held as PrimaryUnit back to the caller, or returns zero after a
        /// reported exception.
        /// </summary>
        public static System.IntPtr get_PrimaryUnit(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).PrimaryUnit);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ((System.IntPtr)0);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcUnit4X3. A cast failure is reported and leaves PrimaryUnit
        /// unchanged.
        /// </summary>
        public static void set_PrimaryUnit(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).PrimaryUnit = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Mirrors get_PrimaryUnit for the secondary unit.
        /// </summary>
        public static System.IntPtr get_SecondaryUnit(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).SecondaryUnit);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ((System.IntPtr)0);
            }
        }

        /// <summary>
        /// Uses the same IfcUnit4X3 cast and failure handling as set_PrimaryUnit.
        /// </summary>
        public static void set_SecondaryUnit(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).SecondaryUnit = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Expression is typed as IfcLabel4X3, so it is marshaled like the measure-type labels.
        /// </summary>
        public static System.IntPtr get_Expression(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).Expression);
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ((System.IntPtr)0);
            }
        }

        /// <summary>
        /// Expects an IfcLabel4X3 handle; an exception during resolution or the cast is reported
        /// and no assignment happens.
        /// </summary>
        public static void set_Expression(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).Expression = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Uses the same int-plus-flag convention as get_TemplateType, applied to the nullable
        /// IfcStateEnum4X3. Both an unset AccessState and a failed read return 0.
        /// </summary>
        public static unsafe int get_AccessState(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStateEnum4X3> __result = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).AccessState;
                *argResHasValue = __result.HasValue ? 1 : 0;
                int v__value = 0;
                if (__result.HasValue)
                {
                    v__value = ((int)__result.Value);
                }

                return v__value;
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (0);
            }
        }

        /// <summary>
        /// A zero flag clears AccessState. A nonzero flag stores arg_0 as IfcStateEnum4X3 without
        /// checking that the number names a defined member.
        /// </summary>
        public static void set_AccessState(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStateEnum4X3> arg_0__sp;
                arg_0__sp = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStateEnum4X3>);
                if ((argHasValue_0 != 0))
                {
                    arg_0__sp = ((System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStateEnum4X3>)new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStateEnum4X3>(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStateEnum4X3)arg_0)));
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).AccessState = arg_0__sp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or an IfcSimplePropertyTemplate4X3, 0 for other
        /// objects, and -1 after a caught exception. argOut_1 is set only on a 1 result.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0__obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not an error here; the null is marshaled into argOut_1 and
                // counts as success.
                if ((arg_0__obj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0__obj).ToPointer();
                    return 1;
                }

                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3 arg_0_pass0__as = arg_0__obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3;
                    if (((object)arg_0_pass0__as) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_pass0__as).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle through ToNotNullInstance. A type
        /// mismatch returns 0 without any report.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3 arg_0__as = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3;
                if (((object)arg_0__as) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0__as).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so a handle that cannot be resolved throws straight out to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast turns a wrong type into a reported InvalidCastException and a 0 result,
        /// whereas btp_CastAs treats the same input as a quiet 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (0);
            }
        }

        /// <summary>
        /// Hands back the Type object of IfcSimplePropertyTemplate4X3 rather than an instance. It
        /// returns 1 on success and 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimplePropertyTemplate4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (0);
            }
        }
    }
}
