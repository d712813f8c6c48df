/*
 * Exposes VertexBufferColumns to a native caller through static entry points that pass objects as
 * nint handles instead of managed references. Each entry point turns its handles back into objects
 * with GenericMarshaler and calls the matching constructor, method or property. It then returns
 * the result as a handle or writes it through a caller-supplied pointer. Every method except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException is dropped silently,
 * while any other exception goes to ExchangeHost.ReportException, and the method then returns 0,
 * or -1 for the two cast methods. The btp_ methods let the caller test, cast and reinterpret
 * handles against this type and get its Type object.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry
{
    using Interop = global::Aspose.WrpGen.Interop;

    public static class WrpCs_VertexBu_2E1B1814
    {
        /// <summary>
        /// Builds an empty VertexBufferColumns and returns its handle. FromNotNullInstance fits
        /// here because a newly constructed object is never null.
        /// </summary>
        public static nint ctor_000_VertexBufferColumns()
        {
            try
            {
                return Interop::GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns());
            }
            catch (Interop::PyInterruptContextException)
            {
                // An interrupt returns 0 and reports nothing, so a 0 result alone does not show
                // whether an exception was reported.
                return 0;
            }
            catch (System.Exception caughtEx)
            {
                // Any other exception is reported before returning 0, which is the same value an
                // interrupt gives.
                Interop::ExchangeHost.ReportException(caughtEx);
                return 0;
            }
        }

        /// <summary>
        /// Builds a new instance from an existing one. arg_0 is resolved with ToObjInstance and
        /// cast to VertexBufferColumns. A handle to another type makes the cast throw
        /// InvalidCastException, which is reported and turns into 0.
        /// </summary>
        public static nint ctor_001_VertexBufferColumns(nint arg_0)
        {
            try
            {
                return Interop::GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns)Interop::GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Calls IsolateColumns on the instance behind arg_self. This method returns nothing, so a
        /// failure reaches the caller only through ReportException.
        /// </summary>
        public static void call_000_IsolateColumns(nint arg_self)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns)Interop::GenericMarshaler.ToObjInstance(arg_self)).IsolateColumns();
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
        /// The transform arrives as a variant, and ToVarInstance unpacks it. If the variant holds
        /// anything other than an IGeometryTransform, the cast throws and the method returns 0. The
        /// result goes through FromObjInstance rather than FromNotNullInstance, and FromObjInstance
        /// is the same converter btp_CastTo uses for a null value.
        /// </summary>
        public static unsafe nint call_000_WithTransform(nint arg_self, Interop::VariantArg* arg_0)
        {
            try
            {
                return Interop::GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns)Interop::GenericMarshaler.ToObjInstance(arg_self)).WithTransform((global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryTransform)Interop::GenericMarshaler.ToVarInstance(arg_0)));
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
        /// Calls AddMorphTarget on the resolved instance and returns whatever it produces as a
        /// handle, or 0 if the call or the conversion fails.
        /// </summary>
        public static nint call_000_AddMorphTarget(nint arg_self)
        {
            try
            {
                return Interop::GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns)Interop::GenericMarshaler.ToObjInstance(arg_self)).AddMorphTarget());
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
        /// Returns the result of GetCompatibleVertexType as a handle, converted with
        /// FromObjInstance in the same way as WithTransform.
        /// </summary>
        public static nint call_000_GetCompatibleVertexType(nint arg_self)
        {
            try
            {
                return Interop::GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns)Interop::GenericMarshaler.ToObjInstance(arg_self)).GetCompatibleVertexType());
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
        /// The MorphTargets collection is not returned. Instead ProtoObjectMarshaler writes it into
        /// the PyCollectionArg the caller provides. After a reported exception nothing more is done
        /// to argRes, so the caller should not read it.
        /// </summary>
        public static unsafe void get_MorphTargets(nint arg_self, Interop::PyCollectionArg* argRes)
        {
            try
            {
                Interop::ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns)Interop::GenericMarshaler.ToObjInstance(arg_self)).MorphTargets, argRes);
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
        /// The result has three states: 1 means a handle was written to *argOut_1, 0 means the
        /// value is not a VertexBufferColumns, and -1 means an exception or interrupt occurred. For
        /// example, a variant holding a VertexBufferColumns gives 1, and a variant holding a string
        /// gives 0 with the out pointer left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object castInst = Interop::GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, as a null reference does in C#, and
                // the handle FromObjInstance makes for null is written out.
                if (castInst == null)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }

                if (castInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns)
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
        /// This method takes a plain handle and uses ToNotNullInstance, unlike CastTo, which takes
        /// a variant. Null can never give 1 here because the pattern "is System.Object" fails for
        /// null. A null input therefore ends in 0, or in -1 if the conversion throws.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Interop::GenericMarshaler.ToNotNullInstance(arg_0) is System.Object castInst && (
                    castInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns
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
        /// This method has no try/catch, so an exception thrown by ToNotNullInstance propagates to
        /// the caller instead of being reported. It returns 1 only for a VertexBufferColumns
        /// instance.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            System.Object varInst = Interop::GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(varInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without checking the type first. A handle to another type makes the cast throw,
        /// which is reported and gives 0. *argOut_1 is written only when the cast succeeds.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Interop::GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns)Interop::GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type for VertexBufferColumns, returning 1 on success and 0
        /// if the conversion fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns)).ToPointer();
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
