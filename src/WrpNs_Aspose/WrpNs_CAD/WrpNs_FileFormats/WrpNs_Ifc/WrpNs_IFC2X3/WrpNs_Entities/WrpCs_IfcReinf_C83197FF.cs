/*
 * Exposes IfcReinforcementBarProperties2X3 to a host outside the managed runtime through static
 * functions that pass nint handles instead of object references. Each function resolves its
 * handles with GenericMarshaler, does one thing (constructs, reads or writes one property, or
 * answers a type query), and turns the result back into a handle or an integer. The class keeps no
 * state; the object lives behind the handle, so a caller first gets one from the constructor or a
 * cast function and then passes it as arg_self. A failure inside a try block becomes a 0 or -1
 * result, and every exception except PyInterruptContextException also goes to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose;
using Aspose.CAD;

using Aspose.WrpGen.Interop;

using Aspose.WrpGen;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
// Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Holds no fields, so getters and setters can be called in any order once a valid handle
    /// exists; all state sits in the object behind the handle.
    /// </summary>
    public static class WrpCs_IfcReinf_C83197FF
    {
        /// <summary>
        /// Returns a handle to a newly constructed object whose properties hold the class defaults;
        /// 0 means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_IfcReinforcementBarProperties2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, so the host sees only
                // the 0.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_self is hard-cast, so a handle to an object of another type throws
        /// InvalidCastException, which is reported and turns into a 0 result like any other
        /// failure.
        /// </summary>
        public static nint get_TotalCrossSectionArea(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                var ret = instance.TotalCrossSectionArea;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is cast to IfcAreaMeasure2X3 before the assignment runs, so a handle of the wrong
        /// type throws first and leaves the property unchanged. The function returns nothing, so
        /// the host learns of a failed set only through ExchangeHost.ReportException, and not at
        /// all for PyInterruptContextException.
        /// </summary>
        public static void set_TotalCrossSectionArea(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                instance.TotalCrossSectionArea = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads SteelGrade in the same way as get_TotalCrossSectionArea: a hard cast on arg_self,
        /// the value returned as a handle, and 0 on any failure.
        /// </summary>
        public static nint get_SteelGrade(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                var ret = instance.SteelGrade;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcLabel2X3; any other object throws during the cast, before
        /// SteelGrade is touched.
        /// </summary>
        public static void set_SteelGrade(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                instance.SteelGrade = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// BarSurface is a nullable enum, so it crosses as two values: the return holds the enum's
        /// underlying int and *argResHasValue says whether a value exists. Example: null gives flag
        /// 0 and return 0; a member whose underlying value is 2 gives flag 1 and return 2.
        /// </summary>
        public static unsafe int get_BarSurface(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                var __retval__ = instance.BarSurface;
                *argResHasValue = __retval__.HasValue ? 1 : 0;
                // retval stays 0 when there is no value, so the return alone cannot tell null from
                // a member whose underlying value is 0; only the flag separates them.
                int retval = 0;
                if (__retval__.HasValue) retval = (int)__retval__.Value;
                return retval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                // Each throwing step comes before the flag is written or is that write itself, so
                // on every failure *argResHasValue keeps what the caller stored; setting it
                // beforehand lets the host spot this case.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The flag decides null versus value: argHasValue_0 of 0 ignores arg_0, while any nonzero
        /// flag uses it. Example: (0, 5) clears BarSurface; (1, 5) stores the member with
        /// underlying value 5.
        /// </summary>
        public static void set_BarSurface(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                // Starting from default, which is null, is what makes a zero flag clear the
                // property rather than keep its previous value.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarSurfaceEnum2X3? argValue_0 = default;
                // A C# enum cast does not check that arg_0 names a defined member, so any integer
                // is stored as it is.
                if (argHasValue_0 != 0) argValue_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarSurfaceEnum2X3)arg_0;
                instance.BarSurface = argValue_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns EffectiveDepth as a handle; a failure gives 0.
        /// </summary>
        public static nint get_EffectiveDepth(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                var ret = instance.EffectiveDepth;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcLengthMeasure2X3, or the cast throws and EffectiveDepth
        /// stays as it was.
        /// </summary>
        public static void set_EffectiveDepth(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                instance.EffectiveDepth = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads NominalBarDiameter the same way as the other handle-valued getters.
        /// </summary>
        public static nint get_NominalBarDiameter(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                var ret = instance.NominalBarDiameter;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Takes an IfcPositiveLengthMeasure2X3 handle; the cast checks only the type, and this
        /// code applies no check on the value.
        /// </summary>
        public static void set_NominalBarDiameter(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                instance.NominalBarDiameter = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns BarCount as a handle; a failure gives 0.
        /// </summary>
        public static nint get_BarCount(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                var ret = instance.BarCount;
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcCountMeasure2X3; a mismatch is reported and BarCount is left
        /// unchanged.
        /// </summary>
        public static void set_BarCount(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                instance.BarCount = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns one of three results: 1 when the input is null or is this type or a subclass
        /// (the is-test matches derived types), 0 for any other object, and -1 when an exception
        /// was caught. The input is a VariantArg pointer read with ToVarInstance, not a handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? retval = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the handle that FromObjInstance
                // produces for null is written out and 1 is returned.
                if (retval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                if (retval is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 retvalCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retvalCasted).ToPointer();
                    return 1;
                }
                // On 0, *argOut_1 is not written, so it keeps whatever the caller left there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle resolved with ToNotNullInstance and has no null
        /// branch; a non-matching object gives 0 with *argOut_1 untouched, and a throw gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3 is {} retval)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this type or a subclass and 0 otherwise. With no try/catch here, an
        /// exception from ToNotNullInstance reaches the caller directly instead of becoming a
        /// return code or a report.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a non-matching object throws InvalidCastException, is reported and
        /// gives 0. Here 0 means failure, not "other type", and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var __self__ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(__self__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; writes a handle to the System.Type for
        /// IfcReinforcementBarProperties2X3 and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
