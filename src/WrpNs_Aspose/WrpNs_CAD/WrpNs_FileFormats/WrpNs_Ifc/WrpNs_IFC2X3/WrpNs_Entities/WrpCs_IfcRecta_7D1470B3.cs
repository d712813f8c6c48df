/*
 * Gives code outside .NET access to IfcRectangleHollowProfileDef2X3 through static functions that
 * pass objects as nint handles. The functions are a constructor, getter and setter pairs for
 * WallThickness, InnerFilletRadius and OuterFilletRadius, and helpers for casting, type tests and
 * fetching the Type. Each function resolves handles with GenericMarshaler, does one property
 * access or type check, and marshals the result back; the object behind arg_self holds all state.
 * Exceptions are caught, passed to ExchangeHost.ReportException unless they are
 * PyInterruptContextException, and turned into 0 or -1, except in btp_IsAssignable, which catches
 * nothing.
 */
#pragma warning disable;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using global::System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    /// <summary>
    /// Stateless: every method is a separate entry point, and arg_self must map to an
    /// IfcRectangleHollowProfileDef2X3 or a subclass of it.
    /// </summary>
    public static class WrpCs_IfcRecta_7D1470B3
    {
        /// <summary>
        /// Returns a handle to a newly constructed profile, or 0 if construction or marshaling
        /// threw.
        /// </summary>
        public static nint ctor_000_IfcRectangleHollowProfileDef2X3()
        {
            try
            {
                object retV_0 = new IfcRectangleHollowProfileDef2X3();
                // new can't yield null, so the not-null marshaler variant applies here.
                return GenericMarshaler.FromNotNullInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, and the caller sees only
                // 0.
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the stored IfcPositiveLengthMeasure2X3 as a handle. A wrong-typed arg_self
        /// throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static nint get_WallThickness(nint arg_self)
        {
            try
            {
                IfcRectangleHollowProfileDef2X3 self = (IfcRectangleHollowProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                object retV_0 = self.WallThickness;
                return GenericMarshaler.FromObjInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are cast before the assignment, so if arg_0 is not an
        /// IfcPositiveLengthMeasure2X3 the cast throws and WallThickness keeps its old value.
        /// </summary>
        public static void set_WallThickness(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRectangleHollowProfileDef2X3 self = (IfcRectangleHollowProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPositiveLengthMeasure2X3 prop_val = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                self.WallThickness = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return;
            }
        }

        /// <summary>
        /// Returns InnerFilletRadius as a handle, with the same 0-on-failure rule as
        /// get_WallThickness.
        /// </summary>
        public static nint get_InnerFilletRadius(nint arg_self)
        {
            try
            {
                IfcRectangleHollowProfileDef2X3 self = (IfcRectangleHollowProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                object retV_0 = self.InnerFilletRadius;
                return GenericMarshaler.FromObjInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes only InnerFilletRadius. Nothing in this wrapper compares it with WallThickness or
        /// OuterFilletRadius, so the three values can be set in any order.
        /// </summary>
        public static void set_InnerFilletRadius(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRectangleHollowProfileDef2X3 self = (IfcRectangleHollowProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPositiveLengthMeasure2X3 prop_val = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                self.InnerFilletRadius = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return;
            }
        }

        /// <summary>
        /// Returns OuterFilletRadius as a handle; failures return 0.
        /// </summary>
        public static nint get_OuterFilletRadius(nint arg_self)
        {
            try
            {
                IfcRectangleHollowProfileDef2X3 self = (IfcRectangleHollowProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                object retV_0 = self.OuterFilletRadius;
                return GenericMarshaler.FromObjInstance(retV_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes only OuterFilletRadius; a mistyped arg_0 leaves the old value in place.
        /// </summary>
        public static void set_OuterFilletRadius(nint arg_self, nint arg_0)
        {
            try
            {
                IfcRectangleHollowProfileDef2X3 self = (IfcRectangleHollowProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPositiveLengthMeasure2X3 prop_val = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                self.OuterFilletRadius = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when *argOut_1 was written, 0 when the object is of another type and *argOut_1
        /// is untouched, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? result = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds: the marshaled null goes to *argOut_1 and 1 is returned,
                // matching how C# casts null.
                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    IfcRectangleHollowProfileDef2X3? castResult = result as IfcRectangleHollowProfileDef2X3;
                    if (castResult != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                        return 1;
                    }
                }
                // Reached only for a non-null object that is not an
                // IfcRectangleHollowProfileDef2X3.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but resolves a handle with ToNotNullInstance,
        /// so there is no null-succeeds path.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object result = GenericMarshaler.ToNotNullInstance(arg_0);
                if (result is IfcRectangleHollowProfileDef2X3 typedResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this type or a subclass, else 0. It has no try block, so an exception from
        /// ToNotNullInstance propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object result = GenericMarshaler.ToNotNullInstance(arg_0);
            if (result is IfcRectangleHollowProfileDef2X3 castedResult)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported, and 0
        /// is returned. Only 1 and 0 are possible here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcRectangleHollowProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for IfcRectangleHollowProfileDef2X3 into *argOut_0
        /// without any instance; returns 1, or 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRectangleHollowProfileDef2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

    }
}
