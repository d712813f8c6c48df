/*
 * Gives a native caller access to IfcRelAssociatesDocument2X3 entities through IntPtr handles. It
 * offers a constructor entry, a getter and setter for RelatingDocument, and btp_ helpers that
 * check or convert a handle's type and return this type's Type object. Each entry resolves its
 * handle arguments with GenericMarshaler, performs one operation on the managed object, and
 * marshals any object result back to a handle. Except in btp_IsAssignable, exceptions are caught,
 * ordinary ones are sent to ExchangeHost.ReportException, and the caller sees only a zero, -1 or
 * an operation with no effect.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose {
    namespace WrpNs_CAD {
        namespace WrpNs_FileFormats {
            namespace WrpNs_Ifc {
                namespace WrpNs_IFC2X3 {
                    namespace WrpNs_Entities {

                        /// <summary>
                        /// Contains only static entry points and keeps no state of its own.
                        /// </summary>
                        public static class WrpCs_IfcRelAs_5C7C142F {

                            /// <summary>
                            /// A zero handle means constructing or marshalling the new entity
                            /// threw. The exception was reported unless it was a
                            /// PyInterruptContextException.
                            /// </summary>
                            public static IntPtr ctor_000_IfcRelAssociatesDocument2X3()
                            {
                                try
                                {
                                    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesDocument2X3());
                                }
                                catch (PyInterruptContextException) { return IntPtr.Zero; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
                            }

                            /// <summary>
                            /// Returns the marshalled RelatingDocument. If arg_self does not
                            /// resolve to IfcRelAssociatesDocument2X3, the cast fails, is reported,
                            /// and IntPtr.Zero comes back.
                            /// </summary>
                            public static IntPtr get_RelatingDocument(IntPtr arg_self)
                            {
                                try
                                {
                                    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesDocument2X3) GenericMarshaler.ToObjInstance(arg_self)).RelatingDocument);
                                }
                                catch (PyInterruptContextException) { return IntPtr.Zero; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
                            }


                            /// <summary>
                            /// The new value is cast to IfcDocumentSelect2X3 from the Types
                            /// namespace, not to an entity class. An object of another type throws
                            /// before assignment, so RelatingDocument is left as it was.
                            /// </summary>
                            public static void set_RelatingDocument(IntPtr arg_self, IntPtr arg_0)
                            {
                                try
                                {
                                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesDocument2X3) GenericMarshaler.ToObjInstance(arg_self)).RelatingDocument = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentSelect2X3) GenericMarshaler.ToObjInstance(arg_0);
                                }
                                catch (PyInterruptContextException) { }
                                catch (Exception e) { ExchangeHost.ReportException(e); }
                            }





                            /// <summary>
                            /// 1 means *argOut_1 now holds either the marshalled null or the object
                            /// as IfcRelAssociatesDocument2X3. 0 means another type and nothing was
                            /// written, and -1 means an exception.
                            /// </summary>
                            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                            {
                                try
                                {
                                    var obj = GenericMarshaler.ToVarInstance(arg_0);

                                    // Null passes the cast test here, so a result of 1 may hand
                                    // back the marshalled form of null.
                                    if (obj == null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                                        return 1;
                                    }

                                    // Derived types also match, since as succeeds for any
                                    // subclass.
                                    var castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociatesDocument2X3 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesDocument2X3;
                                    if (castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociatesDocument2X3 != null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociatesDocument2X3).ToPointer();
                                        return 1;
                                    }

                                    // Reached only for a non-null object of an unrelated type.
                                    return 0;
                                }
                                catch (PyInterruptContextException) { return -1; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                            }

                            /// <summary>
                            /// Resolves a raw handle with ToNotNullInstance rather than a
                            /// VariantArg and has no null shortcut. Success, mismatch and exception
                            /// give 1, 0 and -1.
                            /// </summary>
                            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    var castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociatesDocument2X3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesDocument2X3;
                                    if (castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociatesDocument2X3 != null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociatesDocument2X3).ToPointer();
                                        return 1;
                                    }

                                    return 0;
                                }
                                catch (PyInterruptContextException) { return -1; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                            }

                            /// <summary>
                            /// Returns 1 or 0 from an is test. With no try/catch, any throw from
                            /// ToNotNullInstance goes straight back to the caller.
                            /// </summary>
                            public static int btp_IsAssignable(IntPtr arg_0)
                            {
                                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesDocument2X3)
                                {
                                    return 1;
                                }
                                return 0;
                            }

                            /// <summary>
                            /// Reinterpreting a wrong type throws on the hard cast, is reported and
                            /// returns 0. Here 0 is the failure code, not a mismatch code as in
                            /// btp_CastAs.
                            /// </summary>
                            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesDocument2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException) { return 0; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
                            }

                            /// <summary>
                            /// Returns 1 once a handle to typeof(IfcRelAssociatesDocument2X3) is
                            /// written to *argOut_0; otherwise returns 0 with the output untouched.
                            /// </summary>
                            public static unsafe int btp_TypeOf(void** argOut_0)
                            {
                                try
                                {
                                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesDocument2X3)).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException) { return 0; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
                            }
                        }
                    }
                }
            }
        }
    }
} // namespace WrpNs_Aspose
