/*
 * Exposes the CadMLeader entity from Aspose.CAD to a Python-side caller through flat static entry
 * points, where managed objects travel as IntPtr handles and values as plain numbers, one-byte
 * booleans, marshaled strings or collection buffers. Each accessor first turns its arg_self handle
 * back into the CadMLeader with GenericMarshaler.ToObjInstance and an explicit cast. It then reads
 * or assigns exactly one property and marshals the result across. Exceptions raised inside the try
 * blocks do not leave the methods. A PyInterruptContextException is dropped without a report, any
 * other exception goes to ExchangeHost.ReportException, and the method returns its type's default.
 * The btp_ methods at the end answer type tests and casts for CadMLeader with integer status
 * codes.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadMLead_96C7D78A {


        /// <summary>
        /// Builds a CadMLeader with its parameterless constructor and hands back a handle that the
        /// accessors below accept as arg_self. FromNotNullInstance fits here because the result of
        /// new is never null. A returned IntPtr.Zero means construction failed, and unless the
        /// cause was an interrupt, the exception has also been reported.
        /// </summary>
        public static System.IntPtr ctor_000_CadMLeader() {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader r_inst = new Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader();
                return GenericMarshaler.FromNotNullInstance( r_inst);
            } catch (PyInterruptContextException) {
                // The interrupt exception is caught before the general System.Exception clause, so
                // it never reaches ExchangeHost.ReportException; the caller only sees the zero
                // handle.
                return default;
            } catch (System.Exception x) {
                // Any other failure, including one thrown by the CadMLeader constructor itself, is
                // reported first and then turned into a zero handle.
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Returns the entity's TypeName as an int, so the caller gets a plain number rather than a
        /// managed value. On failure it returns 0, which the caller cannot tell apart from a real
        /// value of 0 through the return alone.
        /// </summary>
        public static int get_TypeName(System.IntPtr arg_self) {
            try {
                // An explicit cast is used, so a handle that wraps some other type throws
                // InvalidCastException, which the general catch reports before 0 is returned.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                // The upcast makes the compiler bind TypeName as declared on CadEntityBase, so a
                // member that CadMLeader might hide with new is not used. The int cast then passes
                // the numeric value across, so a stored value of 5 reaches the caller as 5.
                return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)self).TypeName;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Delivers Blocks by filling the caller-owned PyCollectionArg that argRes points to,
        /// instead of returning a value. Because the method returns void, success and a caught
        /// exception look the same to the caller through this call alone.
        /// </summary>
        public static unsafe void get_Blocks(System.IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                // The self lookup runs before Blocks is read, so an invalid handle fails here and
                // FromProtoInhInstance is never called on argRes.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock> r_res = self.Blocks;
                // The generic argument spells out the full List<CadMLeaderBlock> type, the
                // declared type of Blocks, and the marshaler writes its output through the argRes
                // pointer.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock>>(r_res, argRes);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Replaces Blocks with a list built from a variant argument by
        /// SiApiList_7F593940.ToProtoList. The conversion runs before the assignment, so if it
        /// throws, Blocks keeps the value it had before the call.
        /// </summary>
        public static unsafe void set_Blocks(System.IntPtr arg_self, VariantArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                // The same PyExceptionOrigin.PyInterrupt value is passed here as in the string
                // getters; the conversion is the one step in this setter that can fail on the
                // content of arg_0 rather than on arg_self.
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock> r_value = Aspose.WrpGen.Generic.SiApiList_7F593940.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                self.Blocks = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the Cad3DPoint that BlockContentScale yields. It uses
        /// FromObjInstance, the same call btp_CastTo makes with a null value, rather than
        /// FromNotNullInstance, so a property that yields null is passed to the marshaler as is.
        /// </summary>
        public static System.IntPtr get_BlockContentScale(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint r_res = self.BlockContentScale;
                return GenericMarshaler.FromObjInstance( r_res);
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns BlockContentScale from a handle. Both handles are resolved before anything is
        /// stored, so a bad arg_self or a bad arg_0 leaves the property unchanged.
        /// </summary>
        public static void set_BlockContentScale(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                // An explicit cast of the resolved object: a handle to anything other than a
                // Cad3DPoint throws InvalidCastException, which is reported, and nothing is
                // assigned.
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint r_value = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                self.BlockContentScale = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns TextDirectionNegative, marshaled as a single byte through the I1 return
        /// attribute, so true crosses as 1 and false as 0. A failure also yields 0, the same as a
        /// stored false.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_TextDirectionNegative(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.TextDirectionNegative;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Sets TextDirectionNegative from a one-byte boolean. Under I1 marshaling, any nonzero
        /// byte from the caller, such as 1 or 255, arrives as true.
        /// </summary>
        public static void set_TextDirectionNegative(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                // The local only holds the already marshaled value; no conversion or check happens
                // between the parameter and the property.
                bool r_value = arg_0;
                self.TextDirectionNegative = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns TextAlignInIpe as a 16-bit short, so the caller must read it with a matching
        /// width. The value lies in the range -32768 to 32767, and a failure returns 0.
        /// </summary>
        public static short get_TextAlignInIpe(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.TextAlignInIpe;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Stores a 16-bit value into TextAlignInIpe. This method applies no range or enum check of
        /// its own, so any short the caller sends, such as -1, is passed to the property unchanged.
        /// </summary>
        public static void set_TextAlignInIpe(System.IntPtr arg_self, short arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                short r_value = arg_0;
                self.TextAlignInIpe = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns TextAttachmentPoint as a short. Like every short getter here, it reports 0 on
        /// failure, a value the caller cannot tell apart from a stored 0 through the return alone.
        /// </summary>
        public static short get_TextAttachmentPoint(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.TextAttachmentPoint;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns TextAttachmentPoint. The self handle is resolved before the value is used, so a
        /// wrong handle throws before any state changes.
        /// </summary>
        public static void set_TextAttachmentPoint(System.IntPtr arg_self, short arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                short r_value = arg_0;
                self.TextAttachmentPoint = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns TextAttachmentDirection as a short, read directly from the property without any
        /// mapping.
        /// </summary>
        public static short get_TextAttachmentDirection(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.TextAttachmentDirection;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns TextAttachmentDirection from a short. Values outside the property's meaningful
        /// set are not filtered here.
        /// </summary>
        public static void set_TextAttachmentDirection(System.IntPtr arg_self, short arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                short r_value = arg_0;
                self.TextAttachmentDirection = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns BottomTextAttachmentDirection as a short, which the caller must read as a 16-bit
        /// signed integer.
        /// </summary>
        public static short get_BottomTextAttachmentDirection(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.BottomTextAttachmentDirection;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns BottomTextAttachmentDirection. It is separate from TextAttachmentDirection and
        /// TopTextAttachmentDirection in this code, so setting one of the three does nothing here
        /// to the others.
        /// </summary>
        public static void set_BottomTextAttachmentDirection(System.IntPtr arg_self, short arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                short r_value = arg_0;
                self.BottomTextAttachmentDirection = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns TopTextAttachmentDirection as a short, with 0 as the failure value.
        /// </summary>
        public static short get_TopTextAttachmentDirection(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.TopTextAttachmentDirection;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns TopTextAttachmentDirection from a short, with the same catch order as the other
        /// setters: interrupts are silent and other errors are reported.
        /// </summary>
        public static void set_TopTextAttachmentDirection(System.IntPtr arg_self, short arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                short r_value = arg_0;
                self.TopTextAttachmentDirection = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns BlockContentRotation as a double, exactly as the property holds it. A failure
        /// returns 0.0, which is also a plausible real rotation.
        /// </summary>
        public static double get_BlockContentRotation(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.BlockContentRotation;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns BlockContentRotation. No normalisation or finiteness check happens here, so NaN
        /// or an infinity sent by the caller reaches the property unchanged.
        /// </summary>
        public static void set_BlockContentRotation(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                double r_value = arg_0;
                self.BlockContentRotation = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns BlockContentConnectionType as a short.
        /// </summary>
        public static short get_BlockContentConnectionType(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.BlockContentConnectionType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns BlockContentConnectionType as a short, with no validation between the parameter
        /// and the property.
        /// </summary>
        public static void set_BlockContentConnectionType(System.IntPtr arg_self, short arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                short r_value = arg_0;
                self.BlockContentConnectionType = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns EnableAnnotationScale as a one-byte boolean under I1 marshaling. A caller
        /// reading it as a wider type would pick up undefined high bytes.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_EnableAnnotationScale(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.EnableAnnotationScale;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Sets EnableAnnotationScale from a one-byte boolean. A zero byte means false and any
        /// other byte means true.
        /// </summary>
        public static void set_EnableAnnotationScale(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                bool r_value = arg_0;
                self.EnableAnnotationScale = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns ArrowheadIndex as a 32-bit int, which is wider than the short-typed properties
        /// in this class, so the caller must use a 4-byte slot here.
        /// </summary>
        public static int get_ArrowheadIndex(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.ArrowheadIndex;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns ArrowheadIndex. The full int range is accepted here, including negative values
        /// such as -1, since no check is made before the assignment.
        /// </summary>
        public static void set_ArrowheadIndex(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                int r_value = arg_0;
                self.ArrowheadIndex = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns ArrowHeadId2 as a marshaled string handle from GenericMarshaler.FromString. A
        /// failure yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_ArrowHeadId2(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                string r_res = self.ArrowHeadId2;
                return GenericMarshaler.FromString(r_res, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Sets ArrowHeadId2 from a caller-supplied PyStringArg pointer. Because the self lookup
        /// comes first, the string argument is not read at all when arg_self is invalid.
        /// </summary>
        public static unsafe void set_ArrowHeadId2(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                // GenericMarshaler.ToString here is a static method that takes the PyStringArg
                // pointer, not object.ToString, and it produces the managed string that is
                // assigned.
                string r_value = GenericMarshaler.ToString(arg_0);
                self.ArrowHeadId2 = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns ContentType as a short, unchanged from the property.
        /// </summary>
        public static short get_ContentType(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.ContentType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns ContentType from a short. Nothing here keeps other properties, such as
        /// BlockContentId or TextStyleId, in step with the content type.
        /// </summary>
        public static void set_ContentType(System.IntPtr arg_self, short arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                short r_value = arg_0;
                self.ContentType = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns TextStyleId as a marshaled string. It follows the same two steps as the other
        /// string getters: read the property, then convert it with FromString.
        /// </summary>
        public static System.IntPtr get_TextStyleId(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                string r_res = self.TextStyleId;
                return GenericMarshaler.FromString(r_res, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Sets TextStyleId from a PyStringArg pointer. The string is converted before the
        /// assignment, so a failed conversion leaves the old value in place.
        /// </summary>
        public static unsafe void set_TextStyleId(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                string r_value = GenericMarshaler.ToString(arg_0);
                self.TextStyleId = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns TextLeftAttachmentType as a 16-bit short.
        /// </summary>
        public static short get_TextLeftAttachmentType(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.TextLeftAttachmentType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns TextLeftAttachmentType from a short.
        /// </summary>
        public static void set_TextLeftAttachmentType(System.IntPtr arg_self, short arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                short r_value = arg_0;
                self.TextLeftAttachmentType = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns TextRightAttachmentType as a 32-bit int, unlike TextLeftAttachmentType, which
        /// crosses as a short. Callers handling left and right together must use the width each
        /// entry point declares.
        /// </summary>
        public static int get_TextRightAttachmentType(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.TextRightAttachmentType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns TextRightAttachmentType from an int. Any 32-bit value, such as 70000, fits this
        /// parameter even though it would not fit the short left-side setter.
        /// </summary>
        public static void set_TextRightAttachmentType(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                int r_value = arg_0;
                self.TextRightAttachmentType = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns TextAngleType as a short.
        /// </summary>
        public static short get_TextAngleType(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.TextAngleType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns TextAngleType from a short with no check between the parameter and the property.
        /// </summary>
        public static void set_TextAngleType(System.IntPtr arg_self, short arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                short r_value = arg_0;
                self.TextAngleType = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns TextAlignmentType as a short. It is a separate property from TextAlignInIpe, and
        /// this code ties the two together in no way.
        /// </summary>
        public static short get_TextAlignmentType(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.TextAlignmentType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns TextAlignmentType from a short.
        /// </summary>
        public static void set_TextAlignmentType(System.IntPtr arg_self, short arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                short r_value = arg_0;
                self.TextAlignmentType = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns TextColor as a 32-bit int, handed over without any colour conversion in this
        /// code.
        /// </summary>
        public static int get_TextColor(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.TextColor;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns TextColor from a 32-bit int, taking the bits exactly as sent.
        /// </summary>
        public static void set_TextColor(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                int r_value = arg_0;
                self.TextColor = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns EnableFrameText as a one-byte boolean, or 0 if reading the property or resolving
        /// the handle throws.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_EnableFrameText(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.EnableFrameText;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Sets EnableFrameText from a one-byte boolean marshaled under I1.
        /// </summary>
        public static void set_EnableFrameText(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                bool r_value = arg_0;
                self.EnableFrameText = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns BlockContentId as a marshaled string handle, converted with FromString after the
        /// property is read.
        /// </summary>
        public static System.IntPtr get_BlockContentId(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                string r_res = self.BlockContentId;
                return GenericMarshaler.FromString(r_res, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Sets BlockContentId from a PyStringArg pointer. Nothing here checks that the text refers
        /// to an existing block.
        /// </summary>
        public static unsafe void set_BlockContentId(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                string r_value = GenericMarshaler.ToString(arg_0);
                self.BlockContentId = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns PropertyOverrideFlag as a 32-bit int, passing the whole value across without
        /// extracting any part of it.
        /// </summary>
        public static int get_PropertyOverrideFlag(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.PropertyOverrideFlag;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns PropertyOverrideFlag from an int. The whole value replaces the old one, so a
        /// caller changing one part of it must read, modify and write it back.
        /// </summary>
        public static void set_PropertyOverrideFlag(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                int r_value = arg_0;
                self.PropertyOverrideFlag = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns LeaderLineTypeID as a marshaled string.
        /// </summary>
        public static System.IntPtr get_LeaderLineTypeID(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                string r_res = self.LeaderLineTypeID;
                return GenericMarshaler.FromString(r_res, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Sets LeaderLineTypeID from a PyStringArg pointer, converted with
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void set_LeaderLineTypeID(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                string r_value = GenericMarshaler.ToString(arg_0);
                self.LeaderLineTypeID = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns LeaderLineWeight as a short.
        /// </summary>
        public static short get_LeaderLineWeight(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.LeaderLineWeight;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns LeaderLineWeight from a short, passed through unchanged, so for example -3 is
        /// stored as -3.
        /// </summary>
        public static void set_LeaderLineWeight(System.IntPtr arg_self, short arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                short r_value = arg_0;
                self.LeaderLineWeight = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns EnableLanding as a one-byte boolean.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_EnableLanding(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.EnableLanding;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Sets EnableLanding from a one-byte boolean. It is stored apart from EnableDogleg and
        /// DoglegLength, and this method changes neither of them.
        /// </summary>
        public static void set_EnableLanding(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                bool r_value = arg_0;
                self.EnableLanding = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns EnableDogleg as a one-byte boolean.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_EnableDogleg(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.EnableDogleg;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Sets EnableDogleg from a one-byte boolean. DoglegLength keeps its value whichever way
        /// this flag is set here.
        /// </summary>
        public static void set_EnableDogleg(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                bool r_value = arg_0;
                self.EnableDogleg = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns DoglegLength as a double, or 0.0 when an exception is caught.
        /// </summary>
        public static double get_DoglegLength(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.DoglegLength;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns DoglegLength. Negative, zero and non-finite doubles are all passed on as
        /// received, since this method makes no check.
        /// </summary>
        public static void set_DoglegLength(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                double r_value = arg_0;
                self.DoglegLength = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns ArrowheadSize as a double.
        /// </summary>
        public static double get_ArrowheadSize(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.ArrowheadSize;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns ArrowheadSize from a double without any bounds check in this method.
        /// </summary>
        public static void set_ArrowheadSize(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                double r_value = arg_0;
                self.ArrowheadSize = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns StyleDescription as a marshaled string handle.
        /// </summary>
        public static System.IntPtr get_StyleDescription(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                string r_res = self.StyleDescription;
                return GenericMarshaler.FromString(r_res, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Sets StyleDescription from a PyStringArg pointer, converting the text before it is
        /// assigned.
        /// </summary>
        public static unsafe void set_StyleDescription(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                string r_value = GenericMarshaler.ToString(arg_0);
                self.StyleDescription = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns LeaderStyleId as a marshaled string handle.
        /// </summary>
        public static System.IntPtr get_LeaderStyleId(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                string r_res = self.LeaderStyleId;
                return GenericMarshaler.FromString(r_res, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Sets LeaderStyleId from a PyStringArg pointer. Nothing here updates the other
        /// style-related properties, such as TextStyleId or StyleDescription, to match.
        /// </summary>
        public static unsafe void set_LeaderStyleId(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                string r_value = GenericMarshaler.ToString(arg_0);
                self.LeaderStyleId = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the CadMLeaderContextData object exposed by ContextData, marshaled
        /// with FromObjInstance like the other object-valued getter in this class.
        /// </summary>
        public static System.IntPtr get_ContextData(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderContextData r_res = self.ContextData;
                return GenericMarshaler.FromObjInstance( r_res);
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Replaces ContextData with the object behind the arg_0 handle. Both handle lookups and
        /// the cast finish before the assignment, so any failure leaves ContextData as it was.
        /// </summary>
        public static void set_ContextData(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                // A handle to an object of any other type makes this explicit cast throw
                // InvalidCastException, which the general catch reports.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderContextData r_value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_0);
                self.ContextData = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns ArrowHeadId1 as a marshaled string. It is independent of ArrowHeadId2, which has
        /// its own pair of entry points above.
        /// </summary>
        public static System.IntPtr get_ArrowHeadId1(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                string r_res = self.ArrowHeadId1;
                return GenericMarshaler.FromString(r_res, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Sets ArrowHeadId1 from a PyStringArg pointer.
        /// </summary>
        public static unsafe void set_ArrowHeadId1(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                string r_value = GenericMarshaler.ToString(arg_0);
                self.ArrowHeadId1 = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns LeaderType as a short.
        /// </summary>
        public static short get_LeaderType(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.LeaderType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns LeaderType from a short with no check in this method.
        /// </summary>
        public static void set_LeaderType(System.IntPtr arg_self, short arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                short r_value = arg_0;
                self.LeaderType = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns BlockContentColor as a 32-bit int.
        /// </summary>
        public static int get_BlockContentColor(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.BlockContentColor;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns BlockContentColor from an int, stored apart from TextColor and LeaderLineColor.
        /// </summary>
        public static void set_BlockContentColor(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                int r_value = arg_0;
                self.BlockContentColor = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns LeaderLineColor as a 32-bit int.
        /// </summary>
        public static int get_LeaderLineColor(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.LeaderLineColor;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns LeaderLineColor from an int, passed through bit for bit.
        /// </summary>
        public static void set_LeaderLineColor(System.IntPtr arg_self, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                int r_value = arg_0;
                self.LeaderLineColor = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns TextHeight as a double, read straight from the property.
        /// </summary>
        public static double get_TextHeight(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.TextHeight;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns TextHeight. This method enforces no positive-only rule, so 0.0 or -2.5 is stored
        /// as given.
        /// </summary>
        public static void set_TextHeight(System.IntPtr arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                double r_value = arg_0;
                self.TextHeight = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns LeaderExtendedToText as a one-byte boolean. Like every getter here, it signals
        /// failure only through the default return and the report, never through a thrown
        /// exception.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_LeaderExtendedToText(System.IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                return self.LeaderExtendedToText;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Sets LeaderExtendedToText from a one-byte boolean, the last of the property setters that
        /// share the resolve, convert and assign pattern.
        /// </summary>
        public static void set_LeaderExtendedToText(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0) {
            try {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_self);
                bool r_value = arg_0;
                self.LeaderExtendedToText = r_value;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return;
            }
        }



        /// <summary>
        /// Tries to turn a variant into a CadMLeader handle written through argOut_1. It returns 1
        /// when a handle was written, 0 when the value is some other type, and -1 when an exception
        /// was caught. A null value counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object r_res = GenericMarshaler.ToVarInstance(arg_0);
                // The null case is handled first because the as-cast below would also give null
                // and be reported as a failed cast (0); here it instead writes the marshaled null
                // and returns 1.
                if (r_res == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_res)
                        .ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for a value of another type,
                // which lets the method report a mismatch as 0 rather than as an exception.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader r_resCast = r_res as Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader;
                if (r_resCast != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( r_resCast)
                        .ToPointer();
                    return 1;
                }
                // Reached only for a non-null value that is not a CadMLeader or a subclass of it,
                // and argOut_1 is left untouched in that case.
                return 0;
            } catch (PyInterruptContextException) {
                // Exceptions map to -1, so the caller can tell three outcomes apart: cast done,
                // type mismatch and failure.
                return -1;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a handle through ToNotNullInstance instead of a variant
        /// and has no null branch. It returns 1 and writes a handle when the object is a CadMLeader
        /// or a subclass, 0 on mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // The as-cast turns a type mismatch into null, so only the marshaling calls can
                // raise an exception here.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader r_resCast = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader;
                if (r_resCast != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( r_resCast)
                        .ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a CadMLeader or derives from it, and 0
        /// otherwise. It has no try block, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader))
                return 0;
            return 1;
        }

        /// <summary>
        /// Re-marshals a handle as a CadMLeader handle through an explicit cast. It returns 1 on
        /// success and 0 on any exception, including the InvalidCastException thrown when the
        /// object is of another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                // Unlike the cast helpers above, which return -1, this method reports every
                // failure as 0, so a wrong type and an interrupt look the same here.
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CadMLeader into argOut_0 and returns 1. If
        /// marshaling throws, it returns 0 and argOut_0 is left as the caller passed it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeader))
                    .ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
