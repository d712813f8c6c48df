/*
 * Exposes the CadVertexPolyFaceMesh vertex to a foreign caller through flat static functions that
 * exchange IntPtr handles and plain numbers instead of managed references. Each accessor turns the
 * self handle back into the object with GenericMarshaler.ToObjInstance. It casts the object to
 * CadVertexPolyFaceMesh and then to CadVertexBase, where the properties live. Results go back
 * either as handles or as raw values. Nullable properties cross the boundary as a value paired
 * with an Int32 has-value flag. The flag is written through a pointer for getters and passed as an
 * argument for setters. Every function except btp_IsAssignable catches all exceptions and returns
 * a default value or a status code, so callers must treat defaults as possible failures.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Vertices {
    using Aspose.CAD;
    using Aspose.CAD.FileFormats;
    using Aspose.CAD.FileFormats.Cad;
    using Aspose.CAD.FileFormats.Cad.CadObjects;
    using Aspose.CAD.FileFormats.Cad.CadObjects.Vertices;
    using Aspose.CAD.FileFormats.Cad.CadTables;
    using Aspose.CAD.FileFormats.Dwf;
    using System;
    using System.Numerics;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad;
    
    /// <summary>
    /// wraps <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh"/>
    /// </summary>
    public static class WrpCs_CadVerte_1F513E4D {
        /// <summary>
        /// wraps default_ctor of <see cref="CadVertexPolyFaceMesh"/>
        /// <br/>
        /// originally <c>CadVertexPolyFaceMesh()</c>
        /// </summary>
        public static global::System.IntPtr ctor_000_CadVertexPolyFaceMesh() {
            // The constructor call and the handle conversion share one try block, so a failure in
            // either ends in one of the two catch branches below and yields a zero IntPtr rather
            // than an exception crossing the boundary.
            try {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null; the new vertex exists only behind the returned handle.
                return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh>(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A PyInterruptContextException ends the call with a zero handle and, unlike the
                // branch below, is not passed to ReportException.
                return default(global::System.IntPtr);
            } catch (global::System.Exception ex) {
                // Any other exception is handed to ExchangeHost.ReportException first, so a zero
                // handle from this constructor means a failure that the host has been told about.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.Getter, wraps <see cref="CadVertexBase.LocationPoint"/>
        /// <br/>
        /// originally <c>Cad3DPoint LocationPoint { get; set; }</c>
        /// </summary>
        public static global::System.IntPtr get_LocationPoint(global::System.IntPtr arg_self) {
            try {
                // The inner cast to CadVertexPolyFaceMesh makes a handle to any other type throw
                // InvalidCastException, which the catch reports; the outer cast to CadVertexBase
                // reaches LocationPoint, which is declared there. The point is marshalled back as
                // a new handle through FromObjInstance.
                return GenericMarshaler.FromObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@LocationPoint);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.Setter, wraps <see cref="CadVertexBase.LocationPoint"/>
        /// <br/>
        /// originally <c>Cad3DPoint LocationPoint { get; set; }</c>
        /// </summary>
        public static void set_LocationPoint(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            // Both handles are resolved before the assignment, and arg_0 must refer to a
            // Cad3DPoint or the cast throws. Because the method returns void, a failed set is
            // visible to the caller only through the reported exception, never through a return
            // value.
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@LocationPoint = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.Getter, wraps <see cref="CadVertexBase.Bugle"/>
        /// <br/>
        /// originally <c>double Bugle { get; set; }</c>
        /// </summary>
        public static double get_Bugle(global::System.IntPtr arg_self) {
            try {
                // Bugle is a plain double, so it is returned directly without any handle
                // conversion.
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@Bugle;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On failure the caller receives 0.0, which is indistinguishable from a genuine
                // zero bugle by value alone; only the reported exception tells the cases apart.
                return default(double);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.Setter, wraps <see cref="CadVertexBase.Bugle"/>
        /// <br/>
        /// originally <c>double Bugle { get; set; }</c>
        /// </summary>
        public static void set_Bugle(global::System.IntPtr arg_self, double arg_0) {
            // The double arg_0 is assigned unchanged; no range check is done here, so any value,
            // including NaN, reaches the property as given.
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@Bugle = (arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalGetter, wraps <see cref="CadVertexBase.CurveFitTangentDirection"/>
        /// <br/>
        /// originally <c>double? CurveFitTangentDirection { get; set; }</c>
        /// </summary>
        public static unsafe double get_CurveFitTangentDirection(global::System.IntPtr arg_self, Int32* argResHasValue) {
            // An optional getter returns the plain double and reports through argResHasValue
            // whether the property actually held a value. The pointer must be writable, because it
            // is written on every successful path.
            try {
                // The property is read once into a local so that the flag and the returned value
                // come from the same read.
                global::System.Nullable<double> resAsNullable = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@CurveFitTangentDirection;
                *argResHasValue = resAsNullable.HasValue ? 1 : 0;
                // res starts at 0.0, so when the property is null the function returns 0.0 and
                // only the flag shows absence. For example, a null direction gives flag 0 and
                // result 0.0, while 1.5 gives flag 1 and result 1.5.
                double res = default(double);
                if (resAsNullable.HasValue) {
                    // Inside the HasValue check, GetValueOrDefault yields the stored value without
                    // the exception path that Value has.
                    res = resAsNullable.GetValueOrDefault();
                }
                return res;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // If the failure happened during the read or the cast, *argResHasValue was never
                // written and keeps whatever the caller put there, so callers should initialise
                // the flag before calling.
                return default(double);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalSetter, wraps <see cref="CadVertexBase.CurveFitTangentDirection"/>
        /// <br/>
        /// originally <c>double? CurveFitTangentDirection { get; set; }</c>
        /// </summary>
        public static void set_CurveFitTangentDirection(global::System.IntPtr arg_self, Int32 argHasValue_0, double arg_0) {
            // An optional setter takes a separate presence flag, because a raw double cannot
            // express null across the boundary.
            try {
                global::System.Nullable<double> argAsNullable;
                // The nullable starts out empty, so unless the flag says otherwise the property is
                // cleared to null.
                argAsNullable = default(global::System.Nullable<double>);
                // Any nonzero flag counts as present. For example, (0, 2.0) stores null and
                // ignores 2.0, while (1, 2.0) and (-1, 2.0) both store 2.0.
                if (argHasValue_0 != 0) {
                    argAsNullable = new global::System.Nullable<double>(arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@CurveFitTangentDirection = argAsNullable;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.Getter, wraps <see cref="CadVertexBase.EndingWidth"/>
        /// <br/>
        /// originally <c>double EndingWidth { get; set; }</c>
        /// </summary>
        public static double get_EndingWidth(global::System.IntPtr arg_self) {
            // EndingWidth is read directly as a double, and the cast chain is the same as for
            // Bugle.
            try {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@EndingWidth;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A failed read returns 0.0, which looks the same as a zero ending width.
                return default(double);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.Setter, wraps <see cref="CadVertexBase.EndingWidth"/>
        /// <br/>
        /// originally <c>double EndingWidth { get; set; }</c>
        /// </summary>
        public static void set_EndingWidth(global::System.IntPtr arg_self, double arg_0) {
            // The new ending width is stored as given, with no validation in this layer.
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@EndingWidth = (arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.Getter, wraps <see cref="CadVertexBase.StartingWidth"/>
        /// <br/>
        /// originally <c>double StartingWidth { get; set; }</c>
        /// </summary>
        public static double get_StartingWidth(global::System.IntPtr arg_self) {
            // StartingWidth follows the same direct-read pattern as EndingWidth.
            try {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@StartingWidth;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(double);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.Setter, wraps <see cref="CadVertexBase.StartingWidth"/>
        /// <br/>
        /// originally <c>double StartingWidth { get; set; }</c>
        /// </summary>
        public static void set_StartingWidth(global::System.IntPtr arg_self, double arg_0) {
            // The starting width is assigned unchanged; on a bad handle the cast throws and the
            // assignment never happens.
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@StartingWidth = (arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalGetter, wraps <see cref="CadVertexBase.Flags"/>
        /// <br/>
        /// originally <c>short? Flags { get; set; }</c>
        /// </summary>
        public static unsafe short get_Flags(global::System.IntPtr arg_self, Int32* argResHasValue) {
            // Flags is a nullable short, so the raw short comes back with a separate has-value
            // flag written through argResHasValue.
            try {
                global::System.Nullable<short> resAsNullable = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@Flags;
                *argResHasValue = resAsNullable.HasValue ? 1 : 0;
                // res defaults to 0, so a null Flags property returns 0 with flag 0, while a
                // stored 0 returns 0 with flag 1.
                short res = default(short);
                if (resAsNullable.HasValue) {
                    // This assignment is reached only when the flag has just been set to 1.
                    res = resAsNullable.GetValueOrDefault();
                }
                return res;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Zero is returned on an interrupt as well, so callers must not read 0 as "no
                // flags" without a successful flag write.
                return default(short);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalSetter, wraps <see cref="CadVertexBase.Flags"/>
        /// <br/>
        /// originally <c>short? Flags { get; set; }</c>
        /// </summary>
        public static void set_Flags(global::System.IntPtr arg_self, Int32 argHasValue_0, short arg_0) {
            // The short arg_0 matters only when argHasValue_0 is nonzero; otherwise Flags is
            // cleared to null.
            try {
                global::System.Nullable<short> argAsNullable;
                argAsNullable = default(global::System.Nullable<short>);
                if (argHasValue_0 != 0) {
                    // The short is wrapped exactly as received; no flag bits are masked or checked
                    // here.
                    argAsNullable = new global::System.Nullable<short>(arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@Flags = argAsNullable;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalGetter, wraps <see cref="CadVertexBase.MeshVertexIndex1"/>
        /// <br/>
        /// originally <c>short? MeshVertexIndex1 { get; set; }</c>
        /// </summary>
        public static unsafe short get_MeshVertexIndex1(global::System.IntPtr arg_self, Int32* argResHasValue) {
            // MeshVertexIndex1 uses the same nullable-short read as Flags, with the presence flag
            // written before the value is returned.
            try {
                global::System.Nullable<short> resAsNullable = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@MeshVertexIndex1;
                *argResHasValue = resAsNullable.HasValue ? 1 : 0;
                // With no stored index, the caller gets 0 and flag 0; a stored index of 0 gives 0
                // and flag 1.
                short res = default(short);
                if (resAsNullable.HasValue) {
                    res = resAsNullable.GetValueOrDefault();
                }
                return res;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // On an interrupt the flag may be left unwritten and 0 is returned without any
                // report.
                return default(short);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalSetter, wraps <see cref="CadVertexBase.MeshVertexIndex1"/>
        /// <br/>
        /// originally <c>short? MeshVertexIndex1 { get; set; }</c>
        /// </summary>
        public static void set_MeshVertexIndex1(global::System.IntPtr arg_self, Int32 argHasValue_0, short arg_0) {
            // For MeshVertexIndex1, a zero presence flag clears the index to null whatever arg_0
            // holds.
            try {
                global::System.Nullable<short> argAsNullable;
                argAsNullable = default(global::System.Nullable<short>);
                if (argHasValue_0 != 0) {
                    // The short index is stored as given, so negative values pass through
                    // unchanged.
                    argAsNullable = new global::System.Nullable<short>(arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@MeshVertexIndex1 = argAsNullable;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalGetter, wraps <see cref="CadVertexBase.MeshVertexIndex2"/>
        /// <br/>
        /// originally <c>short? MeshVertexIndex2 { get; set; }</c>
        /// </summary>
        public static unsafe short get_MeshVertexIndex2(global::System.IntPtr arg_self, Int32* argResHasValue) {
            // MeshVertexIndex2 follows the same flag-plus-value read as MeshVertexIndex1.
            try {
                global::System.Nullable<short> resAsNullable = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@MeshVertexIndex2;
                *argResHasValue = resAsNullable.HasValue ? 1 : 0;
                short res = default(short);
                if (resAsNullable.HasValue) {
                    // This runs only when the index is present, so res equals the stored short.
                    res = resAsNullable.GetValueOrDefault();
                }
                return res;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(short);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalSetter, wraps <see cref="CadVertexBase.MeshVertexIndex2"/>
        /// <br/>
        /// originally <c>short? MeshVertexIndex2 { get; set; }</c>
        /// </summary>
        public static void set_MeshVertexIndex2(global::System.IntPtr arg_self, Int32 argHasValue_0, short arg_0) {
            // For MeshVertexIndex2, a nonzero argHasValue_0 stores arg_0; zero stores null.
            try {
                global::System.Nullable<short> argAsNullable;
                argAsNullable = default(global::System.Nullable<short>);
                if (argHasValue_0 != 0) {
                    argAsNullable = new global::System.Nullable<short>(arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@MeshVertexIndex2 = argAsNullable;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception ex) {
                // As elsewhere, the exception is reported and the setter returns without changing
                // the property if the failure came before the assignment.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalGetter, wraps <see cref="CadVertexBase.MeshVertexIndex3"/>
        /// <br/>
        /// originally <c>short? MeshVertexIndex3 { get; set; }</c>
        /// </summary>
        public static unsafe short get_MeshVertexIndex3(global::System.IntPtr arg_self, Int32* argResHasValue) {
            // MeshVertexIndex3 is read once, and the presence flag is written before the value is
            // extracted.
            try {
                global::System.Nullable<short> resAsNullable = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@MeshVertexIndex3;
                *argResHasValue = resAsNullable.HasValue ? 1 : 0;
                // The default of 0 is what the caller sees when MeshVertexIndex3 is null.
                short res = default(short);
                if (resAsNullable.HasValue) {
                    res = resAsNullable.GetValueOrDefault();
                }
                return res;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(short);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalSetter, wraps <see cref="CadVertexBase.MeshVertexIndex3"/>
        /// <br/>
        /// originally <c>short? MeshVertexIndex3 { get; set; }</c>
        /// </summary>
        public static void set_MeshVertexIndex3(global::System.IntPtr arg_self, Int32 argHasValue_0, short arg_0) {
            // For MeshVertexIndex3, the presence flag decides between storing arg_0 and clearing
            // to null.
            try {
                global::System.Nullable<short> argAsNullable;
                argAsNullable = default(global::System.Nullable<short>);
                if (argHasValue_0 != 0) {
                    // Wrapping arg_0 in a new nullable marks it as present even when arg_0 is 0.
                    argAsNullable = new global::System.Nullable<short>(arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@MeshVertexIndex3 = argAsNullable;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalGetter, wraps <see cref="CadVertexBase.MeshVertexIndex4"/>
        /// <br/>
        /// originally <c>short? MeshVertexIndex4 { get; set; }</c>
        /// </summary>
        public static unsafe short get_MeshVertexIndex4(global::System.IntPtr arg_self, Int32* argResHasValue) {
            // MeshVertexIndex4 completes the four index accessors with the same nullable-short
            // pattern.
            try {
                global::System.Nullable<short> resAsNullable = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@MeshVertexIndex4;
                *argResHasValue = resAsNullable.HasValue ? 1 : 0;
                short res = default(short);
                if (resAsNullable.HasValue) {
                    // The value is copied out only after HasValue confirms it, matching the flag
                    // just written.
                    res = resAsNullable.GetValueOrDefault();
                }
                return res;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(short);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalSetter, wraps <see cref="CadVertexBase.MeshVertexIndex4"/>
        /// <br/>
        /// originally <c>short? MeshVertexIndex4 { get; set; }</c>
        /// </summary>
        public static void set_MeshVertexIndex4(global::System.IntPtr arg_self, Int32 argHasValue_0, short arg_0) {
            // For MeshVertexIndex4, (0, 7) clears the index, while (1, 7) stores 7.
            try {
                global::System.Nullable<short> argAsNullable;
                argAsNullable = default(global::System.Nullable<short>);
                if (argHasValue_0 != 0) {
                    argAsNullable = new global::System.Nullable<short>(arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@MeshVertexIndex4 = argAsNullable;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalGetter, wraps <see cref="CadVertexBase.VertexId"/>
        /// <br/>
        /// originally <c>int? VertexId { get; set; }</c>
        /// </summary>
        public static unsafe int get_VertexId(global::System.IntPtr arg_self, Int32* argResHasValue) {
            try {
                // VertexId is a nullable int, so the returned value is 32-bit, unlike the short
                // index properties, while the flag protocol stays the same.
                global::System.Nullable<int> resAsNullable = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@VertexId;
                *argResHasValue = resAsNullable.HasValue ? 1 : 0;
                // An absent VertexId returns 0 with flag 0, which the flag alone separates from a
                // stored id of 0.
                int res = default(int);
                if (resAsNullable.HasValue) {
                    res = resAsNullable.GetValueOrDefault();
                }
                return res;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The flag is not updated on this path if the failure happened before the write.
                return default(int);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// a WrapperProps.PropertyDispatch.OptionalSetter, wraps <see cref="CadVertexBase.VertexId"/>
        /// <br/>
        /// originally <c>int? VertexId { get; set; }</c>
        /// </summary>
        public static void set_VertexId(global::System.IntPtr arg_self, Int32 argHasValue_0, int arg_0) {
            // The id crosses the boundary as an int value plus an Int32 presence flag.
            try {
                global::System.Nullable<int> argAsNullable;
                argAsNullable = default(global::System.Nullable<int>);
                // Any nonzero presence flag stores arg_0; zero stores null.
                if (argHasValue_0 != 0) {
                    argAsNullable = new global::System.Nullable<int>(arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_self))).@VertexId = argAsNullable;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
    
        /// <summary>
        /// Takes a variant argument and tries to produce a handle typed as CadVertexPolyFaceMesh.
        /// It returns 1 and writes *argOut_1 on success, 0 when the object is of another type
        /// (leaving *argOut_1 untouched), and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                // ToVarInstance unpacks the variant into a managed object, which may be null.
                object theObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast: a handle produced from null via
                // FromObjInstance<object> is written out and 1 is returned.
                if (theObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance<object>(theObj).ToPointer();
                    return 1;
                }
                
                // The as operator accepts this type and any type derived from it; any other type
                // gives null instead of throwing.
                global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh obj0 = theObj as global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh;
                // ReferenceEquals tests for null without going through any overloaded equality
                // operator.
                if (!object.ReferenceEquals(obj0, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh>(obj0).ToPointer();
                    return 1;
                }
                
                // Returning 0 signals a plain type mismatch, so the caller can fall back to other
                // casts.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 is kept apart from 0 so that an exception is never mistaken for a simple
                // mismatch.
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Does the same as-cast as btp_CastTo but starts from an object handle and has no special
        /// null case, using the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance resolves the handle, and the as operator turns any
                // non-matching type into null rather than an exception.
                global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh resLoc00 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh;
                if (!object.ReferenceEquals(resLoc00, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh>(resLoc00).ToPointer();
                    return 1;
                }
                
                // Mismatch returns 0 and leaves *argOut_1 unwritten.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a CadVertexPolyFaceMesh. It has no
        /// try/catch, so any exception from ToNotNullInstance is not passed to ExchangeHost and
        /// leaves the method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            // The is test is true for this type and for derived types, the same rule the as-casts
            // use.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh) {
                return 1;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Uses a direct cast instead of as, so a wrong type throws InvalidCastException, which is
        /// reported and gives 0. Here 0 therefore means failure with a report, while btp_CastAs
        /// returns 0 silently for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh>(((Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 means *argOut_1 now holds a handle typed as CadVertexPolyFaceMesh.
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for CadVertexPolyFaceMesh into *argOut_0 and
        /// takes no instance. It returns 1 on success and 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Vertices.CadVertexPolyFaceMesh)).ToPointer();
                // Success is signalled only after the output pointer has been written.
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
