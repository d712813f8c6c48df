/*
 * Makes IfcRelAssociates2X3 available to a native caller through a constructor entry and the btp_
 * type helpers, with no property accessors. The constructor hands back an IntPtr handle from
 * GenericMarshaler. The helpers take handles or VariantArg values, check whether they hold an
 * IfcRelAssociates2X3 or a subclass, convert them, or produce the type's Type object. Exceptions
 * are reported to ExchangeHost and turned into IntPtr.Zero, 0 or -1 in every entry except
 * btp_IsAssignable.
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
                        /// All members are static and the class keeps no state.
                        /// </summary>
                        public static class WrpCs_IfcRelAs_83D9F008 {

                            /// <summary>
                            /// Marshals a new default IfcRelAssociates2X3 with FromNotNullInstance.
                            /// IntPtr.Zero means an exception was caught, and it was reported
                            /// unless it was a PyInterruptContextException.
                            /// </summary>
                            public static IntPtr ctor_000_IfcRelAssociates2X3()
                            {
                                try
                                {
                                    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3());
                                }
                                catch (PyInterruptContextException) { return IntPtr.Zero; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
                            }






                            /// <summary>
                            /// Returns 1 and fills *argOut_1 for a null variant or any
                            /// IfcRelAssociates2X3 or subclass. Returns 0 for other types with
                            /// *argOut_1 untouched, and -1 on an exception.
                            /// </summary>
                            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                            {
                                try
                                {
                                    var obj = GenericMarshaler.ToVarInstance(arg_0);

                                    // Null yields 1 with the marshalled null, not 0, so a caller
                                    // must not treat 1 as proof of an object.
                                    if (obj == null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                                        return 1;
                                    }

                                    // A mismatch gives null from as rather than an exception,
                                    // leading to return 0.
                                    var castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociates2X3 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3;
                                    if (castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociates2X3 != null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociates2X3).ToPointer();
                                        return 1;
                                    }

                                    // Reached only when the variant held a non-null object of an
                                    // unrelated type.
                                    return 0;
                                }
                                catch (PyInterruptContextException) { return -1; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                            }

                            /// <summary>
                            /// Works on a raw handle through ToNotNullInstance with no null branch.
                            /// Otherwise it returns 1, 0 and -1 like btp_CastTo.
                            /// </summary>
                            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    var castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociates2X3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3;
                                    if (castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociates2X3 != null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociates2X3).ToPointer();
                                        return 1;
                                    }

                                    return 0;
                                }
                                catch (PyInterruptContextException) { return -1; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                            }

                            /// <summary>
                            /// Returns 1 when the object is an IfcRelAssociates2X3 or a subtype,
                            /// else 0. Exceptions from ToNotNullInstance are not caught here and
                            /// reach the caller.
                            /// </summary>
                            public static int btp_IsAssignable(IntPtr arg_0)
                            {
                                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3)
                                {
                                    return 1;
                                }
                                return 0;
                            }

                            /// <summary>
                            /// A wrong type makes the hard cast throw; that is reported and 0
                            /// returned. Here 0 signals failure, unlike btp_CastAs, where 0 means a
                            /// plain mismatch.
                            /// </summary>
                            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException) { return 0; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
                            }

                            /// <summary>
                            /// Writes the Type handle and returns 1, or returns 0 without writing
                            /// *argOut_0 if marshalling throws.
                            /// </summary>
                            public static unsafe int btp_TypeOf(void** argOut_0)
                            {
                                try
                                {
                                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3)).ToPointer();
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
