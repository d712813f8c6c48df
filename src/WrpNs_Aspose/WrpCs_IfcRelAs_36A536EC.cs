/*
 * Bridges the nullable RelatedObjectsType property of IfcRelAssigns2X3 to a native caller as an
 * int value plus an int has-value flag, in both directions. Objects travel as IntPtr handles
 * resolved by GenericMarshaler. The btp_ helpers let the caller check, cast or reinterpret a
 * handle as IfcRelAssigns2X3, or obtain its Type. Ordinary exceptions are handed to
 * ExchangeHost.ReportException and turned into default return values everywhere except
 * btp_IsAssignable, which has no handler.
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
                        /// A static class with no fields; nothing is kept between calls.
                        /// </summary>
                        public static class WrpCs_IfcRelAs_36A536EC {


                            /// <summary>
                            /// Writes the has-value flag before building the result, so after a
                            /// normal return *argResHasValue is 1 or 0 and the int is meaningful
                            /// only when the flag is 1. For example, an unset property gives flag 0
                            /// and return 0, while a value whose underlying number is 4 gives flag
                            /// 1 and return 4. If resolving arg_self throws, the flag is never
                            /// written and 0 is returned.
                            /// </summary>
                            public static unsafe int get_RelatedObjectsType(IntPtr arg_self, int* argResHasValue)
                            {
                                try
                                {
                                    var resValue = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssigns2X3) GenericMarshaler.ToObjInstance(arg_self)).RelatedObjectsType;
                                    *argResHasValue = resValue.HasValue ? 1 : 0;
                                    // Starts from the enum's default, so an absent value returns
                                    // the underlying 0, which the caller must tell apart from a
                                    // real value by the flag.
                                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3 resValue_extracted = default;
                                    if (resValue.HasValue)
                                        resValue_extracted = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3) resValue.Value;
                                    return (int) resValue_extracted;
                                }
                                catch (PyInterruptContextException) { return default(int); }
                                catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
                            }

                            /// <summary>
                            /// argHasValue_0 decides nullness: 0 stores null whatever arg_0 holds,
                            /// and any nonzero value stores arg_0 as the enum. The int-to-enum cast
                            /// does no range check, so an integer with no named member is stored as
                            /// is.
                            /// </summary>
                            public static void set_RelatedObjectsType(IntPtr arg_self, int argHasValue_0, int arg_0)
                            {
                                try
                                {
                                    System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3> propVal;
                                    // Starting from the null default means the property is cleared
                                    // unless the flag below says a value is present.
                                    propVal = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3>);
                                    if (argHasValue_0 != 0)
                                    {
                                        propVal = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3) arg_0;
                                    }
                                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssigns2X3) GenericMarshaler.ToObjInstance(arg_self)).RelatedObjectsType = propVal;
                                }
                                catch (PyInterruptContextException) { }
                                catch (Exception e) { ExchangeHost.ReportException(e); }
                            }





                            /// <summary>
                            /// Returns 1 and writes *argOut_1 for null or any IfcRelAssigns2X3,
                            /// including derived types. Returns 0 for other objects and -1 if
                            /// anything throws.
                            /// </summary>
                            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                            {
                                try
                                {
                                    var obj = GenericMarshaler.ToVarInstance(arg_0);

                                    // A null variant still succeeds: FromObjInstance(null) is
                                    // written and 1 returned.
                                    if (obj == null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                                        return 1;
                                    }

                                    // as yields null instead of throwing for an unrelated type,
                                    // sending that case to the return 0 below.
                                    var castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssigns2X3 = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssigns2X3;
                                    if (castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssigns2X3 != null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssigns2X3).ToPointer();
                                        return 1;
                                    }

                                    return 0;
                                }
                                catch (PyInterruptContextException) { return -1; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                            }

                            /// <summary>
                            /// Resolves a plain handle with ToNotNullInstance and tests it with as,
                            /// so a mismatch returns 0 and leaves *argOut_1 unset. -1 is kept for
                            /// exceptions.
                            /// </summary>
                            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    var castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssigns2X3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssigns2X3;
                                    if (castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssigns2X3 != null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult_Aspose_CAD_FileFormats_Ifc_IFC2X3_Entities_IfcRelAssigns2X3).ToPointer();
                                        return 1;
                                    }

                                    return 0;
                                }
                                catch (PyInterruptContextException) { return -1; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                            }

                            /// <summary>
                            /// Returns 1 for IfcRelAssigns2X3 or a subtype, else 0. Without a
                            /// try/catch, an exception from ToNotNullInstance reaches the caller.
                            /// </summary>
                            public static int btp_IsAssignable(IntPtr arg_0)
                            {
                                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssigns2X3)
                                {
                                    return 1;
                                }
                                return 0;
                            }

                            /// <summary>
                            /// A hard cast makes a wrong type throw, which is reported and returns
                            /// 0, not the -1 the casting helpers use.
                            /// </summary>
                            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssigns2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException) { return 0; }
                                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
                            }

                            /// <summary>
                            /// Returns 1 after writing a handle to typeof(IfcRelAssigns2X3), or 0
                            /// with *argOut_0 unwritten if marshalling throws.
                            /// </summary>
                            public static unsafe int btp_TypeOf(void** argOut_0)
                            {
                                try
                                {
                                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssigns2X3)).ToPointer();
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
