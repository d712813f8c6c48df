/*
 * Exposes IVertexMaterial using the same handle-and-variant scheme as the geometry wrapper.
 * Subtract returns a VertexMaterialDelta wrapped in an SiApiStruct, and Add unpacks a delta from
 * either a wrapper or a boxed value according to the variant's Kind. MaxColors and MaxTextCoords
 * return plain ints. The cast and type methods follow the shared 1/0/-1 convention.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    using InteropServices = global::System.Runtime.InteropServices;
    using Interop = global::Aspose.WrpGen.Interop;
    using WrpValueTypes = global::Aspose.PyGC.WrpValueTypes;

    public static class WrpCs_IVertexM_E4DA3982
    {
        /// <summary>
        /// The other material vertex comes from the variant and is cast to IVertexMaterial, so a
        /// variant of another type is reported and gives 0. The delta is boxed in an SiApiStruct so
        /// a value can be returned as a handle.
        /// </summary>
        public static unsafe nint call_000_Subtract(nint arg_self, Interop::VariantArg* arg_0)
        {
            try
            {
                return Interop::GenericMarshaler.FromNotNullInstance(new WrpValueTypes::SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>(((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)Interop::GenericMarshaler.ToObjInstance(arg_self)).Subtract((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)Interop::GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (Interop::PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception caughtEx)
            {
                Interop::ExchangeHost.ReportException(caughtEx);
                return 0;
            }
        }

        /// <summary>
        /// Add receives the local deltaValue by ref, so any reassignment Add makes is not passed
        /// back to the caller.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, Interop::VariantArg* arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta deltaValue;

                // With the SiApiStruct kind, the GCHandle target is the wrapper and the delta is
                // its Value. Any other kind is expected to carry a VertexMaterialDelta directly,
                // and a mismatched target makes the cast throw, which is reported.
                switch (arg_0->Kind)
                {
                    case Interop::VariantKind.SiApiStruct:
                    {
                        deltaValue = ((WrpValueTypes::SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>)InteropServices::GCHandle.FromIntPtr(arg_0->Value).Target).Value;
                        break;
                    }

                    default:
                    {
                        deltaValue = (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta)InteropServices::GCHandle.FromIntPtr(arg_0->Value).Target;
                        break;
                    }
                }

                ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)Interop::GenericMarshaler.ToObjInstance(arg_self)).Add(ref deltaValue);
            }
            catch (Interop::PyInterruptContextException)
            {
            }
            catch (System.Exception caughtEx)
            {
                Interop::ExchangeHost.ReportException(caughtEx);
            }
        }

        /// <summary>
        /// Returns the count as a plain int. A 0 caused by an interrupt or a reported exception
        /// looks the same as a real count of 0, so the caller has to check for a reported error.
        /// </summary>
        public static int get_MaxColors(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)Interop::GenericMarshaler.ToObjInstance(arg_self)).MaxColors;
            }
            catch (Interop::PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception caughtEx)
            {
                Interop::ExchangeHost.ReportException(caughtEx);
                return 0;
            }
        }

        /// <summary>
        /// Has the same contract as get_MaxColors: the value comes straight from the interface
        /// property, and 0 is also the result after a failure.
        /// </summary>
        public static int get_MaxTextCoords(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)Interop::GenericMarshaler.ToObjInstance(arg_self)).MaxTextCoords;
            }
            catch (Interop::PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception caughtEx)
            {
                Interop::ExchangeHost.ReportException(caughtEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for null or an IVertexMaterial, 0 for any other type, and -1 after an
        /// exception or interrupt, writing *argOut_1 only in the success cases.
        /// </summary>
        public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object castInst = Interop::GenericMarshaler.ToVarInstance(arg_0);

                if (castInst == null)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }

                if (castInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance((object)castInst).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception caughtEx)
            {
                Interop::ExchangeHost.ReportException(caughtEx);
                return -1;
            }
        }

        /// <summary>
        /// Null never gives 1 here. A non-matching object returns 0 without writing to *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (Interop::GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Object castInst && (
                    castInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial
                    ))
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance((object)castInst).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception caughtEx)
            {
                Interop::ExchangeHost.ReportException(caughtEx);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, unlike the rest of the wrapper, so a conversion failure
        /// propagates to the caller. It returns 1 only for an IVertexMaterial.
        /// </summary>
        public static unsafe int btp_IsAssignable(Interop::VariantArg* arg_0)
        {
            System.Object varInst = Interop::GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(varInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the IVertexMaterial Type object, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)).ToPointer();
                return 1;
            }
            catch (Interop::PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception caughtEx)
            {
                Interop::ExchangeHost.ReportException(caughtEx);
                return 0;
            }
        }
    }
}
