/*
 * Wraps StepSurfaceOfLinearExtrusion for native callers: a parameterless constructor returns a
 * fresh handle, SweptCurve and ExtrusionAxis are read and set through that handle, and the btp_
 * methods test, convert and identify handles as this type. Each entry point resolves its IntPtr
 * arguments with GenericMarshaler and casts them to the expected managed types, so a handle of the
 * wrong type surfaces as an InvalidCastException. All but btp_IsAssignable catch their exceptions
 * and return a default or status value.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepSurf_D76D5E26
    {
        /// <summary>
        /// Only a parameterless constructor is exposed, so a new surface starts with whatever
        /// SweptCurve and ExtrusionAxis that constructor leaves until the setters below are called.
        /// </summary>
        public static IntPtr ctor_000_StepSurfaceOfLinearExtrusion()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StepSurfaceOfLinearExtrusion());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static Int32 get_ItemType(IntPtr arg_self)
        {
            try
            {
                return (Int32)((StepSurfaceOfLinearExtrusion)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The curve is marshaled with FromObjInstance, the call btp_CastTo also uses for a null
        /// value, rather than the not-null variant the constructor uses.
        /// </summary>
        public static IntPtr get_SweptCurve(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((StepSurfaceOfLinearExtrusion)GenericMarshaler.ToObjInstance(arg_self)).SweptCurve);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The new curve must resolve to a StepCurve; otherwise the cast throws before the setter
        /// runs, the error is reported, and SweptCurve keeps its previous value.
        /// </summary>
        public static void set_SweptCurve(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((StepSurfaceOfLinearExtrusion)GenericMarshaler.ToObjInstance(arg_self)).SweptCurve = (StepCurve)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static IntPtr get_ExtrusionAxis(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((StepSurfaceOfLinearExtrusion)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionAxis);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same rule as set_SweptCurve but for StepVector: the value is cast before the assignment,
        /// so a wrong handle leaves ExtrusionAxis unchanged and the caller sees no error.
        /// </summary>
        public static void set_ExtrusionAxis(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((StepSurfaceOfLinearExtrusion)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionAxis = (StepVector)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 for a StepSurfaceOfLinearExtrusion or a null variant,
        /// returns 0 for any other value, and returns -1 after an exception.
        /// </summary>
        unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(arg_0) is var vr_0)
                {
                    // A null value counts as a successful cast and is marshaled through
                    // FromObjInstance like any instance.
                    if (vr_0 == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(vr_0).ToPointer();
                        return 1;
                    }

                    if (vr_0 is StepSurfaceOfLinearExtrusion vrCasted_1)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(vrCasted_1).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No null branch here: a null from ToNotNullInstance fails the type pattern and gives 0,
        /// so btp_CastAs and btp_CastTo differ on null.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is StepSurfaceOfLinearExtrusion vrCasted_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vrCasted_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Runs without a try block, so an exception from ToNotNullInstance propagates to the
        /// caller instead of becoming 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StepSurfaceOfLinearExtrusion))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast means a wrong type is an exception, reported and turned into 0, rather
        /// than the quiet 0 that btp_CastAs returns.
        /// </summary>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((StepSurfaceOfLinearExtrusion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepSurfaceOfLinearExtrusion)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
