/*
 * Publishes the GLB WriteSettings class to a native host as flat static functions keyed by
 * SymbolMeta signatures. Instances are created through two constructors and later addressed by the
 * handle each constructor returns. Each later call takes that handle as arg_self and resolves it
 * back to the same object with GenericMarshaler.ToObjInstance before touching a property. Enum
 * properties cross the boundary as int, bools as single bytes and the size as a plain int. Unlike
 * the tuple bindings, instances are marshaled directly with no SiApiStruct wrapper. Every call
 * catches exceptions, reporting all but PyInterruptContextException, and returns a default value
 * in their place.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.CAD.FileFormats.GLB;
    using Aspose.CAD.FileFormats.GLB;
    using Aspose.CAD.FileFormats.GLB.Validation;

    [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
    public static class WrpCs_WriteSet_6F3274F3
    {
        /// <summary>
        /// The first attribute registers the class name, and the second binds the parameterless
        /// constructor. It returns a handle to the new object, or 0 if construction throws.
        /// </summary>
        [SymbolMeta(@"class Aspose.CAD.FileFormats.GLB.WriteSettings", typeof(WriteSettings))]

        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.WriteSettings() -> None", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static nint ctor_000_WriteSettings()
        {
            try
            {
                // The object is passed to FromNotNullInstance as is, with no struct wrapper.
                return GenericMarshaler.FromNotNullInstance(new WriteSettings());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// Builds a new WriteSettings from an existing one that the host identifies by handle. The
        /// argument is cast to WriteSettings, so a handle to another type throws and the method
        /// returns 0.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.WriteSettings(settings: Aspose.CAD.FileFormats.GLB.WriteSettings) -> None", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static nint ctor_001_WriteSettings(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WriteSettings((WriteSettings)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// Resolves both handles and calls CopyTo on the first with the second as target. It
        /// returns nothing, so the host learns of a failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.CopyTo(target: Aspose.CAD.FileFormats.GLB.WriteSettings) -> None", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static void call_000_CopyTo(nint arg_self, nint arg_0)
        {
            try
            {
                // symbol owner
                var _dispo0 = (WriteSettings)GenericMarshaler.ToObjInstance(arg_self);

                // invoke member
                _dispo0.CopyTo((WriteSettings)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return;
            }
        }
        /// <summary>
        /// Returns the ResourceWriteMode as its underlying int. On any exception it returns 0,
        /// which looks the same as a stored value of 0.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.ImageWriting: Aspose.CAD.FileFormats.GLB.ResourceWriteMode{get, set}", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static int get_ImageWriting(nint arg_self)
        {
            try
            {
                // symbol owner
                var _dispo0 = (WriteSettings)GenericMarshaler.ToObjInstance(arg_self);

                // invoke member
                return (int)_dispo0.ImageWriting;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// The second attribute registers the ResourceWriteMode enum that this setter converts to.
        /// The int is cast to the enum without a range check, so a value such as 7 is stored as
        /// (ResourceWriteMode)7 whether or not the enum names it.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.ImageWriting: Aspose.CAD.FileFormats.GLB.ResourceWriteMode{get, set}", typeof(WriteSettings))]
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.ResourceWriteMode", typeof(ResourceWriteMode))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static void set_ImageWriting(nint arg_self, int arg_0)
        {
            try
            {
                // symbol owner
                var _dispo0 = (WriteSettings)GenericMarshaler.ToObjInstance(arg_self);

                // invoke member
                _dispo0.ImageWriting = (ResourceWriteMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return;
            }
        }
        /// <summary>
        /// The return is marshaled as a one-byte bool. A caught exception yields false, the same as
        /// an unset flag.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.MergeBuffers: bool{get, set}", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MergeBuffers(nint arg_self)
        {
            try
            {
                // symbol owner
                var _dispo0 = (WriteSettings)GenericMarshaler.ToObjInstance(arg_self);

                // invoke member
                return (bool)_dispo0.MergeBuffers;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return false;
            }
        }
        /// <summary>
        /// The incoming bool is marshaled from one byte to match the getter; the value is assigned
        /// unchanged.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.MergeBuffers: bool{get, set}", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static void set_MergeBuffers(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                // symbol owner
                var _dispo0 = (WriteSettings)GenericMarshaler.ToObjInstance(arg_self);

                // invoke member
                _dispo0.MergeBuffers = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return;
            }
        }
        /// <summary>
        /// Passes BuffersMaxSize through as int. A 0 result can mean either a stored 0 or a
        /// reported exception.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.BuffersMaxSize: int{get, set}", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static int get_BuffersMaxSize(nint arg_self)
        {
            try
            {
                // symbol owner
                var _dispo0 = (WriteSettings)GenericMarshaler.ToObjInstance(arg_self);

                // invoke member
                return (int)_dispo0.BuffersMaxSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the int as given. Any limit on the value is left to the WriteSettings setter,
        /// and an exception it throws is reported rather than returned.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.BuffersMaxSize: int{get, set}", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static void set_BuffersMaxSize(nint arg_self, int arg_0)
        {
            try
            {
                // symbol owner
                var _dispo0 = (WriteSettings)GenericMarshaler.ToObjInstance(arg_self);

                // invoke member
                _dispo0.BuffersMaxSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return;
            }
        }
        /// <summary>
        /// One-byte bool marshaling, as with MergeBuffers. False is also the fallback after an
        /// exception.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.JsonIndented: bool{get, set}", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_JsonIndented(nint arg_self)
        {
            try
            {
                // symbol owner
                var _dispo0 = (WriteSettings)GenericMarshaler.ToObjInstance(arg_self);

                // invoke member
                return (bool)_dispo0.JsonIndented;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return false;
            }
        }
        /// <summary>
        /// Stores the flag unchanged. Failures surface only through ExchangeHost.ReportException
        /// because the method returns void.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.JsonIndented: bool{get, set}", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static void set_JsonIndented(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                // symbol owner
                var _dispo0 = (WriteSettings)GenericMarshaler.ToObjInstance(arg_self);

                // invoke member
                _dispo0.JsonIndented = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return;
            }
        }
        /// <summary>
        /// Returns the ValidationMode as its underlying int, with 0 as the fallback when an
        /// exception is caught.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.Validation: Aspose.CAD.FileFormats.GLB.Validation.ValidationMode{get, set}", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static int get_Validation(nint arg_self)
        {
            try
            {
                // symbol owner
                var _dispo0 = (WriteSettings)GenericMarshaler.ToObjInstance(arg_self);

                // invoke member
                return (int)_dispo0.Validation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// Also registers the ValidationMode enum. The int argument is cast to it unchecked, so an
        /// out-of-range number is stored as given.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.Validation: Aspose.CAD.FileFormats.GLB.Validation.ValidationMode{get, set}", typeof(WriteSettings))]
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.Validation.ValidationMode", typeof(ValidationMode))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static void set_Validation(nint arg_self, int arg_0)
        {
            try
            {
                // symbol owner
                var _dispo0 = (WriteSettings)GenericMarshaler.ToObjInstance(arg_self);

                // invoke member
                _dispo0.Validation = (ValidationMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return;
            }
        }

        /// <summary>
        /// Status protocol: 1 with a handle in *argOut_1 on success, 0 when the variant holds an
        /// unrelated type, -1 when an exception is caught.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.TP_CastTo(void* src, void*& dest) -> bool", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var engSrc = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null itself goes through
                // FromObjInstance into the output and the method returns 1. The matching test in
                // btp_CastAs never sees null because its argument goes through ToNotNullInstance.
                if (engSrc is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(engSrc).ToPointer();
                    return 1;
                }
                // A WriteSettings instance is marshaled straight back as an object handle.
                if (engSrc is WriteSettings engTypedSrc)
                {
                    var engResult = (WriteSettings)(engTypedSrc);
                    *argOut_1 = GenericMarshaler.FromObjInstance(engResult).ToPointer();
                    return 1;
                }
                if (engSrc is ValidationMode engTypedSrc2)
                {
                    var engResult2 = (WriteSettings)(engTypedSrc2);
                    *argOut_1 = GenericMarshaler.FromObjInstance(engResult2).ToPointer();
                    return 1;
                }
                // Any other content leaves *argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain object handle rather than a variant. Results are 1 for a WriteSettings, 0
        /// for anything else, -1 on a caught exception.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.TP_CastAs(void* src, void*& dest) -> bool", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var engSrc = GenericMarshaler.ToNotNullInstance(arg_0);
                if (engSrc is WriteSettings engTypedSrc)
                {
                    var engResult = (WriteSettings)(engTypedSrc);
                    *argOut_1 = GenericMarshaler.FromObjInstance(engResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 from a type test on the non-null unpacking. No handler is present, so
        /// exceptions from the unpacking are not converted here.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.TP_IsAssignable(void* src) -> bool", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not WriteSettings)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts the object behind the handle to WriteSettings without testing. A mismatch throws,
        /// is reported and returns 0.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.TP_ReInterpretObj(void* src) -> void*", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((WriteSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// Hands the host a handle to typeof(WriteSettings), returning 1, or 0 if marshaling
        /// throws.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.WriteSettings.TP_TypeOf() -> void*", typeof(WriteSettings))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WriteSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }
    }
}
