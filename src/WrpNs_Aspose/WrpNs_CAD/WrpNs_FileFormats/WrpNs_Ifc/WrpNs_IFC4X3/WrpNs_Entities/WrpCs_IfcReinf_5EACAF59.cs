/*
 * Gives a host outside .NET handle-based access to an IFC 4x3 reinforcing-bar type object. A
 * constructor function returns a handle, and each getter or setter resolves that handle with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Two properties,
 * PredefinedType and BarSurface, are nullable enums and travel as an int plus a has-value flag.
 * The other properties travel as object handles. The btp_ functions check and convert handles
 * against this class, and every function except btp_IsAssignable turns exceptions into default or
 * -1 results.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Stateless, so no call order is required beyond first obtaining a bar type handle.
    /// </summary>
    public static class WrpCs_IfcReinf_5EACAF59
    {
#pragma warning disable CS1591
        /// <summary>
        /// Creates a bar type with its parameterless constructor and returns its handle. The result
        /// is 0 when construction or wrapping fails.
        /// </summary>
        public static nint ctor_000_IfcReinforcingBarType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcReinforcingBarType4X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the enum's underlying int and writes 1 or 0 into argResHasValue. A null property
        /// yields 0 with flag 0; a member with value 2 yields 2 with flag 1.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var globalResult = ((IfcReinforcingBarType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = globalResult.HasValue ? 1 : 0;
                int result = default;
                if (globalResult.HasValue)
                {
                    result = (int)globalResult.Value;
                }

                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A nonzero argHasValue_0 stores (enum)arg_0, and 0 stores null regardless of arg_0.
        /// Out-of-range ints are not rejected by the enum cast.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcReinforcingBarTypeEnum4X3? localTypecastedValue;
                localTypecastedValue = default;
                if (argHasValue_0 != 0)
                {
                    localTypecastedValue = (IfcReinforcingBarTypeEnum4X3)arg_0;
                }

                ((IfcReinforcingBarType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = localTypecastedValue;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns NominalDiameter as a handle. The measure and label getters below work the same
        /// way.
        /// </summary>
        public static nint get_NominalDiameter(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBarType4X3)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// If the handle is not an IfcPositiveLengthMeasure4X3, the cast throws before the setter
        /// runs, so the diameter keeps its old value and the exception is reported.
        /// </summary>
        public static void set_NominalDiameter(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcReinforcingBarType4X3)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_CrossSectionArea(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBarType4X3)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The area needs an IfcAreaMeasure4X3 handle, not the length measure used by the diameter
        /// and length setters.
        /// </summary>
        public static void set_CrossSectionArea(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcReinforcingBarType4X3)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea = (IfcAreaMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_BarLength(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBarType4X3)GenericMarshaler.ToObjInstance(arg_self)).BarLength);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// BarLength shares the positive-length measure type with NominalDiameter.
        /// </summary>
        public static void set_BarLength(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcReinforcingBarType4X3)GenericMarshaler.ToObjInstance(arg_self)).BarLength = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same int-plus-flag split as get_PredefinedType, but for the bar surface enum.
        /// If resolving the handle fails, the flag is left as the caller set it.
        /// </summary>
        public static unsafe int get_BarSurface(nint arg_self, int* argResHasValue)
        {
            try
            {
                var globalResult = ((IfcReinforcingBarType4X3)GenericMarshaler.ToObjInstance(arg_self)).BarSurface;
                *argResHasValue = globalResult.HasValue ? 1 : 0;
                int result = default;
                if (globalResult.HasValue)
                {
                    result = (int)globalResult.Value;
                }

                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A flag of 0 clears BarSurface to null. Any other flag stores arg_0 cast to the surface
        /// enum without a range check.
        /// </summary>
        public static void set_BarSurface(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcReinforcingBarSurfaceEnum4X3? localTypecastedValue;
                localTypecastedValue = default;
                if (argHasValue_0 != 0)
                {
                    localTypecastedValue = (IfcReinforcingBarSurfaceEnum4X3)arg_0;
                }

                ((IfcReinforcingBarType4X3)GenericMarshaler.ToObjInstance(arg_self)).BarSurface = localTypecastedValue;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_BendingShapeCode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingBarType4X3)GenericMarshaler.ToObjInstance(arg_self)).BendingShapeCode);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Requires an IfcLabel4X3 handle; a measure handle here fails the cast and is reported.
        /// </summary>
        public static void set_BendingShapeCode(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcReinforcingBarType4X3)GenericMarshaler.ToObjInstance(arg_self)).BendingShapeCode = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant holds null or a bar type, including a
        /// subclass. It returns 0 without writing argOut_1 for any other object, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is IfcReinforcingBarType4X3 succ)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(succ).ToPointer();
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
        /// Has no null case because the handle is resolved with ToNotNullInstance. It returns 1
        /// with argOut_1 written on a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcReinforcingBarType4X3 succ)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(succ).ToPointer();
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
        /// Returns 1 or 0 by type test. Having no try block, it lets exceptions from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcReinforcingBarType4X3)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A mismatched handle throws InvalidCastException, which is reported, and the function
        /// returns 0 with argOut_1 unwritten. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcReinforcingBarType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of the bar type class. It returns 1, or 0
        /// after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcReinforcingBarType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
#pragma warning restore CS1591
    }
}
