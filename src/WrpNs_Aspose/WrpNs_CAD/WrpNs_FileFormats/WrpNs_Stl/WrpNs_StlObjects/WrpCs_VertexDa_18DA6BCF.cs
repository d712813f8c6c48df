/*
 * Makes VertexDataUnit usable from interop callers: a constructor from three floats, an Equals
 * call, getters for X, Y and Z, and the shared cast and type probes. The coordinates cross as
 * plain floats, while instances move as handles resolved or created through GenericMarshaler. No
 * setters appear here, so a caller changes a vertex by building a new one through
 * ctor_000_VertexDataUnit. Failed calls return 0, false or 0f, and every exception except an
 * interrupt is reported through ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl.WrpNs_StlObjects
{
    /// <summary>
    /// Namespace 'Aspose.CAD.FileFormats.Stl.StlObjects'
    /// </summary>
    public static class WrpCs_VertexDa_18DA6BCF
    {
        /// <summary>
        /// Passes the three floats to the VertexDataUnit constructor in order and returns a handle
        /// to the result, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_VertexDataUnit(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                var returnValue_ = new global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit(arg_0, arg_1, arg_2);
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
        /// <summary>
        /// The bool is marshaled as a single byte, so a native caller reads 1 for true and 0 for
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                // Both handles are resolved and cast to VertexDataUnit before the comparison. A
                // handle to another type throws InvalidCastException, so the comparison never runs
                // on a mismatched object.
                return ((global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Failures return false, which looks the same as a real inequality, so only the
                // exception report shows that the call failed.
                return default;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default;
            }
        }
        public static float get_X(nint arg_self)
        {
            try
            {
                // The float is returned as it is, with no marshaling step. A failed read returns
                // 0f, so for a vertex at (0, 0, 0) a failure and a genuine value give the same
                // result.
                return ((global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default;
            }
        }
        public static float get_Y(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default;
            }
        }
        public static float get_Z(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_self)).Z;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default;
            }
        }
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Try cast to NULL.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant gives 1 with null forwarded to FromObjInstance, so callers must
                // still allow for a null result.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // Try cast to object(aspclass).
                if (value is global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit castValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castValue).ToPointer();
                    return 1;
                }

                // Any non-null object that is not a VertexDataUnit ends here without writing
                // argOut_1.
                return 0;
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
        public static unsafe global::System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this needs a non-null VertexDataUnit to return 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit castValue)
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
        /// No try block surrounds this check, so an exception from ToNotNullInstance escapes to the
        /// caller instead of giving 0.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(nint arg_0)
        {
            // Try cast to object(aspclass).
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit)
            {
                return 1;
            }

            return 0;
        }
        public unsafe static global::System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        public unsafe static global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stl.StlObjects.VertexDataUnit)).ToPointer();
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
