/*
 * Wraps IfcAppliedValue4 for an interop host. It provides a constructor entry point, a getter and
 * setter pair for each property, and the same cast, type-test and type-lookup entry points as the
 * other entity wrappers. Every property accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to IfcAppliedValue4, so a handle to any other type
 * makes the cast throw and the call fail. Reference values travel as nint handles, while the
 * nullable ArithmeticOperator is split into a has-value flag and an int. Exceptions never cross
 * the boundary: getters return 0 and setters return nothing, so a failed set shows up only through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using System.Xml.Serialization;
using Aspose.WrpGen.Interop;
#pragma warning disable


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class WrpCs_IfcAppli_11B7BA00
    {

        /// <summary>
        /// Returns the new instance's handle, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcAppliedValue4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4>(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This getter pattern is shared by every handle-valued property in the class. The property
        /// value is marshaled with FromObjInstance and that handle is returned directly. Any
        /// exception, including a failed cast of arg_self, yields 0.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This setter pattern is shared by every handle-valued property. arg_0 is resolved and
        /// cast to the property's declared type, here IfcLabel4. Because the right-hand side is
        /// evaluated before the setter runs, a handle to the wrong type throws
        /// InvalidCastException, which is reported, and the property is never assigned.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same shape as get_Name, but the value read is Description.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Description takes an IfcText4 handle, not the IfcLabel4 used by Name, Category and
        /// Condition.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_AppliedValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).AppliedValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// AppliedValue is declared as IfcAppliedValueSelect4, so arg_0 has to resolve to an object
        /// assignable to that type or the cast throws.
        /// </summary>
        public static void set_AppliedValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).AppliedValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAppliedValueSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_UnitBasis(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).UnitBasis);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// UnitBasis is the one property here whose value is another entity, IfcMeasureWithUnit4,
        /// rather than a type from the Types namespace.
        /// </summary>
        public static void set_UnitBasis(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).UnitBasis = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_ApplicableDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).ApplicableDate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// ApplicableDate and FixedUntilDate both expect IfcDate4 handles, and each is assigned
        /// independently of the other.
        /// </summary>
        public static void set_ApplicableDate(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).ApplicableDate = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_FixedUntilDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).FixedUntilDate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_FixedUntilDate(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).FixedUntilDate = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Category(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).Category);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Category and Condition both cast their argument to IfcLabel4, the same type as Name.
        /// </summary>
        public static void set_Category(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).Category = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Condition(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).Condition);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Condition(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).Condition = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Splits the nullable enum into two outputs. *argResHasValue receives 1 when
        /// ArithmeticOperator holds a value and 0 when it is null. The return value is the enum's
        /// integer value, or 0 for null. For a stored value whose underlying integer is 2, the
        /// caller sees flag 1 and result 2; for null it sees flag 0 and result 0. A stored value of
        /// 0 also returns 0, so only the flag tells the two cases apart.
        /// </summary>
        public static unsafe int get_ArithmeticOperator(nint arg_self, int* argResHasValue)
        {
            try
            {
                var resValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).ArithmeticOperator;
                *argResHasValue = resValue != default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4>) ? 1 : 0;
                // Starting from the enum default is what makes the null case return 0.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4 resValueHasValue = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4);
                if (resValue != default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4>))
                {
                    resValueHasValue = resValue.Value;
                }
                return (int)resValueHasValue;
            }
            catch (PyInterruptContextException)
            {
                // If the property read throws, control leaves before *argResHasValue is written,
                // so the flag keeps whatever the caller had stored there.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This is the inverse of the getter. An argHasValue_0 of 0 stores null and ignores arg_0;
        /// any nonzero flag stores arg_0 as IfcArithmeticOperatorEnum4.
        /// </summary>
        public static void set_ArithmeticOperator(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
#pragma warning disable CS0219
                var _valueInit_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4>);
                // The int-to-enum cast performs no range check, so an integer matching no declared
                // member is stored as-is.
                if (argHasValue_0 != 0) _valueInit_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4)arg_0);
#pragma warning restore CS0219
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_self)).ArithmeticOperator = _valueInit_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the source is null or an IfcAppliedValue4, returns 0
        /// for other types, and returns -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and is passed back as its own marshaled
                // handle.
                if (sourceObj == default(object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    return 1;
                }
                if (sourceObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4 targetObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance with an `is` test, so a null object returns 0 here instead of
        /// succeeding as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4 asTarget)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, an exception from resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var instNotNull = GenericMarshaler.ToNotNullInstance(arg_0);
            return instNotNull is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4 ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for a mismatched type; the exception is reported and the method
        /// returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the IfcAppliedValue4 Type object and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}


#pragma warning restore
