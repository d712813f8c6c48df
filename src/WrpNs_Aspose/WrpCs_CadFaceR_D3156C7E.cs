/*
 * Exposes a CadFaceRecord to a native caller as flat static functions that take and return IntPtr
 * handles instead of managed references. Each accessor unwraps the handle with
 * GenericMarshaler.ToObjInstance and casts it to CadFaceRecord. It then reads or writes one
 * property and converts any object result back into a handle. Nullable properties cross the
 * boundary as two parts: a plain value plus a has-value int, passed by pointer on reads and as an
 * argument on writes. Every function except btp_IsAssignable catches its exceptions and returns a
 * zero or status value; interrupt-context exceptions return quietly and all other exceptions go to
 * ExchangeHost.ReportException. The btp_ functions perform type checks and casts, and report their
 * outcome as int status codes rather than as handles.
 */
using System;

namespace WrpNs_Aspose
{
    namespace WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Vertices
    {
        // This class is a shim-layer for Python-wrapper-not-generic class 'CadFaceRecord'
        public static class WrpCs_CadFaceR_D3156C7E
        {
            /// <summary>
            /// Builds a new CadFaceRecord with its parameterless constructor and hands it out
            /// through FromNotNullInstance, which fits because a freshly constructed object cannot
            /// be null. If construction or wrapping throws, the caller receives IntPtr.Zero, so a
            /// zero handle is the only failure signal carried by the return value.
            /// </summary>
            public static unsafe global::System.IntPtr ctor_000_CadFaceRecord()
            {
                try
                {
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord());
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    // The interrupt-context exception is swallowed without calling
                    // ReportException, unlike the general catch below. Every catching function in
                    // this class splits exceptions this way: a quiet zero or status for the
                    // interrupt path, and a reported exception for everything else.
                    return global::System.IntPtr.Zero;
                }
                catch (global::System.Exception ex)
                {
                    // Other exceptions are handed to ExchangeHost.ReportException before the zero
                    // handle is returned, so the error reaches the caller through that channel and
                    // never as a managed exception crossing the boundary.
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return global::System.IntPtr.Zero;
                }
            }
            /// <summary>
            /// Reads LocationPoint from the record behind arg_self. The handle is unwrapped with
            /// ToObjInstance and then hard-cast. A handle that refers to some other type makes the
            /// cast throw InvalidCastException, which the general catch reports before returning
            /// IntPtr.Zero.
            /// </summary>
            public static unsafe global::System.IntPtr get_LocationPoint(global::System.IntPtr arg_self)
            {
                try
                {
                    global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint fcRes;
                    fcRes = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocationPoint;
                    // The returned point is wrapped with FromObjInstance, the same call btp_CastTo
                    // uses for a null source. The constructor instead uses FromNotNullInstance for
                    // its new object.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fcRes);
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return global::System.IntPtr.Zero;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return global::System.IntPtr.Zero;
                }
            }
            /// <summary>
            /// Both handles are unwrapped: arg_self must refer to a CadFaceRecord and arg_0 to a
            /// Cad3DPoint, or the corresponding cast throws. The function returns void, so a failed
            /// assignment shows up only through ReportException, or not at all on the interrupt
            /// path.
            /// </summary>
            public static unsafe void set_LocationPoint(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
            {
                try
                {
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocationPoint = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// Returns Bugle as a raw double. Both failure paths return 0.0, the same as a stored
            /// 0.0, so a zero result alone does not show whether the read succeeded.
            /// </summary>
            public static unsafe double get_Bugle(global::System.IntPtr arg_self)
            {
                try
                {
                    double fcRes;
                    fcRes = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bugle;
                    return fcRes;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return 0.0;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
            /// <summary>
            /// The double is assigned as given. This function performs no range or NaN check, so
            /// anything the property setter accepts is stored.
            /// </summary>
            public static unsafe void set_Bugle(global::System.IntPtr arg_self, double arg_0)
            {
                try
                {
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bugle = arg_0;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// Splits the Nullable&lt;double&gt; property into two outputs: the return value and
            /// the int written through argResHasValue. For example, a stored 1.5 writes 1 to the
            /// flag and returns 1.5, while a null writes 0 and returns 0.0. The argResHasValue
            /// pointer is dereferenced without a check, so the caller must pass writable memory.
            /// </summary>
            public static unsafe double get_CurveFitTangentDirection(global::System.IntPtr arg_self, int* argResHasValue)
            {
                try
                {
                    double fcRes;
                    global::System.Nullable<double> fcOpt;
                    // The property is read before the flag is written. If unwrapping or the cast
                    // throws, *argResHasValue keeps whatever the caller put there and 0.0 is
                    // returned, so the flag is meaningful only after a successful call.
                    fcOpt = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveFitTangentDirection;
                    *argResHasValue = (fcOpt.HasValue ? 1 : 0);
                    // Preset to 0.0 so that the empty case still returns a defined value. Because
                    // 0.0 is also a valid stored value, callers have to consult the flag rather
                    // than the number.
                    fcRes = 0.0;
                    if (fcOpt.HasValue)
                    {
                        fcRes = ((double)fcOpt.Value);
                    }
                    return fcRes;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return 0.0;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
            /// <summary>
            /// The inverse of the getter: argHasValue_0 decides whether arg_0 is used at all. Any
            /// nonzero flag counts as present. For example, flag 2 with arg_0 3.0 stores 3.0, while
            /// flag 0 with arg_0 3.0 stores null and ignores the 3.0.
            /// </summary>
            public static unsafe void set_CurveFitTangentDirection(global::System.IntPtr arg_self, int argHasValue_0, double arg_0)
            {
                try
                {
                    global::System.Nullable<double> argValue_0;
                    // Starting from default (null) means a zero flag clears the property instead
                    // of leaving its previous value in place.
                    argValue_0 = default(global::System.Nullable<double>);
                    if (argHasValue_0 != 0)
                    {
                        argValue_0 = ((global::System.Nullable<double>)arg_0);
                    }
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveFitTangentDirection = argValue_0;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// A plain, non-nullable double read. As with Bugle, 0.0 is returned on either failure
            /// path.
            /// </summary>
            public static unsafe double get_EndingWidth(global::System.IntPtr arg_self)
            {
                try
                {
                    double fcRes;
                    fcRes = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndingWidth;
                    return fcRes;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return 0.0;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
            /// <summary>
            /// Stores the incoming double unchanged; this function adds no validation of its own.
            /// </summary>
            public static unsafe void set_EndingWidth(global::System.IntPtr arg_self, double arg_0)
            {
                try
                {
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndingWidth = arg_0;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// Same shape as get_EndingWidth, reading StartingWidth instead.
            /// </summary>
            public static unsafe double get_StartingWidth(global::System.IntPtr arg_self)
            {
                try
                {
                    double fcRes;
                    fcRes = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartingWidth;
                    return fcRes;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return 0.0;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
            /// <summary>
            /// Stores StartingWidth unchanged, and any failure is reported rather than thrown.
            /// </summary>
            public static unsafe void set_StartingWidth(global::System.IntPtr arg_self, double arg_0)
            {
                try
                {
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartingWidth = arg_0;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// Uses the same value-plus-flag split as get_CurveFitTangentDirection, here for
            /// Nullable&lt;short&gt;. For example, Flags holding 4 writes 1 and returns 4, and a
            /// null Flags writes 0 and returns 0.
            /// </summary>
            public static unsafe short get_Flags(global::System.IntPtr arg_self, int* argResHasValue)
            {
                try
                {
                    short fcRes;
                    global::System.Nullable<short> fcOpt;
                    // If this read throws, the flag write on the next line is skipped, leaving
                    // *argResHasValue as the caller set it while 0 is returned.
                    fcOpt = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags;
                    *argResHasValue = (fcOpt.HasValue ? 1 : 0);
                    fcRes = 0;
                    if (fcOpt.HasValue)
                    {
                        fcRes = ((short)fcOpt.Value);
                    }
                    return fcRes;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return 0;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            /// <summary>
            /// Nonzero argHasValue_0 stores arg_0 as a Nullable&lt;short&gt;, and zero stores null.
            /// The short passes through as is, so negative values reach the property unchanged.
            /// </summary>
            public static unsafe void set_Flags(global::System.IntPtr arg_self, int argHasValue_0, short arg_0)
            {
                try
                {
                    global::System.Nullable<short> argValue_0;
                    argValue_0 = default(global::System.Nullable<short>);
                    if (argHasValue_0 != 0)
                    {
                        argValue_0 = ((global::System.Nullable<short>)arg_0);
                    }
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flags = argValue_0;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// Same nullable-short pattern as get_Flags, applied to MeshVertexIndex1. The returned
            /// 0 for null is indistinguishable from a stored index 0 without the flag.
            /// </summary>
            public static unsafe short get_MeshVertexIndex1(global::System.IntPtr arg_self, int* argResHasValue)
            {
                try
                {
                    short fcRes;
                    global::System.Nullable<short> fcOpt;
                    fcOpt = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex1;
                    *argResHasValue = (fcOpt.HasValue ? 1 : 0);
                    fcRes = 0;
                    if (fcOpt.HasValue)
                    {
                        // Identity conversion: the nullable already holds a short, so the value is
                        // unwrapped without narrowing.
                        fcRes = ((short)fcOpt.Value);
                    }
                    return fcRes;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return 0;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            /// <summary>
            /// Sets or clears MeshVertexIndex1, depending on whether argHasValue_0 is nonzero.
            /// </summary>
            public static unsafe void set_MeshVertexIndex1(global::System.IntPtr arg_self, int argHasValue_0, short arg_0)
            {
                try
                {
                    global::System.Nullable<short> argValue_0;
                    argValue_0 = default(global::System.Nullable<short>);
                    if (argHasValue_0 != 0)
                    {
                        argValue_0 = ((global::System.Nullable<short>)arg_0);
                    }
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex1 = argValue_0;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// Same nullable-short read as the other index getters, for MeshVertexIndex2.
            /// </summary>
            public static unsafe short get_MeshVertexIndex2(global::System.IntPtr arg_self, int* argResHasValue)
            {
                try
                {
                    short fcRes;
                    global::System.Nullable<short> fcOpt;
                    fcOpt = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex2;
                    *argResHasValue = (fcOpt.HasValue ? 1 : 0);
                    fcRes = 0;
                    if (fcOpt.HasValue)
                    {
                        fcRes = ((short)fcOpt.Value);
                    }
                    return fcRes;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return 0;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            /// <summary>
            /// Sets MeshVertexIndex2 or clears it to null when argHasValue_0 is zero.
            /// </summary>
            public static unsafe void set_MeshVertexIndex2(global::System.IntPtr arg_self, int argHasValue_0, short arg_0)
            {
                try
                {
                    global::System.Nullable<short> argValue_0;
                    argValue_0 = default(global::System.Nullable<short>);
                    if (argHasValue_0 != 0)
                    {
                        argValue_0 = ((global::System.Nullable<short>)arg_0);
                    }
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex2 = argValue_0;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// Same nullable-short read, for MeshVertexIndex3.
            /// </summary>
            public static unsafe short get_MeshVertexIndex3(global::System.IntPtr arg_self, int* argResHasValue)
            {
                try
                {
                    short fcRes;
                    global::System.Nullable<short> fcOpt;
                    fcOpt = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex3;
                    *argResHasValue = (fcOpt.HasValue ? 1 : 0);
                    fcRes = 0;
                    if (fcOpt.HasValue)
                    {
                        fcRes = ((short)fcOpt.Value);
                    }
                    return fcRes;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return 0;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            /// <summary>
            /// Sets MeshVertexIndex3 or clears it to null when argHasValue_0 is zero.
            /// </summary>
            public static unsafe void set_MeshVertexIndex3(global::System.IntPtr arg_self, int argHasValue_0, short arg_0)
            {
                try
                {
                    global::System.Nullable<short> argValue_0;
                    argValue_0 = default(global::System.Nullable<short>);
                    if (argHasValue_0 != 0)
                    {
                        argValue_0 = ((global::System.Nullable<short>)arg_0);
                    }
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex3 = argValue_0;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// Same nullable-short read, for MeshVertexIndex4.
            /// </summary>
            public static unsafe short get_MeshVertexIndex4(global::System.IntPtr arg_self, int* argResHasValue)
            {
                try
                {
                    short fcRes;
                    global::System.Nullable<short> fcOpt;
                    fcOpt = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex4;
                    *argResHasValue = (fcOpt.HasValue ? 1 : 0);
                    fcRes = 0;
                    if (fcOpt.HasValue)
                    {
                        fcRes = ((short)fcOpt.Value);
                    }
                    return fcRes;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return 0;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            /// <summary>
            /// Sets MeshVertexIndex4 or clears it to null when argHasValue_0 is zero.
            /// </summary>
            public static unsafe void set_MeshVertexIndex4(global::System.IntPtr arg_self, int argHasValue_0, short arg_0)
            {
                try
                {
                    global::System.Nullable<short> argValue_0;
                    argValue_0 = default(global::System.Nullable<short>);
                    if (argHasValue_0 != 0)
                    {
                        argValue_0 = ((global::System.Nullable<short>)arg_0);
                    }
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshVertexIndex4 = argValue_0;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// The only accessor using Nullable&lt;int&gt;. It follows the same flag protocol as
            /// the short getters, with the full int range passed through.
            /// </summary>
            public static unsafe int get_VertexId(global::System.IntPtr arg_self, int* argResHasValue)
            {
                try
                {
                    int fcRes;
                    global::System.Nullable<int> fcOpt;
                    fcOpt = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VertexId;
                    *argResHasValue = (fcOpt.HasValue ? 1 : 0);
                    fcRes = 0;
                    if (fcOpt.HasValue)
                    {
                        fcRes = ((int)fcOpt.Value);
                    }
                    return fcRes;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return 0;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            /// <summary>
            /// Nonzero argHasValue_0 stores arg_0, and zero stores null. For example, (1, 42) sets
            /// VertexId to 42, and (0, 42) clears it.
            /// </summary>
            public static unsafe void set_VertexId(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
            {
                try
                {
                    global::System.Nullable<int> argValue_0;
                    argValue_0 = default(global::System.Nullable<int>);
                    if (argHasValue_0 != 0)
                    {
                        argValue_0 = ((global::System.Nullable<int>)arg_0);
                    }
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VertexId = argValue_0;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            /// <summary>
            /// Returns a three-state code. A 1 means argOut_1 now holds a handle, 0 means the
            /// object is not a CadFaceRecord and argOut_1 is left untouched, and -1 means an
            /// exception occurred.
            /// </summary>
            public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    // This is the only function here that reads its source from a VariantArg
                    // pointer through ToVarInstance; the others take IntPtr handles.
                    object srcObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // A null source counts as a successful cast: the result of
                    // FromObjInstance(null) is written and 1 is returned, so null converts without
                    // a type check.
                    if (srcObj == null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                        return 1;
                    }
                    // The as operator yields null for a non-matching type instead of throwing, so
                    // a mismatch ends at return 0 rather than in the catch blocks.
                    global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord castObj = (srcObj as global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord);
                    if (castObj != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    // The -1 code keeps exception failures apart from the 0 returned for a simple
                    // type mismatch.
                    return -1;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
            /// <summary>
            /// Works like btp_CastTo, but the source arrives as an IntPtr read with
            /// ToNotNullInstance, and there is no null branch. It uses the same codes: 1 with
            /// argOut_1 written, 0 for a mismatch, and -1 on an exception.
            /// </summary>
            public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    object srcObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                    global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord castObj = (srcObj as global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord);
                    if (castObj != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return -1;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return -1;
                }
            }
            /// <summary>
            /// Returns 1 when the object is a CadFaceRecord, including any derived type, because as
            /// accepts subclasses, and 0 otherwise. This function has no try/catch, so an exception
            /// from ToNotNullInstance propagates out of it.
            /// </summary>
            public static unsafe int btp_IsAssignable(global::System.IntPtr arg_0)
            {
                if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord) == null)
                {
                    return 0;
                }
                return 1;
            }
            /// <summary>
            /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException, which
            /// is reported and turned into 0. Unlike the btp_Cast functions, a mismatch and an
            /// exception produce the same result here, and success is 1.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                    return 1;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return 0;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
            /// <summary>
            /// Writes a handle to the System.Type object for CadFaceRecord into argOut_0 and
            /// returns 1. No instance is needed, and 0 is returned if wrapping the Type throws.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadFaceRecord))).ToPointer();
                    return 1;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
                {
                    return 0;
                }
                catch (global::System.Exception ex)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
        }
    }
}
