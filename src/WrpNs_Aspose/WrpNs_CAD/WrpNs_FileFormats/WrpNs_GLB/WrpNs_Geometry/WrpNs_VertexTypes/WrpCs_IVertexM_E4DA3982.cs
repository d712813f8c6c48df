namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    using _AsNs_ = global::Aspose;
    using _StNs_ = global::System;
    using _CoNs_ = global::System.Collections;
    using _DiNs_ = global::System.Diagnostics;
    using _ReNs_ = global::System.Reflection;
    using _RuCo_ = global::System.Runtime.CompilerServices;
    using _RuIn_ = global::System.Runtime.InteropServices;
    using _StTa_ = global::System.Threading.Tasks;
    using _AsGe_ = global::Aspose.WrpGen.Interop;
    using _PgCo_ = global::Aspose.PyGC;
    using _PgWr_ = global::Aspose.PyGC.WrpValueTypes;

    /// <summary>
    /// Entry points for the IVertexMaterial interface; the delta handling matches IVertexGeometry.
    /// </summary>
    public static class WrpCs_IVertexM_E4DA3982
    {
        public static unsafe nint call_000_Subtract(nint arg_self, _AsGe_::VariantArg* arg_0)
        {
            try
            {
                // The struct result is boxed in SiApiStruct, so the handle is never zero on
                // success.
                return _AsGe_::GenericMarshaler.FromNotNullInstance(new _PgWr_::SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>(((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)_AsGe_::GenericMarshaler.ToObjInstance(arg_self)).Subtract((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)_AsGe_::GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (_AsGe_::PyInterruptContextException)
            {
                return 0;
            }
            catch (_StNs_::Exception caughtEx)
            {
                _AsGe_::ExchangeHost.ReportException(caughtEx);
                return 0;
            }
        }

        /// <summary>
        /// The delta is passed by ref to a local copy; changes Add makes to it stay on the managed
        /// side.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, _AsGe_::VariantArg* arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta deltaValue;

                switch (arg_0->Kind)
                {
                    // This unwraps the SiApiStruct form produced by Subtract; the default branch
                    // expects a plain boxed VertexMaterialDelta.
                    case _AsGe_::VariantKind.SiApiStruct:
                    {
                        deltaValue = ((_PgWr_::SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>)_RuIn_::GCHandle.FromIntPtr(arg_0->Value).Target).Value;
                        break;
                    }

                    default:
                    {
                        deltaValue = (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta)_RuIn_::GCHandle.FromIntPtr(arg_0->Value).Target;
                        break;
                    }
                }

                ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)_AsGe_::GenericMarshaler.ToObjInstance(arg_self)).Add(ref deltaValue);
            }
            catch (_AsGe_::PyInterruptContextException)
            {
            }
            catch (_StNs_::Exception caughtEx)
            {
                _AsGe_::ExchangeHost.ReportException(caughtEx);
            }
        }

        /// <summary>
        /// A count of zero is indistinguishable from a failure; only a reported exception tells the
        /// two apart.
        /// </summary>
        public static int get_MaxColors(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)_AsGe_::GenericMarshaler.ToObjInstance(arg_self)).MaxColors;
            }
            catch (_AsGe_::PyInterruptContextException)
            {
                return 0;
            }
            catch (_StNs_::Exception caughtEx)
            {
                _AsGe_::ExchangeHost.ReportException(caughtEx);
                return 0;
            }
        }

        /// <summary>
        /// As with MaxColors, a result of 0 may mean an error if an exception was reported.
        /// </summary>
        public static int get_MaxTextCoords(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)_AsGe_::GenericMarshaler.ToObjInstance(arg_self)).MaxTextCoords;
            }
            catch (_AsGe_::PyInterruptContextException)
            {
                return 0;
            }
            catch (_StNs_::Exception caughtEx)
            {
                _AsGe_::ExchangeHost.ReportException(caughtEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 if the value is null or implements IVertexMaterial, 0 for any other type, and
        /// -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(_AsGe_::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                _StNs_::Object castInst = _AsGe_::GenericMarshaler.ToVarInstance(arg_0);

                if (castInst == null)
                {
                    *argOut_1 = _AsGe_::GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }

                if (castInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)
                {
                    *argOut_1 = _AsGe_::GenericMarshaler.FromObjInstance((object)castInst).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (_AsGe_::PyInterruptContextException)
            {
                return -1;
            }
            catch (_StNs_::Exception caughtEx)
            {
                _AsGe_::ExchangeHost.ReportException(caughtEx);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(_AsGe_::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (_AsGe_::GenericMarshaler.ToVarNotNullInstance(arg_0) is _StNs_::Object castInst && (
                    castInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial
                    ))
                {
                    *argOut_1 = _AsGe_::GenericMarshaler.FromObjInstance((object)castInst).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (_AsGe_::PyInterruptContextException)
            {
                return -1;
            }
            catch (_StNs_::Exception caughtEx)
            {
                _AsGe_::ExchangeHost.ReportException(caughtEx);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any conversion exception propagates unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(_AsGe_::VariantArg* arg_0)
        {
            _StNs_::Object varInst = _AsGe_::GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(varInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = _AsGe_::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)).ToPointer();
                return 1;
            }
            catch (_AsGe_::PyInterruptContextException)
            {
                return 0;
            }
            catch (_StNs_::Exception caughtEx)
            {
                _AsGe_::ExchangeHost.ReportException(caughtEx);
                return 0;
            }
        }
    }
}
