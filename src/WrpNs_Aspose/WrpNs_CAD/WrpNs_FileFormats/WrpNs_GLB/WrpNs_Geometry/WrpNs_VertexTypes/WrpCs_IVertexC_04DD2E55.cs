/*
 * Exposes the IVertexCustom interface through the same pattern: an instance handle is resolved,
 * the interface member is called, and each exception is either dropped or reported. The caller can
 * validate an instance, read or set a named custom attribute, and receive the CustomAttributes
 * collection through an out structure. TryGetCustomAttribute returns its bool result directly and
 * hands back the attribute value through a separate pointer slot. The cast methods at the end take
 * a VariantArg for both CastTo and CastAs, unlike the handle-based CastAs for VertexBufferColumns.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    using InteropServices = global::System.Runtime.InteropServices;
    using Interop = global::Aspose.WrpGen.Interop;

    public static class WrpCs_IVertexC_04DD2E55
    {
        /// <summary>
        /// Validate returns nothing, so a failed validation shows up only as an exception passed to
        /// ReportException.
        /// </summary>
        public static void call_000_Validate(nint arg_self)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexCustom)Interop::GenericMarshaler.ToObjInstance(arg_self)).Validate();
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
        /// MarshalAs(I1) sends the bool across the boundary as a single byte, so the native side
        /// must read one byte rather than a four-byte BOOL.
        /// </summary>
        [return: InteropServices::MarshalAs(InteropServices::UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetCustomAttribute(nint arg_self, Interop::PyStringArg* arg_0, Interop::VariantArg* arg_1, void** argTrPyObjStack)
        {
            try
            {
                System.Object attributeValue = Interop::VariantMarshaler.ToVariant(arg_1, Interop::PyExceptionOrigin.PyInterrupt);
                // The attribute name is converted from arg_0 with ToString. The lookup places the
                // value it finds into attributeValue through the out parameter.
                bool found = ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexCustom)Interop::GenericMarshaler.ToObjInstance(arg_self)).TryGetCustomAttribute(Interop::GenericMarshaler.ToString(arg_0), out attributeValue);
                *argTrPyObjStack = Interop::VariantMarshaler.FromVariant(attributeValue, Interop::PyExceptionOrigin.PyInterrupt).ToPointer();
                // The value slot is written before found is returned. The slot is therefore filled
                // even when found is false, holding whatever TryGetCustomAttribute put in
                // attributeValue.
                return found;
            }
            catch (Interop::PyInterruptContextException)
            {
                // On an interrupt or a reported exception the result is false and argTrPyObjStack
                // is not written, so the caller cannot tell a missing key from an error by the
                // bool alone.
                return false;
            }
            catch (System.Exception caughtEx)
            {
                Interop::ExchangeHost.ReportException(caughtEx);
                return false;
            }
        }

        /// <summary>
        /// Sets a custom attribute. The name comes from arg_0 through ToString and the value from
        /// arg_1 through VariantMarshaler.ToVariant, both converted before SetCustomAttribute runs.
        /// </summary>
        public static unsafe void call_000_SetCustomAttribute(nint arg_self, Interop::PyStringArg* arg_0, Interop::VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexCustom)Interop::GenericMarshaler.ToObjInstance(arg_self)).SetCustomAttribute(Interop::GenericMarshaler.ToString(arg_0), Interop::VariantMarshaler.ToVariant(arg_1, Interop::PyExceptionOrigin.PyInterrupt));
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
        /// Writes the CustomAttributes collection into the caller-supplied argRes instead of
        /// returning it. argRes should not be read after a reported error.
        /// </summary>
        public static unsafe void get_CustomAttributes(nint arg_self, Interop::PyCollectionArg* argRes)
        {
            try
            {
                Interop::ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexCustom)Interop::GenericMarshaler.ToObjInstance(arg_self)).CustomAttributes, argRes);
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
        /// Works like the VertexBufferColumns CastTo: it returns 1 for null or an IVertexCustom, 0
        /// for any other type, and -1 on an exception.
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

                if (castInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexCustom)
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
        /// Here the input is a variant and is read with ToVarNotNullInstance. Null never produces
        /// 1, and a non-matching object gives 0 without writing to *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (Interop::GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Object castInst && (
                    castInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexCustom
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
        /// This method has no try/catch, so a failure in ToVarNotNullInstance reaches the caller
        /// directly. It returns 1 only when the object implements IVertexCustom.
        /// </summary>
        public static unsafe int btp_IsAssignable(Interop::VariantArg* arg_0)
        {
            System.Object varInst = Interop::GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(varInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexCustom))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the Type object for IVertexCustom, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexCustom)).ToPointer();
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
