/*
 * Lets a native caller create IfcRelAssociatesAppliedValue2X3 entities and work with them through
 * IntPtr handles that GenericMarshaler produces and resolves. The usual path is the constructor
 * entry, then the RelatingAppliedValue getter and setter on the returned handle. The btp_ helpers
 * test, cast or reinterpret a handle as this type, or fetch its Type object. Apart from
 * btp_IsAssignable, each entry catches exceptions, passes ordinary ones to
 * ExchangeHost.ReportException, and signals failure through its return value instead of throwing.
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
                        /// Holds no fields; every member is static and acts only on the handles it
                        /// is given.
                        /// </summary>
                        public static class WrpCs_IfcRelAs_1D095400 {

                            /// <summary>
                            /// Returns IntPtr.Zero if construction or marshalling throws, so a zero
                            /// handle means the caller received no object.
                            /// </summary>
                            public static IntPtr ctor_000_IfcRelAssociatesAppliedValue2X3()
                            {
                                try
                                {
                                    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesAppliedValue2X3());
                                }
                                catch (PyInterruptContextException) { return IntPtr.Zero; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
                            }

                            /// <summary>
                            /// The hard cast throws InvalidCastException for a handle to another
                            /// type. That exception is reported and IntPtr.Zero is returned, which
                            /// is the same value returned after a PyInterruptContextException.
                            /// </summary>
                            public static IntPtr get_RelatingAppliedValue(IntPtr arg_self)
                            {
                                try
                                {
                                    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesAppliedValue2X3) GenericMarshaler.ToObjInstance(arg_self)).RelatingAppliedValue);
                                }
                                catch (PyInterruptContextException) { return IntPtr.Zero; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
                            }


                            /// <summary>
                            /// The right-hand cast runs before the setter is called, so a value
                            /// that is not an IfcAppliedValue2X3 is reported and leaves the
                            /// property unchanged. With no return value, failure shows only through
                            /// ExchangeHost.
                            /// </summary>
                            public static void set_RelatingAppliedValue(IntPtr arg_self, IntPtr arg_0)
                            {
                                try
                                {
                                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesAppliedValue2X3) GenericMarshaler.ToObjInstance(arg_self)).RelatingAppliedValue = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3) GenericMarshaler.ToObjInstance(arg_0);
                                }
                                catch (PyInterruptContextException) { }
                                catch (Exception e) { ExchangeHost.ReportException(e); }
                            }





                            /// <summary>
                            /// Returns 1 with *argOut_1 written when the variant holds null or an
                            /// instance of this type or a subclass. Returns 0 for any other type
                            /// and leaves *argOut_1 untouched, and returns -1 after an exception.
                            /// </summary>
                            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                            {
                                try
                                {
                                    var obj = GenericMarshaler.ToVarInstance(arg_0);

                                    // Null counts as a successful cast and is marshalled through
                                    // FromObjInstance, so a result of 1 does not prove a live
                                    // object.
                                    if (obj == null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                                        return 1;
                                    }

                                    // The as operator returns null on a mismatch instead of
                                    // throwing, which is how a wrong type gives 0 rather than -1.
                                    var castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociatesAppliedValue2X3 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesAppliedValue2X3;
                                    if (castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociatesAppliedValue2X3 != null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociatesAppliedValue2X3).ToPointer();
                                        return 1;
                                    }

                                    return 0;
                                }
                                catch (PyInterruptContextException) { return -1; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                            }

                            /// <summary>
                            /// Gives the same 1/0/-1 results as btp_CastTo, but takes a plain
                            /// handle resolved with ToNotNullInstance and has no separate null
                            /// branch.
                            /// </summary>
                            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    var castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociatesAppliedValue2X3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesAppliedValue2X3;
                                    if (castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociatesAppliedValue2X3 != null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssociatesAppliedValue2X3).ToPointer();
                                        return 1;
                                    }

                                    return 0;
                                }
                                catch (PyInterruptContextException) { return -1; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                            }

                            /// <summary>
                            /// Uses is, so subclasses also give 1. Because there is no try/catch,
                            /// anything thrown by ToNotNullInstance propagates to the caller rather
                            /// than becoming a status code.
                            /// </summary>
                            public static int btp_IsAssignable(IntPtr arg_0)
                            {
                                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesAppliedValue2X3)
                                {
                                    return 1;
                                }
                                return 0;
                            }

                            /// <summary>
                            /// A hard cast makes a mismatched object throw, which is reported and
                            /// yields 0. Success writes the re-marshalled object and returns 1.
                            /// Failure here is 0, not -1 as in the cast helpers.
                            /// </summary>
                            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesAppliedValue2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException) { return 0; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
                            }

                            /// <summary>
                            /// If marshalling the Type object throws, *argOut_0 is not written and
                            /// 0 is returned.
                            /// </summary>
                            public static unsafe int btp_TypeOf(void** argOut_0)
                            {
                                try
                                {
                                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociatesAppliedValue2X3)).ToPointer();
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
