// This is an API Simplification/Wrap auto-generated file.
// ReSharper disable All
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes
{
    /// <summary>
    /// Exposes TransformChainBuilder from the GLB scene model to a foreign caller, handling it as a
    /// value kept inside SiApiStruct boxes rather than as a plain object. Each constructor function
    /// builds the value, wraps it in a new SiApiStruct and returns that box's handle; the getters
    /// unwrap the box from arg_self and read Value. Child is a nullable AffineTransform, so its
    /// getter reports presence through a separate out flag. The cast functions accept any of four
    /// source types that the code converts to TransformChainBuilder with explicit casts. All
    /// functions except btp_IsAssignable catch every exception, reporting all but interrupts to
    /// ExchangeHost.
    /// </summary>
    public static class WrpCs_Transfor_64B1010C
    {
        /// <summary>
        /// Builds a chain from one AffineTransform variant: Kind 1 unwraps an SiApiStruct box, any
        /// other Kind casts the GCHandle target to AffineTransform directly. A target of the wrong
        /// type throws and is reported, giving a zero handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_TransformChainBuilder(
            Aspose.WrpGen.Interop.VariantArg* arg_0
        )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>(
                        new global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder(
                            ((*(Aspose.WrpGen.Interop.VariantArg*)(arg_0)).Kind == 1) ? (((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)System.Runtime.InteropServices.GCHandle.FromIntPtr(
                            (*(Aspose.WrpGen.Interop.VariantArg*)(arg_0)).Value).Target).Value)
                            : ((global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(Aspose.WrpGen.Interop.VariantArg*)(arg_0)).Value).Target)
                            ))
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
        /// Builds a chain from a NodeBuilder handle; the cast throws if arg_0 holds another type,
        /// and that failure is reported.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_TransformChainBuilder(
            System.IntPtr arg_0
        )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>(
                        new global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder(
                            (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))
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
        /// Combines both forms: arg_0 is a NodeBuilder handle and arg_1 an AffineTransform variant
        /// decoded with the same Kind 1 box rule.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_TransformChainBuilder(
            System.IntPtr arg_0,
            Aspose.WrpGen.Interop.VariantArg* arg_1
        )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>(
                        new global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder(
                            (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                            ((*(Aspose.WrpGen.Interop.VariantArg*)(arg_1)).Kind == 1) ? (((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)System.Runtime.InteropServices.GCHandle.FromIntPtr(
                            (*(Aspose.WrpGen.Interop.VariantArg*)(arg_1)).Value).Target).Value)
                            : ((global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(Aspose.WrpGen.Interop.VariantArg*)(arg_1)).Value).Target)
                            )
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
        /// Creates an empty SiApiStruct box without calling any TransformChainBuilder constructor,
        /// so its Value is whatever that box holds by default.
        /// </summary>
        public static unsafe System.IntPtr ctor_003_TransformChainBuilder(
        )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>(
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
        /// arg_self must hold the SiApiStruct box, not a bare TransformChainBuilder; Parent is read
        /// from its Value and marshaled with FromObjInstance, which also handles a null parent.
        /// </summary>
        public static unsafe System.IntPtr get_Parent(
            System.IntPtr arg_self
        )
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value.Parent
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
        /// Returns a handle to the Child transform and writes 1 to argResHasValue when it exists;
        /// with no child it writes 0 and returns a zero handle.
        /// </summary>
        public static unsafe System.IntPtr get_Child(
            System.IntPtr arg_self,
            int* argResHasValue
        )
        {
            try
            {
                // Child is read into a local first so HasValue and Value come from one read.
                System.Nullable<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform> vRes_l0 = ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value.Child;
                *argResHasValue = (vRes_l0.HasValue) ? 1 : 0;
                // Starts at zero so the no-child case returns a zero handle without further work.
                System.IntPtr vResRefOrOutValue_l1 = default(nint);
                // A present AffineTransform is wrapped in a new SiApiStruct box because it is a
                // value type and needs a box to be marshaled as a handle.
                if (vRes_l0.HasValue) vResRefOrOutValue_l1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>(vRes_l0.Value));
                // On an error the catch blocks also return zero, but argResHasValue may then be
                // unwritten, so the flag is only meaningful when no exception was reported.
                return vResRefOrOutValue_l1;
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
        /// Tries the source types in order: TransformChainBuilder, NodeBuilder, AffineTransform,
        /// then System.Numerics.Matrix4x4. Each match is explicitly cast to TransformChainBuilder,
        /// wrapped in a new SiApiStruct and written out with 1. For example, a variant holding a
        /// Matrix4x4 fails the first three tests and is converted by the fourth branch.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                System.Object vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch here, so a null variant fails every pattern test and the
                // function returns 0.
                if (vObj is global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder vObj_l0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>((global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder)vObj_l0)).ToPointer(); return 1;
                }
                else if (vObj is global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder vObj_l1)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>((global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder)vObj_l1)).ToPointer(); return 1;
                }
                else if (vObj is global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform vObj_l2)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>((global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder)vObj_l2)).ToPointer(); return 1;
                }
                else if (vObj is System.Numerics.Matrix4x4 vObj_l3)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>((global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder)vObj_l3)).ToPointer(); return 1;
                }
                
                // 0 means none of the four types matched; argOut_1 is not written.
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
        /// Stricter than btp_CastTo: only a TransformChainBuilder counts, and ToVarNotNullInstance
        /// is used to read the variant. Returns 1, 0 or -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder vObj_l0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>((global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder)vObj_l0)).ToPointer(); return 1;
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
        /// Has no try block, so an exception while reading the variant propagates out of the
        /// function.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            Aspose.WrpGen.Interop.VariantArg* arg_0
        )
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder) return 1;
            return 0;
        }

        /// <summary>
        /// The object behind arg_0 is cast straight to TransformChainBuilder and rewrapped in a new
        /// box; a wrong type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder>((global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of TransformChainBuilder and returns 1, or 0 when
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Scenes.TransformChainBuilder)).ToPointer();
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
