/*
 * Exposes CadMLineStyleElement to a native host through static entry points that pass objects as
 * IntPtr handles and convert values with GenericMarshaler. The host gets a handle from the
 * constructor entry or a cast. It then passes that handle as arg_self to the accessors for the
 * element's line type string, short color and double offset, and each accessor resolves it back to
 * the managed instance on every call. The btp_ methods test a handle or variant against this type,
 * convert it, or return the type's Type object. Every entry except btp_IsAssignable turns
 * exceptions into a failure value and reports them to ExchangeHost, except
 * PyInterruptContextException, which is not reported.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_MLineStyleObject
{
    /// <summary>Public BTP_Host entry methods for Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement.
    /// Type full name: Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement</summary>
    public static class WrpCs_CadMLine_7D32760C
    {
        /// <summary>
        /// Builds an element with the parameterless constructor and returns its handle. On failure
        /// it returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_CadMLineStyleElement()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement());
            } catch (PyInterruptContextException) {
                // An interrupt is not passed to ExchangeHost, so the host sees only the zero
                // handle.
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves arg_self, reads ElementLinetype and marshals the string out as a handle. A
        /// failure also gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ElementLinetype(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)GenericMarshaler.ToObjInstance(arg_self)).ElementLinetype, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString and assigns it. The void return
        /// gives the caller no status.
        /// </summary>
        public static unsafe void set_ElementLinetype(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)GenericMarshaler.ToObjInstance(arg_self)).ElementLinetype = GenericMarshaler.ToString(arg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// A stored color of 0 and a failure both return 0, so the return value alone can't tell
        /// them apart.
        /// </summary>
        public static short get_ElementColor(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)GenericMarshaler.ToObjInstance(arg_self)).ElementColor;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No range check is made here; the short goes straight to ElementColor.
        /// </summary>
        public static void set_ElementColor(IntPtr arg_self, short arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)GenericMarshaler.ToObjInstance(arg_self)).ElementColor = arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// An offset of 0.0 and a bad handle both return 0.
        /// </summary>
        public static double get_ElementOffset(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)GenericMarshaler.ToObjInstance(arg_self)).ElementOffset;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The offset is written as given, with negative values included.
        /// </summary>
        public static void set_ElementOffset(IntPtr arg_self, double arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)GenericMarshaler.ToObjInstance(arg_self)).ElementOffset = arg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Returns 1 with the handle in argOut_1 when the variant is this type, 0 when it is
        /// another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj_00 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshaled out and the method
                // returns 1.
                if (obj_00 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_00).ToPointer(); return 1;
                }
                // The as operator also accepts subclasses, so a derived element casts
                // successfully.
                var inst_00 = obj_00 as global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement;
                if (inst_00 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_00).ToPointer(); return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant, resolved with ToNotNullInstance, so there
        /// is no null branch. The return codes 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var inst_00 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement;
                if (inst_00 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_00).ToPointer(); return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this type or a subclass and 0 otherwise. With no try block, an exception
        /// while resolving the handle is not turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so an object of the wrong type throws InvalidCastException, which is
        /// reported and gives 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for CadMLineStyleElement to argOut_0. Returns 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
