/*
 * Exposes `CadLinkedTableData` to callers outside .NET through static functions keyed by `IntPtr`
 * handles. A constructor produces a handle, and the accessors for `Columns`, `Rows` and
 * `NumberOfCellThatContainsFieldRefs` resolve it back to the managed object with
 * `GenericMarshaler`. The collection getters fill a caller-owned `PyCollectionArg`, the collection
 * setters build fresh lists from variants, and the `btp_` functions handle type checks, casts and
 * type lookup. An interrupt exception is swallowed without reporting, and any other exception goes
 * to `ExchangeHost.ReportException` before a neutral value (zero, -1 or nothing) is returned.
 */
using System;

using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {
        namespace WrpNs_FileFormats
        {
            namespace WrpNs_Cad
            {
                namespace WrpNs_CadObjects
                {
                    namespace WrpNs_AcadTable
                    {
                        public static class WrpCs_CadLinke_D8D5CAEB
                        {
                            /// <summary>
                            /// Creates an empty `CadLinkedTableData` and returns its handle, or
                            /// `IntPtr.Zero` if construction or marshaling throws. Callers should
                            /// check for zero before passing the handle to the accessors below.
                            /// </summary>
                            public static IntPtr ctor_000_CadLinkedTableData()
                            {
                                try
                                {
                                    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData());
                                }
                                catch (PyInterruptContextException)
                                {
                                    return IntPtr.Zero;
                                }
                                catch (Exception exn)
                                {
                                    ExchangeHost.ReportException(exn);
                                    return IntPtr.Zero;
                                }
                            }


                            /// <summary>
                            /// Marshals the `Columns` collection into the caller's `argRes`
                            /// structure via `ProtoObjectMarshaler`. On an exception nothing is
                            /// written to `argRes` here, so its prior contents remain.
                            /// </summary>
                            public static unsafe void get_Columns(IntPtr arg_self, PyCollectionArg* argRes)
                            {
                                try
                                {
                                    ProtoObjectMarshaler.FromProtoInhInstance((GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData>(arg_self)).Columns, argRes);
                                }
                                catch (PyInterruptContextException)
                                {
                                }
                                catch (Exception exn)
                                {
                                    ExchangeHost.ReportException(exn);
                                }
                            }


                            /// <summary>
                            /// Replaces `Columns` with a list built by
                            /// `SiApiList_F1730BE5.ToProtoList` from the variant. The list is built
                            /// before the setter runs, so a failed conversion leaves the old
                            /// columns in place, and the caller learns of the failure only through
                            /// a reported exception.
                            /// </summary>
                            public static unsafe void set_Columns(IntPtr arg_self, VariantArg* arg_0)
                            {
                                try
                                {
                                    (GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData>(arg_self)).Columns = SiApiList_F1730BE5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                                }
                                catch (PyInterruptContextException)
                                {
                                }
                                catch (Exception exn)
                                {
                                    ExchangeHost.ReportException(exn);
                                }
                            }


                            /// <summary>
                            /// Reads `Rows` the same way `get_Columns` reads columns, writing
                            /// through `argRes` rather than returning a value. This keeps the
                            /// getter void, so errors surface only through `ExchangeHost`.
                            /// </summary>
                            public static unsafe void get_Rows(IntPtr arg_self, PyCollectionArg* argRes)
                            {
                                try
                                {
                                    ProtoObjectMarshaler.FromProtoInhInstance((GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData>(arg_self)).Rows, argRes);
                                }
                                catch (PyInterruptContextException)
                                {
                                }
                                catch (Exception exn)
                                {
                                    ExchangeHost.ReportException(exn);
                                }
                            }


                            /// <summary>
                            /// Assigns `Rows` from a list made by `SiApiList_DD424F7C`, a different
                            /// converter from the one used for columns, so each property gets its
                            /// own element conversion. A throw during conversion means the setter
                            /// never runs.
                            /// </summary>
                            public static unsafe void set_Rows(IntPtr arg_self, VariantArg* arg_0)
                            {
                                try
                                {
                                    (GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData>(arg_self)).Rows = SiApiList_DD424F7C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                                }
                                catch (PyInterruptContextException)
                                {
                                }
                                catch (Exception exn)
                                {
                                    ExchangeHost.ReportException(exn);
                                }
                            }


                            /// <summary>
                            /// Returns the integer property directly. Because both catch paths
                            /// return 0, a genuine count of 0 cannot be told apart from a failure
                            /// by the return value alone; only a reported exception marks the error
                            /// case.
                            /// </summary>
                            public static int get_NumberOfCellThatContainsFieldRefs(IntPtr arg_self)
                            {
                                try
                                {
                                    return (GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData>(arg_self)).NumberOfCellThatContainsFieldRefs;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return 0;
                                }
                                catch (Exception exn)
                                {
                                    ExchangeHost.ReportException(exn);
                                    return 0;
                                }
                            }


                            /// <summary>
                            /// Passes `arg_0` straight to the property with no range check in this
                            /// method, so negative or very large values reach the setter unchanged.
                            /// An exception from the handle lookup or the setter is reported and
                            /// otherwise ignored.
                            /// </summary>
                            public static void set_NumberOfCellThatContainsFieldRefs(IntPtr arg_self, int arg_0)
                            {
                                try
                                {
                                    (GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData>(arg_self)).NumberOfCellThatContainsFieldRefs = arg_0;
                                }
                                catch (PyInterruptContextException)
                                {
                                }
                                catch (Exception exn)
                                {
                                    ExchangeHost.ReportException(exn);
                                }
                            }

            
                            /// <summary>
                            /// Returns 1 when `argOut_1` holds a result, 0 when the variant is not
                            /// a `CadLinkedTableData`, and -1 on exception. For example, passing a
                            /// `CadFormattedTableData` yields 0, since the two types are tested
                            /// separately.
                            /// </summary>
                            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                            {
                                try
                                {
                                    object obj = GenericMarshaler.ToVarInstance(arg_0);
                                    // Null is accepted as a valid cast to any reference type. The
                                    // marshaled form of null is written out and 1 is returned
                                    // without any type test.
                                    if (obj == null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                                        return 1;
                                    }
                            
                                    // The `as` test succeeds for `CadLinkedTableData` and any
                                    // subclass, and the original instance, not a copy made here,
                                    // is marshaled out.
                                    global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData x = obj as global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData;
                                    if (x != null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                                        return 1;
                                    }
                            
                                    return 0;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return -1;
                                }
                                catch (Exception exn)
                                {
                                    ExchangeHost.ReportException(exn);
                                    return -1;
                                }
                            }
                    
                    
                            /// <summary>
                            /// Resolves the handle with `ToNotNullInstance`, so unlike `btp_CastTo`
                            /// there is no null-accepting branch. A successful cast gives 1, a
                            /// different type gives 0, and an exception gives -1.
                            /// </summary>
                            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData x = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData);
                                    if (x != null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                                        return 1;
                                    }
                            
                                    return 0;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return -1;
                                }
                                catch (Exception exn)
                                {
                                    ExchangeHost.ReportException(exn);
                                    return -1;
                                }
                            }

                    
                            /// <summary>
                            /// Any exception thrown while resolving `arg_0` escapes to the caller,
                            /// because this is the one member without a try/catch. A non-matching
                            /// object gives 0 and a match, including a subclass, gives 1.
                            /// </summary>
                            public static int btp_IsAssignable(IntPtr arg_0)
                            {
                                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData))
                                {
                                    return 0;
                                }
                            
                                return 1;
                            }
                    
                    
                            /// <summary>
                            /// Re-marshals the object through the typed
                            /// `ToObjInstance&lt;CadLinkedTableData&gt;` call and returns 1. Any
                            /// exception gives 0, so here 0 means failure, unlike the casts, where
                            /// 0 means a type mismatch.
                            /// </summary>
                            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData>(arg_0))).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return 0;
                                }
                                catch (Exception exn)
                                {
                                    ExchangeHost.ReportException(exn);
                                    return 0;
                                }
                            }
                    
                    
                            /// <summary>
                            /// Writes a handle to `typeof(CadLinkedTableData)` into `argOut_0`,
                            /// returning 1 on success and 0 if marshaling the `Type` object throws.
                            /// </summary>
                            public static unsafe int btp_TypeOf(void** argOut_0)
                            {
                                try
                                {
                                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData)).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return 0;
                                }
                                catch (Exception exn)
                                {
                                    ExchangeHost.ReportException(exn);
                                    return 0;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
