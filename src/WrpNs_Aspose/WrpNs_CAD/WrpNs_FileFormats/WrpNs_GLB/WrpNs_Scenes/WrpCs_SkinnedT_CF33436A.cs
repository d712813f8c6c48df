// This is an API Simplification/Wrap auto-generated file.
// ReSharper disable All
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes
{
    /// <summary>
    /// Exposes a SkinnedTransformer from the GLB scene model to a foreign caller through flat
    /// static functions that take and return raw handles. Each member function turns arg_self back
    /// into a managed object with GenericMarshaler, casts it to SkinnedTransformer, reaches the
    /// member through the ContentTransformer type, and turns the result back into a handle. Every
    /// function except btp_IsAssignable catches all exceptions: a PyInterruptContextException gives
    /// a zero or status result without a report, and any other exception goes to
    /// ExchangeHost.ReportException first. The btp_ functions form a type-check and conversion
    /// protocol built on the same marshaling.
    /// </summary>
    public static class WrpCs_SkinnedT_CF33436A
    {
        /// <summary>
        /// arg_0 is a variant argument for the DeepCloneContext; the result is the clone marshaled
        /// as an object handle, or a zero handle on any failure.
        /// </summary>
        public static unsafe System.IntPtr call_000_DeepClone(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0
        )
        {
            try
            {
                // Kind 1 means the variant's GCHandle points at an SiApiStruct box, so its Value
                // is unwrapped; any other Kind means the handle's target is the DeepCloneContext
                // itself. If arg_self does not hold a SkinnedTransformer, the first cast throws
                // and the general catch reports it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        ((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)((global::Aspose.CAD.FileFormats.GLB.Scenes.SkinnedTransformer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DeepClone(
                        ((*(Aspose.WrpGen.Interop.VariantArg*)(arg_0)).Kind == 1) ? (((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext>)System.Runtime.InteropServices.GCHandle.FromIntPtr(
                        (*(Aspose.WrpGen.Interop.VariantArg*)(arg_0)).Value).Target).Value)
                        : ((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(Aspose.WrpGen.Interop.VariantArg*)(arg_0)).Value).Target)
                        )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported here, so the zero handle is the only signal the
                // caller receives.
                return default(nint);
            }
            catch (System.Exception __e)
            {
                // The report comes before the zero return, so the caller can tell a reported
                // failure from a real zero result by checking for the reported error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }

        /// <summary>
        /// Takes no arguments beyond the instance; the armature root comes back through
        /// FromObjInstance, which is also used when the property yields null.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetArmatureRoot(
            System.IntPtr arg_self
        )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        ((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)((global::Aspose.CAD.FileFormats.GLB.Scenes.SkinnedTransformer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetArmatureRoot(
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
        /// Returns the Name string marshaled through GenericMarshaler.FromString with the
        /// PyInterrupt origin; a zero handle means either an interrupt or a reported exception.
        /// </summary>
        public static unsafe System.IntPtr get_Name(
            System.IntPtr arg_self
        )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)((global::Aspose.CAD.FileFormats.GLB.Scenes.SkinnedTransformer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name,
                    PyExceptionOrigin.PyInterrupt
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
        /// Being void, the setter gives the caller no success flag; a failed cast or a throwing
        /// setter is only visible through ReportException.
        /// </summary>
        public static unsafe void set_Name(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)((global::Aspose.CAD.FileFormats.GLB.Scenes.SkinnedTransformer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The Extras JsonContent is wrapped in a new SiApiStruct box before marshaling, and
        /// FromNotNullInstance is used because that box is never null.
        /// </summary>
        public static unsafe System.IntPtr get_Extras(
            System.IntPtr arg_self
        )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.IO.JsonContent>(
                    ((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)((global::Aspose.CAD.FileFormats.GLB.Scenes.SkinnedTransformer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Extras)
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
        /// Uses the same Kind check as DeepClone: Kind 1 unwraps an SiApiStruct box holding
        /// JsonContent, otherwise the GCHandle target is cast directly to JsonContent.
        /// </summary>
        public static unsafe void set_Extras(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0
        )
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)((global::Aspose.CAD.FileFormats.GLB.Scenes.SkinnedTransformer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Extras = ((*(Aspose.WrpGen.Interop.VariantArg*)(arg_0)).Kind == 1) ? (((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.IO.JsonContent>)System.Runtime.InteropServices.GCHandle.FromIntPtr(
                    (*(Aspose.WrpGen.Interop.VariantArg*)(arg_0)).Value).Target).Value)
                    : ((global::Aspose.CAD.FileFormats.GLB.IO.JsonContent)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(Aspose.WrpGen.Interop.VariantArg*)(arg_0)).Value).Target)
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant is null or a
        /// SkinnedTransformer, 0 when it holds some other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                System.Object vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (vObj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer(); return 1; }
                
                // The pattern test also accepts subclasses of SkinnedTransformer, which are passed
                // out unchanged.
                if (vObj is global::Aspose.CAD.FileFormats.GLB.Scenes.SkinnedTransformer vObj_l0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj_l0).ToPointer(); return 1;
                }
                
                // On 0 nothing is written to argOut_1, so the caller must not read it.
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
        /// Unlike btp_CastTo this takes a plain handle and uses ToNotNullInstance, and it has no
        /// null branch: 1 with a handle on a match, 0 otherwise, -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.SkinnedTransformer vObj_l0)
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
        /// Has no try block, so an exception from ToNotNullInstance is not caught or reported here
        /// and propagates out of the function.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0
        )
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.SkinnedTransformer) return 1;
            return 0;
        }

        /// <summary>
        /// Casts without testing first: a wrong type throws InvalidCastException, which is reported
        /// and gives 0, so failure here is 0 rather than the -1 of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.GLB.Scenes.SkinnedTransformer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of SkinnedTransformer; returns 1 on success, 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Scenes.SkinnedTransformer)).ToPointer();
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
