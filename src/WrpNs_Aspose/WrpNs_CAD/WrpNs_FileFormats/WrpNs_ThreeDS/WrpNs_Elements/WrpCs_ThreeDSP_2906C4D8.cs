/*
 * Exposes the ThreeDSPolygon value type, which holds three ushort values A, B and C, through
 * static entry points. Because a struct has no identity of its own, every polygon handed to the
 * host is placed in an SiApiStruct wrapper, and the handle refers to that wrapper. The getters and
 * setters reach the polygon through the wrapper's Value. The btp_ methods unbox candidates, test
 * them against ThreeDSPolygon, and produce new wrappers for matches. Interrupts give a silent
 * failure result, and other exceptions are reported through ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_ThreeDS.WrpNs_Elements
{
    // System.ValueType
    public static class WrpCs_ThreeDSP_2906C4D8
    {
        // System.Void .ctor(System.UInt16 a, System.UInt16 b, System.UInt16 c)
        public static nint ctor_000_ThreeDSPolygon(ushort arg_0, ushort arg_1, ushort arg_2)
        {
            try
            { 
                // The three ushort arguments go straight to the ThreeDSPolygon constructor, and
                // the resulting struct is wrapped in SiApiStruct so a non-null handle can be
                // returned; 0 means failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon>(new global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon(arg_0, arg_1, arg_2))); 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        // System.Void .ctor()
        public static nint ctor_001_ThreeDSPolygon()
        {
            try
            { 
                // The wrapper is built with its parameterless constructor and no polygon argument,
                // so the polygon's contents come from whatever SiApiStruct sets up.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon>()); 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        // ------------------ 
        // Property:: get/set 
        // ------------------ 
        // System.UInt16 get_A()
        public static ushort get_A(nint arg_self)
        {
            try
            { 
                // The handle must refer to an SiApiStruct of ThreeDSPolygon; any other object
                // makes the cast throw, and the reported failure is returned as 0, which is also a
                // valid value of A.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.A; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
            
        // System.Void set_A(System.UInt16 value)
        public static void set_A(nint arg_self, ushort arg_0)
        {
            // The assignment goes through the wrapper's Value, so it changes the copy held by this
            // wrapper and later getters on the same handle see the change. A failure is reported
            // but returns nothing, so the caller cannot detect it from the return value.
            try
            { ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.A = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        // System.UInt16 get_B()
        public static ushort get_B(nint arg_self)
        {
            try
            { 
                // Reads B from the wrapper's stored polygon; 0 is both a legal value and the
                // failure result.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.B; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
            
        // System.Void set_B(System.UInt16 value)
        public static void set_B(nint arg_self, ushort arg_0)
        {
            // Writes B into the polygon held by this wrapper only; other wrappers holding copies
            // of the same polygon are not changed.
            try
            { ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.B = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        // System.UInt16 get_C()
        public static ushort get_C(nint arg_self)
        {
            try
            { 
                // Reads C, with the same ambiguous 0 on failure as the other getters.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.C; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
            
        // System.Void set_C(System.UInt16 value)
        public static void set_C(nint arg_self, ushort arg_0)
        {
            // Changes C in place inside the wrapper and reports failures without any return code.
            try
            { ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.C = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }



        // ------------------ 
        // BackendType 
        // ------------------ 
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                var __var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant cannot be a ThreeDSPolygon, so it returns 0 here; this struct
                // wrapper has no null-passes-through branch like the reference-type wrappers.
                if (__var is global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon)
                {
                    // Unboxing copies the struct, and the new SiApiStruct holds that copy. Setters
                    // used on the returned handle therefore do not change the value the variant
                    // came from.
                    var __inst = (global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon)__var;
                    *argOut_1  = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon>(__inst)).ToPointer();
                    return 1;
                }
                else
                { 
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                // Unlike the reference-type wrappers, this takes a variant and uses
                // ToVarNotNullInstance. A match is copied into a fresh wrapper with status 1, a
                // mismatch gives 0, and an exception gives -1.
                var __var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (__var is global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon)
                {
                    var __inst = (global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon)__var;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon>(__inst)).ToPointer();
                    return 1;
                }
                else
                { 
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // No try/catch surrounds this test, so an exception from ToVarNotNullInstance escapes
            // to the caller.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon)
            { 
                return 1;
            }
            else
            { 
                return 0;
            }
        }
        /// <summary>
        /// The object behind the handle is unboxed directly as ThreeDSPolygon and copied into a new
        /// wrapper. Any other type throws InvalidCastException, which is reported and returned as
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                * argOut_1 = 
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon>(
                              (global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
                return 1; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns typeof(ThreeDSPolygon), the struct type itself rather than the SiApiStruct
        /// wrapper type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPolygon)).ToPointer();
                return 1; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
