/*
 * Gives interop callers the TriangularFacet class, an STL facet built from a normal, three
 * vertices and colour data. Each accessor resolves arg_self to a TriangularFacet with
 * GenericMarshaler and casts it, reads or assigns one property, and marshals the value in the
 * other direction. Object-valued properties move as handles: FromObjInstance hands them out, and
 * ToObjInstance resolves incoming handles, which are then cast to the matching data-unit type. Id
 * is returned as a string handle, and Childs is copied into a collection argument that the caller
 * provides. Failures return 0, or return nothing from void methods, and every exception except an
 * interrupt is reported through ExchangeHost.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl.WrpNs_StlObjects
{
    /// <summary>
    /// Namespace 'Aspose.CAD.FileFormats.Stl.StlObjects'
    /// </summary>
    public static class WrpCs_Triangul_968DF6FC
    {
        /// <summary>
        /// Creates an empty facet with the parameterless constructor and returns its handle, or 0
        /// if an exception is thrown.
        /// </summary>
        public static nint ctor_000_TriangularFacet()
        {
            try
            {
                var returnValue_ = new global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet();
                // FromNotNullInstance is used because a freshly constructed object cannot be null;
                // the getters below use FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(returnValue_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        public static nint get_Id(nint arg_self)
        {
            try
            {
                var returnValue_ = ((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Id;
                // The Id string is handed out through FromString, and a 0 result means the read
                // failed with an exception.
                return GenericMarshaler.FromString(returnValue_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Childs is not returned directly. It is written into the PyCollectionArg that argRes
        /// points to, so the caller must supply that structure before the call.
        /// </summary>
        public static unsafe void get_Childs(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                var returnValue_ = ((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Childs;
                // This method has no return value, so after an exception the caller gets no status
                // code, and argRes holds whatever the marshaler managed to write, if anything.
                ProtoObjectMarshaler.FromProtoImplInstance(returnValue_, argRes);
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }
        public static nint get_Normal(nint arg_self)
        {
            try
            {
                var returnValue_ = ((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Normal;
                // FromObjInstance is used here, not the non-null variant, so the result passes
                // through whatever Normal holds, including a null reference.
                return GenericMarshaler.FromObjInstance(returnValue_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// The incoming handle is resolved and then cast to NormalDataUnit. A handle to any other
        /// type throws InvalidCastException, which is reported, and the facet's Normal then remains
        /// unchanged.
        /// </summary>
        public static void set_Normal(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Normal = (global::Aspose.CAD.FileFormats.Stl.StlObjects.NormalDataUnit)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Swallowing the interrupt keeps it from crossing into native code; a caller of
                // this void setter learns nothing about the failure.
                ;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }
        public static nint get_Vertex1(nint arg_self)
        {
            try
            {
                var returnValue_ = ((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex1;
                // Vertex1, Vertex2 and Vertex3 are three separate properties, each read and handed
                // out on its own, so a caller that wants the whole triangle makes three calls.
                return GenericMarshaler.FromObjInstance(returnValue_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// The value must resolve to a VertexDataUnit; any other type is rejected by the cast and
        /// reported, and Vertex1 is left as it was.
        /// </summary>
        public static void set_Vertex1(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex1 = (global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }
        public static nint get_Vertex2(nint arg_self)
        {
            try
            {
                var returnValue_ = ((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex2;
                return GenericMarshaler.FromObjInstance(returnValue_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Follows the same rule as set_Vertex1: the incoming handle must resolve to a
        /// VertexDataUnit or the assignment is skipped after a reported exception.
        /// </summary>
        public static void set_Vertex2(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex2 = (global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }
        public static nint get_Vertex3(nint arg_self)
        {
            try
            {
                var returnValue_ = ((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex3;
                return GenericMarshaler.FromObjInstance(returnValue_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// As with the other vertex setters, a handle of the wrong type leaves Vertex3 unchanged
        /// and produces only an exception report.
        /// </summary>
        public static void set_Vertex3(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex3 = (global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }
        public static nint get_ColorData(nint arg_self)
        {
            try
            {
                var returnValue_ = ((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).ColorData;
                // ColorData is handed out through FromObjInstance, so this getter passes through a
                // null value in the same way as the other object getters.
                return GenericMarshaler.FromObjInstance(returnValue_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// The cast accepts only a ColorDataUnit; a handle to a vertex or normal unit, for example,
        /// throws and is reported.
        /// </summary>
        public static void set_ColorData(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).ColorData = (global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Try cast to NULL.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a valid TriangularFacet cast and gives 1, so a 1
                // result does not guarantee a live object.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // Try cast to object(aspclass).
                if (value is global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet castValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castValue).ToPointer();
                    return 1;
                }

                // Reached only for a non-null value of another type, and argOut_1 is not written
                // in that case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps exceptions apart from the mismatch result 0. Only non-interrupt
                // exceptions are reported.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a handle instead of a variant and gives 1 only for an actual TriangularFacet,
        /// so null is not accepted here.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet castValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castValue).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The check runs outside any try block, so a failure while the handle is resolved is not
        /// turned into a 0 result.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(nint arg_0)
        {
            // Try cast to object(aspclass).
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)
            {
                return 1;
            }

            return 0;
        }
        public unsafe static global::System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the TriangularFacet Type object itself; no instance is needed.
        /// </summary>
        public unsafe static global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return 0;
            }
        }
    }
}
