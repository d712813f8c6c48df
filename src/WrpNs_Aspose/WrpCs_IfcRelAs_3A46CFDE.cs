/*
 * Publishes IfcRelAssignsToGroup2X3 to a native caller as static functions over IntPtr handles.
 * One function creates an entity, two read and replace the group it points to through
 * RelatingGroup, and the btp_ functions test, cast, reinterpret or describe a handle as this type.
 * Handles become objects and objects become handles only through GenericMarshaler. Failures are
 * reported to ExchangeHost and mapped to IntPtr.Zero, 0 or -1 depending on the entry, except in
 * btp_IsAssignable, which lets exceptions through.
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
                        /// No fields; each call depends only on its arguments and GenericMarshaler.
                        /// </summary>
                        public static class WrpCs_IfcRelAs_3A46CFDE {

                            /// <summary>
                            /// Builds a default entity and marshals it with FromNotNullInstance;
                            /// IntPtr.Zero signals that either step threw.
                            /// </summary>
                            public static IntPtr ctor_000_IfcRelAssignsToGroup2X3()
                            {
                                try
                                {
                                    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToGroup2X3());
                                }
                                catch (PyInterruptContextException) { return IntPtr.Zero; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
                            }

                            /// <summary>
                            /// Casts the resolved arg_self to IfcRelAssignsToGroup2X3 and marshals
                            /// its RelatingGroup with FromObjInstance. A failed cast or marshal is
                            /// reported and gives IntPtr.Zero.
                            /// </summary>
                            public static IntPtr get_RelatingGroup(IntPtr arg_self)
                            {
                                try
                                {
                                    return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToGroup2X3) GenericMarshaler.ToObjInstance(arg_self)).RelatingGroup);
                                }
                                catch (PyInterruptContextException) { return IntPtr.Zero; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
                            }


                            /// <summary>
                            /// arg_0 must resolve to an IfcGroup2X3 or a subtype. Otherwise the
                            /// cast throws before the property setter runs, the group already set
                            /// stays in place, and the error reaches the caller only through
                            /// ExchangeHost.
                            /// </summary>
                            public static void set_RelatingGroup(IntPtr arg_self, IntPtr arg_0)
                            {
                                try
                                {
                                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToGroup2X3) GenericMarshaler.ToObjInstance(arg_self)).RelatingGroup = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGroup2X3) GenericMarshaler.ToObjInstance(arg_0);
                                }
                                catch (PyInterruptContextException) { }
                                catch (Exception e) { ExchangeHost.ReportException(e); }
                            }





                            /// <summary>
                            /// Has a three-way result: 1 for null or a matching object with
                            /// *argOut_1 written, 0 for a non-matching object with nothing written,
                            /// and -1 on an exception.
                            /// </summary>
                            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                            {
                                try
                                {
                                    var obj = GenericMarshaler.ToVarInstance(arg_0);

                                    // Treats a null variant as castable, writing
                                    // FromObjInstance(null) and returning 1.
                                    if (obj == null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                                        return 1;
                                    }

                                    // as never throws for a type mismatch, which keeps wrong types
                                    // on the 0 path.
                                    var castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssignsToGroup2X3 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToGroup2X3;
                                    if (castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssignsToGroup2X3 != null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssignsToGroup2X3).ToPointer();
                                        return 1;
                                    }

                                    return 0;
                                }
                                catch (PyInterruptContextException) { return -1; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                            }

                            /// <summary>
                            /// Takes a handle instead of a VariantArg, resolves it with
                            /// ToNotNullInstance and has no null branch like btp_CastTo's. Results
                            /// keep the 1/0/-1 meaning.
                            /// </summary>
                            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    var castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssignsToGroup2X3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToGroup2X3;
                                    if (castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssignsToGroup2X3 != null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssignsToGroup2X3).ToPointer();
                                        return 1;
                                    }

                                    return 0;
                                }
                                catch (PyInterruptContextException) { return -1; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                            }

                            /// <summary>
                            /// is matches subclasses as well. This is the one entry without
                            /// exception handling, so a throw from ToNotNullInstance propagates to
                            /// the caller.
                            /// </summary>
                            public static int btp_IsAssignable(IntPtr arg_0)
                            {
                                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToGroup2X3)
                                {
                                    return 1;
                                }
                                return 0;
                            }

                            /// <summary>
                            /// Reports a failed hard cast and returns 0. On success it writes
                            /// *argOut_1 with the object marshalled as IfcRelAssignsToGroup2X3 and
                            /// returns 1.
                            /// </summary>
                            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToGroup2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException) { return 0; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
                            }

                            /// <summary>
                            /// *argOut_0 is written only when marshalling typeof succeeds, in which
                            /// case 1 is returned; otherwise the result is 0.
                            /// </summary>
                            public static unsafe int btp_TypeOf(void** argOut_0)
                            {
                                try
                                {
                                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToGroup2X3)).ToPointer();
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
