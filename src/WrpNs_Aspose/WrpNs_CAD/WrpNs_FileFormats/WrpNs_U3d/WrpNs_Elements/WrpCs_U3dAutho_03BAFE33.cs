/*
 * Exposes U3dAuthorMaterial across a native boundary through static entry points that take and
 * return handles (nint) instead of managed references. The constructor turns a new instance into a
 * handle. Each getter and setter turns the self handle back into the material with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and marshals the result back. The
 * btp_ methods let the caller cast a handle, test its type and fetch the type object. Every entry
 * point except btp_IsAssignable catches exceptions: PyInterruptContextException ends the call with
 * a default or -1 result, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD;
using Aspose.CAD.FileFormats.U3d.Elements;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements {
    /// <summary>
    /// Holds no fields, so the only state shared between calls is the material object behind each
    /// handle, and the entry points can be called in any order once a handle exists.
    /// </summary>
    public static class WrpCs_U3dAutho_03BAFE33 {
        /// <summary>
        /// Uses FromNotNullInstance because a freshly constructed object cannot be null; on failure
        /// the method returns default, a zero handle, instead of throwing.
        /// </summary>
        public static nint ctor_000_U3dAuthorMaterial() {
            try {
                var Cs_loc_000_inst = new global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial();
                return GenericMarshaler.FromNotNullInstance(Cs_loc_000_inst);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                // Reporting instead of rethrowing keeps the exception from crossing the boundary,
                // so the caller sees only the default return and must look at the reported
                // exception to tell a failure apart from a real value.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Returns 0 both for a stored zero and for any failure, such as a self handle of another
        /// type, so a zero result alone cannot show which happened.
        /// </summary>
        public static uint get_MaterialAttributes(nint arg_self) {
            try {
                // The explicit cast throws InvalidCastException when the handle refers to an
                // object that is not a U3dAuthorMaterial; the general handler reports it and the
                // getter returns 0.
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                var Cs_loc_000_value = Py2Cs_self.MaterialAttributes;
                return (uint)Cs_loc_000_value;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Returns nothing, so a failed write shows only through ExchangeHost.ReportException; if
        /// the self cast throws, the assignment is never reached and the material is unchanged.
        /// </summary>
        public static void set_MaterialAttributes(nint arg_self, uint arg_0) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                // The cast is from uint to uint and changes no value; the argument reaches the
                // property exactly as passed.
                var Py2Cs_0 = (uint)arg_0;
                Py2Cs_self.MaterialAttributes = Py2Cs_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static uint get_NumTextureLayers(nint arg_self) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                var Cs_loc_000_value = Py2Cs_self.NumTextureLayers;
                return (uint)Cs_loc_000_value;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Writes the count as given, with no range check in this method, so any limit on the value
        /// comes from the property itself.
        /// </summary>
        public static void set_NumTextureLayers(nint arg_self, uint arg_0) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                var Py2Cs_0 = (uint)arg_0;
                Py2Cs_self.NumTextureLayers = Py2Cs_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static uint get_OriginalShadingID(nint arg_self) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                var Cs_loc_000_value = Py2Cs_self.OriginalShadingID;
                return (uint)Cs_loc_000_value;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_OriginalShadingID(nint arg_self, uint arg_0) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                var Py2Cs_0 = (uint)arg_0;
                Py2Cs_self.OriginalShadingID = Py2Cs_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte instead
        /// of the default four-byte BOOL; false is also what a failure returns, so false is
        /// ambiguous in the same way as a zero getter result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasDiffuseColors(nint arg_self) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                var Cs_loc_000_value = Py2Cs_self.HasDiffuseColors;
                return (bool)Cs_loc_000_value;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The I1 attribute on the parameter means the caller passes the flag as one byte, matching
        /// the byte the getter returns.
        /// </summary>
        public static void set_HasDiffuseColors(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                var Py2Cs_0 = (bool)arg_0;
                Py2Cs_self.HasDiffuseColors = Py2Cs_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSpecularColors(nint arg_self) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                var Cs_loc_000_value = Py2Cs_self.HasSpecularColors;
                return (bool)Cs_loc_000_value;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_HasSpecularColors(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                var Py2Cs_0 = (bool)arg_0;
                Py2Cs_self.HasSpecularColors = Py2Cs_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The array is marshaled with FromObjInstance, the same call btp_CastTo uses for a null
        /// source, so no non-null check is made on the value before it is handed back.
        /// </summary>
        public static nint get_TexCoordDimensions(nint arg_self) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                var Cs_loc_000_value = Py2Cs_self.TexCoordDimensions;
                return GenericMarshaler.FromObjInstance(Cs_loc_000_value);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Takes a VariantArg pointer instead of a handle because the array arrives as a variant
        /// that SiApiArray_110A8374.ToProtoArray has to convert before it can be assigned.
        /// </summary>
        public static unsafe void set_TexCoordDimensions(nint arg_self, VariantArg* arg_0) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                // If the conversion throws, the assignment below is skipped and the material keeps
                // its previous TexCoordDimensions.
                var Py2Cs_0 = SiApiArray_110A8374.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                Py2Cs_self.TexCoordDimensions = Py2Cs_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasNormals(nint arg_self) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                var Cs_loc_000_value = Py2Cs_self.HasNormals;
                return (bool)Cs_loc_000_value;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_HasNormals(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_self);
                var Py2Cs_0 = (bool)arg_0;
                Py2Cs_self.HasNormals = Py2Cs_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Has three results: 1 with the output slot filled, 0 when the value is non-null and not a
        /// U3dAuthorMaterial, and -1 after an exception; the output slot is written only on the
        /// paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1) {
            try {
                var cast_src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, so a null variant yields 1 and the
                // handle FromObjInstance makes for null, as a C# reference conversion lets null
                // through.
                if (cast_src is null) {
                    var C2Py_result = GenericMarshaler.FromObjInstance(cast_src);
                    *argOut_1 = C2Py_result.ToPointer();
                    return 1;
                }
                else if (cast_src is global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial) {
                    var C2Py_result = GenericMarshaler.FromObjInstance(cast_src);
                    *argOut_1 = C2Py_result.ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Starts from a handle through ToNotNullInstance, so it has no null branch; 0 means the
        /// object has another type, and a mismatch is not treated as an error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1) {
            try {
                var cast_src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (cast_src is global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial) {
                    var C2Py_result = GenericMarshaler.FromObjInstance(cast_src);
                    *argOut_1 = C2Py_result.ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0, never -1; the method has no try block, so anything thrown by
        /// ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var cast_src = GenericMarshaler.ToNotNullInstance(arg_0);
            if (cast_src is global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial) {
                return 1;
            }
            else {
                return 0;
            }
        }
        /// <summary>
        /// Does not test the type first: for an object that is not a material the direct cast
        /// throws, the exception is reported and 0 comes back, so here 0 means an error and not a
        /// plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1) {
            try {
                var cast_src = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_0);
                var C2Py_result = GenericMarshaler.FromObjInstance(cast_src);
                *argOut_1 = C2Py_result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for U3dAuthorMaterial, not to an instance, so
        /// it needs no input; on failure it returns 0 and leaves the output slot untouched.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0) {
            try {
                var C2Py_result = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial));
                *argOut_0 = C2Py_result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
