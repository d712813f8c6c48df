/*
 * Exposes IfcReinforcementBarProperties4 objects to a native caller through static functions that
 * pass IntPtr handles instead of objects. A caller first gets a handle, for example from the
 * constructor function, and then passes it as arg_self. Each accessor turns that handle back into
 * the object with GenericMarshaler.ToObjInstance, casts it, reads or writes one property and, for
 * reads, turns the result into a new handle. The nullable BarSurface enum travels instead as an
 * int plus a has-value flag, and the btp_ functions answer type questions about handles. Except in
 * btp_IsAssignable, exceptions are caught: an interrupt exception yields a silent default, and any
 * other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// The class keeps no state of its own, so its functions can be called in any order once a
    /// valid handle exists.
    /// </summary>
    public static class WrpCs_IfcReinf_48719C23
    {
        /// <summary>
        /// Builds a fresh instance with its parameterless constructor and hands back a non-null
        /// handle, so a zero result can only mean that creation failed.
        /// </summary>
        public static System.IntPtr ctor_000_IfcReinforcementBarProperties4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcReinforcementBarProperties4());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported; the caller sees only the zero handle.
                return System.IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                // Any other failure is reported to the host first, so the zero return is paired
                // with a recorded error.
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// If arg_self resolves to an object of another type, the explicit cast throws
        /// InvalidCastException, which the general catch reports before returning a zero handle.
        /// </summary>
        public static unsafe System.IntPtr get_TotalCrossSectionArea(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcementBarProperties4)GenericMarshaler.ToObjInstance(arg_self)).TotalCrossSectionArea);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcAreaMeasure4, or the cast throws and is reported.
        /// Because the setter returns nothing, the caller cannot tell a failed write from the
        /// return value.
        /// </summary>
        public static unsafe void set_TotalCrossSectionArea(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcementBarProperties4)GenericMarshaler.ToObjInstance(arg_self)).TotalCrossSectionArea = (IfcAreaMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        public static unsafe System.IntPtr get_SteelGrade(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcementBarProperties4)GenericMarshaler.ToObjInstance(arg_self)).SteelGrade);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void set_SteelGrade(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcementBarProperties4)GenericMarshaler.ToObjInstance(arg_self)).SteelGrade = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// argResHasValue must point to a writable int. For a null property the flag becomes 0 and
        /// the result is 0; for a set value the flag becomes 1 and the enum's integer value is
        /// returned. Since 0 can also be a real enum value, the caller must check the flag. If the
        /// property read throws, the flag is left unwritten.
        /// </summary>
        public static unsafe int get_BarSurface(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var __result__ = ((IfcReinforcementBarProperties4)GenericMarshaler.ToObjInstance(arg_self)).BarSurface;
                *argResHasValue = __result__.HasValue ? 1 : 0;
                // Starts at 0 so that an unset property still returns a defined number.
                var __result__cast__ = 0;
                if (__result__.HasValue)
                {
                    __result__cast__ = (int)(__result__.Value);
                }
                return __result__cast__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// A zero argHasValue_0 stores null and ignores arg_0. Any nonzero flag casts arg_0 to the
        /// enum, and C# does not check that range, so an undefined number such as 99 is stored
        /// unchanged.
        /// </summary>
        public static unsafe void set_BarSurface(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcReinforcingBarSurfaceEnum4> __value__ = default(System.Nullable<IfcReinforcingBarSurfaceEnum4>);
                if (argHasValue_0 != 0)
                {
                    __value__ = new System.Nullable<IfcReinforcingBarSurfaceEnum4>((IfcReinforcingBarSurfaceEnum4)(arg_0));
                }
                ((IfcReinforcementBarProperties4)GenericMarshaler.ToObjInstance(arg_self)).BarSurface = __value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// Like the other handle getters, this one fails with a zero handle and a report if
        /// arg_self is not this entity type.
        /// </summary>
        public static unsafe System.IntPtr get_EffectiveDepth(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcementBarProperties4)GenericMarshaler.ToObjInstance(arg_self)).EffectiveDepth);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcLengthMeasure4; any other type fails the cast and
        /// is reported.
        /// </summary>
        public static unsafe void set_EffectiveDepth(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcementBarProperties4)GenericMarshaler.ToObjInstance(arg_self)).EffectiveDepth = (IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// Returns a new handle for the diameter object, or zero when the read or cast fails.
        /// </summary>
        public static unsafe System.IntPtr get_NominalBarDiameter(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcementBarProperties4)GenericMarshaler.ToObjInstance(arg_self)).NominalBarDiameter);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcPositiveLengthMeasure4; a plain length measure of
        /// another type fails the cast.
        /// </summary>
        public static unsafe void set_NominalBarDiameter(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcementBarProperties4)GenericMarshaler.ToObjInstance(arg_self)).NominalBarDiameter = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// Returns a new handle for the count object, or zero when the read or cast fails.
        /// </summary>
        public static unsafe System.IntPtr get_BarCount(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcementBarProperties4)GenericMarshaler.ToObjInstance(arg_self)).BarCount);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcCountMeasure4; any other type fails the cast and
        /// is reported.
        /// </summary>
        public static unsafe void set_BarCount(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcementBarProperties4)GenericMarshaler.ToObjInstance(arg_self)).BarCount = (IfcCountMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// Returns 1 when a handle was written to argOut_1, 0 when the variant holds some other
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the caller receives the handle
                // made from null together with 1.
                if (__var == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__var).ToPointer();
                    return 1;
                }

                var __obj1 = (__var as IfcReinforcementBarProperties4);
                if (__obj1 != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__obj1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the input through ToNotNullInstance and uses as, so a type
        /// mismatch gives 0 rather than an exception, and -1 marks a failure.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __obj = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcReinforcementBarProperties4);
                if (__obj != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// This function has no try/catch, so anything thrown by ToNotNullInstance leaves it and
        /// reaches the caller. It writes nothing and returns 1 or 0 only.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            var __tobj = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcReinforcementBarProperties4);
            if (__tobj == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// It uses a hard cast instead of as, so a wrong type throws and is reported. Here 0
        /// therefore covers both mismatch and failure, unlike the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((IfcReinforcementBarProperties4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IfcReinforcementBarProperties4, which
        /// needs no input instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((typeof(IfcReinforcementBarProperties4))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
