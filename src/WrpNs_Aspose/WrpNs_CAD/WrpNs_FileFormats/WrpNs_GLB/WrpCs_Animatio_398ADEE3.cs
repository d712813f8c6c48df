/*
 * Exposes an Aspose.CAD GLB Animation to native callers. Each call_ and get_ entry point unwraps
 * the Animation handle, plus a Node handle for the lookups, forwards to one member, and passes the
 * result back as a handle, a float or a collection written into a caller-supplied PyCollectionArg.
 * The per-node lookups come in two shapes: FindChannels and the Channels property fill a
 * collection, while the scale, rotation, translation and morph lookups each return a single
 * handle. PyInterruptContextException is dropped without a report, and other exceptions go to
 * ExchangeHost.ReportException, after which the entry point returns a default value. The btp_
 * entry points answer cast and type questions for Animation.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB {
    #region WrpSourceClass
    [Aspose.WrpGen.Interop.ExportTypeCsAttribute(typeof(Aspose.CAD.FileFormats.GLB.Animation), null, null, typeof(Aspose.CAD.FileFormats.GLB.Animation))]
    public static class WrpCs_Animatio_398ADEE3 {
        #region Native external


        /// <summary>
        /// The Node handle is unwrapped by a hard cast, so a handle to something that is not a Node
        /// throws InvalidCastException before FindChannels runs. That exception is reported, and
        /// this method writes nothing to argRes.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_000_FindChannels")]
        public static unsafe void call_000_FindChannels(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.Animation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FindChannels((Aspose.CAD.FileFormats.GLB.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// The channel goes through FromObjInstance rather than FromNotNullInstance, so a null
        /// result is passed to that marshaler instead of being refused. After an exception the
        /// caller receives IntPtr.Zero.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_000_FindScaleChannel")]
        public static System.IntPtr call_000_FindScaleChannel(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Animation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FindScaleChannel((Aspose.CAD.FileFormats.GLB.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }


        /// <summary>
        /// The rotation, translation and morph lookups keep the same shape as the scale lookup and
        /// differ only in which Animation method is called with the Node.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_000_FindRotationChannel")]
        public static System.IntPtr call_000_FindRotationChannel(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Animation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FindRotationChannel((Aspose.CAD.FileFormats.GLB.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_000_FindTranslationChannel")]
        public static System.IntPtr call_000_FindTranslationChannel(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Animation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FindTranslationChannel((Aspose.CAD.FileFormats.GLB.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_000_FindMorphChannel")]
        public static System.IntPtr call_000_FindMorphChannel(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Animation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FindMorphChannel((Aspose.CAD.FileFormats.GLB.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }


        /// <summary>
        /// Channels is read as a property with no Node argument and is written through argRes in
        /// the same way as the FindChannels result.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="get_Channels")]
        public static unsafe void get_Channels(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.Animation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Channels, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Duration comes back as a float. Either exception path returns 0, which by value alone
        /// cannot be told apart from a real zero duration.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="get_Duration")]
        public static System.Single get_Duration(System.IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.GLB.Animation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Duration;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Single);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Single);
            }
        }


        /// <summary>
        /// Follows the same rules as the Accessor cast: null or an Animation writes a handle and
        /// gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_CastTo")]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object argTmp_0;
                argTmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted, and its marshaled form is written out as a
                // successful cast to this reference type.
                if (argTmp_0 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.GLB.Animation argTmp_1 = argTmp_0 as Aspose.CAD.FileFormats.GLB.Animation;
                if (argTmp_1 is not null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTmp_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_CastAs")]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // The as operator turns a mismatch into null rather than an exception, so only an
                // Animation or a subclass reaches the success branch.
                Aspose.CAD.FileFormats.GLB.Animation argTmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.Animation;
                if (argTmp_0 is not null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_IsAssignable")]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
            // The is test matches Animation and any type derived from it, giving 1 for those and 0
            // otherwise.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.GLB.Animation) {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// A hard cast is used here, not as, so a wrong type surfaces as a reported
        /// InvalidCastException. The result is then 0 and argOut_1 stays unwritten.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj")]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.Animation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }


        /// <summary>
        /// Writes the Type of Animation rather than any instance. The result falls to 0 only on the
        /// exception paths.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_TypeOf")]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Animation)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }
        #endregion
    }
    #endregion
}
