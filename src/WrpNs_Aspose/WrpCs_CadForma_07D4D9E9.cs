/*
 * Exposes `CadFormattedTableData` to callers outside .NET as flat static functions that trade in
 * `IntPtr` handles and native pointers. Each function turns a handle back into the managed table
 * object with `GenericMarshaler`, reads or writes a single property, and marshals any object
 * result back into a handle. A constructor creates the handles, the cell style and merged-range
 * accessors use them, and the `btp_` functions let the caller test, cast and identify the type.
 * Every function except `btp_IsAssignable` catches all exceptions. A `PyInterruptContextException`
 * is swallowed silently, while any other exception is first passed to
 * `ExchangeHost.ReportException`, and then a neutral value is returned.
 */
using System;

using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle;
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
                        public static class WrpCs_CadForma_07D4D9E9
                        {
                            /// <summary>
                            /// Builds a new, empty `CadFormattedTableData` and hands back its
                            /// handle. `IntPtr.Zero` comes back on any failure, so the caller must
                            /// treat zero as "no object" and look for a reported exception to learn
                            /// why.
                            /// </summary>
                            public static IntPtr ctor_000_CadFormattedTableData()
                            {
                                try
                                {
                                    return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData());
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
                            /// Reads `CellStyle` from the object behind `arg_self` and marshals the
                            /// `CadTableStyleCell` through `FromObjInstance`, not the
                            /// `FromNotNullInstance` call the constructor uses. A zero return does
                            /// not by itself show which catch ran, or whether any exception
                            /// occurred.
                            /// </summary>
                            public static IntPtr get_CellStyle(IntPtr arg_self)
                            {
                                try
                                {
                                    return (GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>((GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData>(arg_self)).CellStyle));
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
                            /// Converts `arg_0` to a `CadTableStyleCell` and assigns it to
                            /// `CellStyle`. The right-hand conversion runs before the setter, so if
                            /// it throws, the existing style stays untouched. Because the method is
                            /// void, a failure is visible only through `ReportException`, and an
                            /// interrupt leaves no trace at all.
                            /// </summary>
                            public static void set_CellStyle(IntPtr arg_self, IntPtr arg_0)
                            {
                                try
                                {
                                    (GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData>(arg_self)).CellStyle = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>(arg_0);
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
                            /// Passes `MergedCellRanges` to `ProtoObjectMarshaler`, which fills the
                            /// caller-supplied `argRes` structure instead of returning a value.
                            /// None of the catch paths write to `argRes`, so the caller should not
                            /// rely on its contents after an exception.
                            /// </summary>
                            public static unsafe void get_MergedCellRanges(IntPtr arg_self, PyCollectionArg* argRes)
                            {
                                try
                                {
                                    ProtoObjectMarshaler.FromProtoInhInstance((GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData>(arg_self)).MergedCellRanges, argRes);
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
                            /// Builds a new list from the variant with
                            /// `SiApiList_E0F82BAC.ToProtoList` and replaces `MergedCellRanges`
                            /// with it as a whole. If the list conversion throws, the setter is
                            /// never reached and the previous ranges remain.
                            /// </summary>
                            public static unsafe void set_MergedCellRanges(IntPtr arg_self, VariantArg* arg_0)
                            {
                                try
                                {
                                    (GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData>(arg_self)).MergedCellRanges = SiApiList_E0F82BAC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
                            /// Uses a three-state result: 1 means `argOut_1` received a handle, 0
                            /// means the value is not a `CadFormattedTableData`, and -1 means an
                            /// exception occurred. For example, a variant holding an unrelated
                            /// object yields 0 and leaves `argOut_1` unwritten.
                            /// </summary>
                            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                            {
                                try
                                {
                                    object obj = GenericMarshaler.ToVarInstance(arg_0);
                                    // A null variant counts as a successful cast, in line with C#
                                    // reference conversions where null converts to any class type.
                                    // The marshaled null is written out and 1 is returned.
                                    if (obj == null)
                                    {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                                        return 1;
                                    }
                            
                                    // `as` also accepts subclasses of `CadFormattedTableData`, so
                                    // a derived instance passes this check and is written out
                                    // under its own identity.
                                    global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData x = obj as global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData;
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
                            /// Takes a handle rather than a variant and resolves it with
                            /// `ToNotNullInstance`. Unlike `btp_CastTo`, there is no branch that
                            /// turns null into success here: a match gives 1, a mismatch gives 0,
                            /// and an exception gives -1.
                            /// </summary>
                            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData x = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData);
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
                            /// Has no try/catch, unlike the other members, so anything thrown while
                            /// resolving `arg_0` propagates straight to the caller. Otherwise it
                            /// answers 1 or 0 using the same `is` rule, which includes subclasses.
                            /// </summary>
                            public static int btp_IsAssignable(IntPtr arg_0)
                            {
                                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData))
                                {
                                    return 0;
                                }
                            
                                return 1;
                            }
                    
                    
                            /// <summary>
                            /// Returns 1 on success and 0 on any exception, a different convention
                            /// from the casts, where 0 means "wrong type". There is no explicit
                            /// type test here; the typed
                            /// `ToObjInstance&lt;CadFormattedTableData&gt;` call alone decides the
                            /// outcome.
                            /// </summary>
                            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                            {
                                try
                                {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData>(arg_0))).ToPointer();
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
                            /// Writes a handle to the `System.Type` object for
                            /// `CadFormattedTableData` into `argOut_0`. It uses the same
                            /// 1-for-success, 0-for-failure convention as `btp_ReInterpretObj`.
                            /// </summary>
                            public static unsafe int btp_TypeOf(void** argOut_0)
                            {
                                try
                                {
                                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData)).ToPointer();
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
