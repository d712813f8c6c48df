// This is an API Simplification/Wrap auto-generated file.
// ReSharper disable All
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes
{
    /// <summary>
    /// Exposes the Spot light builder, a nested type of LightBuilder in the GLB scene model, to a
    /// foreign caller as flat static functions over raw handles. A constructor function creates a
    /// new Spot and hands back its handle; every other member function resolves arg_self through
    /// GenericMarshaler, casts it to Spot, and reads or writes one member. Range, InnerConeAngle
    /// and OuterConeAngle travel as plain floats with no marshaling. Errors are caught in all
    /// functions but btp_IsAssignable: interrupts return defaults silently, other exceptions are
    /// reported to ExchangeHost first. The btp_ functions implement the shared type-check and
    /// conversion protocol.
    /// </summary>
    public static class WrpCs_Spot_48D6A024
    {
        /// <summary>
        /// Calls the parameterless Spot constructor and returns its handle; FromNotNullInstance
        /// fits because a new object is never null. A zero handle means the constructor or
        /// marshaling failed.
        /// </summary>
        public static System.IntPtr ctor_000_Spot()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot(
                        )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }

        /// <summary>
        /// Clone is reached through the LightBuilder type, and the result is marshaled with
        /// FromObjInstance, the variant used where a null result is possible.
        /// </summary>
        public static unsafe System.IntPtr call_000_Clone(
            System.IntPtr arg_self
        )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        ((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder)((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Clone(
                        )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }


        /// <summary>
        /// Returns the float directly; on an interrupt or reported exception it returns 0.0f, the
        /// same value a real zero Range gives, so only the report tells the two apart.
        /// </summary>
        public static unsafe float get_Range(
            System.IntPtr arg_self
        )
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Range;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0.0f without a report.
                return default(float);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(float);
            }
        }

        /// <summary>
        /// arg_0 is assigned as given, with no range check in this wrapper; any validation or
        /// exception comes from the Spot setter and is reported.
        /// </summary>
        public static unsafe void set_Range(
            System.IntPtr arg_self,
            float arg_0
        )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Range = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }


        /// <summary>
        /// Same shape as get_Range: the cast to Spot happens twice, the second being a no-op, and
        /// failures read as 0.0f.
        /// </summary>
        public static unsafe float get_InnerConeAngle(
            System.IntPtr arg_self
        )
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).InnerConeAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(float);
            }
        }

        /// <summary>
        /// Void setter: a failed cast or rejected value only shows up through ReportException.
        /// </summary>
        public static unsafe void set_InnerConeAngle(
            System.IntPtr arg_self,
            float arg_0
        )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).InnerConeAngle = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }


        /// <summary>
        /// Reads OuterConeAngle; errors return 0.0f like the other float getters.
        /// </summary>
        public static unsafe float get_OuterConeAngle(
            System.IntPtr arg_self
        )
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OuterConeAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(float);
            }
        }

        /// <summary>
        /// Writes OuterConeAngle unchanged; this wrapper does not compare it with InnerConeAngle.
        /// </summary>
        public static unsafe void set_OuterConeAngle(
            System.IntPtr arg_self,
            float arg_0
        )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OuterConeAngle = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }


        /// <summary>
        /// Returns 1 with a handle when the variant is null or a Spot (subclasses included), 0 for
        /// any other type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                System.Object vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and marshaled as a null handle.
                if (vObj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer(); return 1; }
                
                if (vObj is global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot vObj_l0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj_l0).ToPointer(); return 1;
                }
                
                // argOut_1 is left unwritten when 0 is returned.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle, resolved by ToNotNullInstance; 1 on a Spot match, 0 otherwise, -1
        /// on error.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot vObj_l0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj_l0).ToPointer(); return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so an exception from ToNotNullInstance leaves the function unhandled
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0
        )
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot) return 1;
            return 0;
        }

        /// <summary>
        /// Casts without a test, so a non-Spot throws; that is reported and gives 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Spot and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Spot)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
