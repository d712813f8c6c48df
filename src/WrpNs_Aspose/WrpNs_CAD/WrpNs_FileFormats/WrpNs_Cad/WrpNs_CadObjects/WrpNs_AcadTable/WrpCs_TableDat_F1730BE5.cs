/*
 * Wraps TableDataColumn for native callers with a constructor returning a handle to a new column,
 * getter and setter pairs for the name, custom data, style, style id and width, and type-test and
 * cast helpers. Each instance member resolves arg_self through GenericMarshaler.ToObjInstance and
 * casts it to TableDataColumn, so a handle of the wrong type throws inside the try and is
 * reported. The column name crosses the boundary through GenericMarshaler's string helpers, and
 * list properties go out through a caller-supplied PyCollectionArg. Setters give no status, and
 * interrupts are swallowed with a default result.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AcadTable
{
    public static class WrpCs_TableDat_F1730BE5
    {
        /// <summary>
        /// FromNotNullInstance fits here because a freshly constructed column is never null. Any
        /// caught exception leaves the caller with a zero handle.
        /// </summary>
        public static nint ctor_000_TableDataColumn()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TableDataColumn());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }

        /// <summary>
        /// The name goes out through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt. A caught exception returns a zero handle in place of a
        /// string.
        /// </summary>
        public static nint get_ColumnName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TableDataColumn)GenericMarshaler.ToObjInstance(arg_self)).ColumnName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }

        /// <summary>
        /// The value from GenericMarshaler.ToString is cast to string before assignment. If the
        /// cast or the conversion throws, the exception is reported and ColumnName is not assigned.
        /// </summary>
        public static unsafe void set_ColumnName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TableDataColumn)GenericMarshaler.ToObjInstance(arg_self)).ColumnName = (string)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_3)
            {
                ExchangeHost.ReportException(e_3);
                return;
            }
        }

        /// <summary>
        /// The value 0 is both a valid CustomData and the result of a failed call, so the return
        /// value alone does not reveal errors.
        /// </summary>
        public static int get_CustomData(nint arg_self)
        {
            try
            {
                return ((TableDataColumn)GenericMarshaler.ToObjInstance(arg_self)).CustomData;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }

        public static void set_CustomData(nint arg_self, int arg_0)
        {
            try
            {
                ((TableDataColumn)GenericMarshaler.ToObjInstance(arg_self)).CustomData = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return;
            }
        }

        /// <summary>
        /// The custom data list is not returned but written into argRes by
        /// ProtoObjectMarshaler.FromProtoInhInstance. A failure is only visible through the
        /// reported exception.
        /// </summary>
        public static unsafe void get_CustomDataCollection(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((TableDataColumn)GenericMarshaler.ToObjInstance(arg_self))
                    .CustomDataCollection, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return;
            }
        }

        /// <summary>
        /// SiApiList_541740FB.ToProtoList builds the list before the property setter runs, so a
        /// conversion failure leaves CustomDataCollection unassigned.
        /// </summary>
        public static unsafe void set_CustomDataCollection(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TableDataColumn)GenericMarshaler.ToObjInstance(arg_self)).CustomDataCollection =
                    SiApiList_541740FB.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return;
            }
        }

        /// <summary>
        /// Returns the column's style as a handle from FromObjInstance, or a zero handle if an
        /// exception was caught.
        /// </summary>
        public static nint get_CellStyle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TableDataColumn)GenericMarshaler.ToObjInstance(arg_self))
                    .CellStyle);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }

        /// <summary>
        /// The style handle must resolve to a CadTableStyleCell. A handle to any other type fails
        /// the cast, is reported, and leaves the column's CellStyle unassigned.
        /// </summary>
        public static void set_CellStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((TableDataColumn)GenericMarshaler.ToObjInstance(arg_self)).CellStyle =
                    (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)
                        GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return;
            }
        }

        public static int get_StyleId(nint arg_self)
        {
            try
            {
                return ((TableDataColumn)GenericMarshaler.ToObjInstance(arg_self)).StyleId;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }

        public static void set_StyleId(nint arg_self, int arg_0)
        {
            try
            {
                ((TableDataColumn)GenericMarshaler.ToObjInstance(arg_self)).StyleId = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return;
            }
        }

        public static double get_Width(nint arg_self)
        {
            try
            {
                return ((TableDataColumn)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }

        /// <summary>
        /// The double goes to the Width setter without checks in this wrapper, so zero, negative or
        /// NaN widths are passed on as given.
        /// </summary>
        public static void set_Width(nint arg_self, double arg_0)
        {
            try
            {
                ((TableDataColumn)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return;
            }
        }

        /// <summary>
        /// A null variant is treated as a successful cast to this reference type: the null is
        /// wrapped and 1 is returned. Only a non-null object of another type gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (o_1 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_1).ToPointer();
                    return 1;
                }

                // The as operator gives null for a non-column object, so control reaches the 0
                // result without writing *argOut_1.
                var o_2 = o_1 as TableDataColumn;
                if (o_2 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_4)
            {
                ExchangeHost.ReportException(e_4);
                return -1;
            }
        }

        /// <summary>
        /// Input is resolved with ToNotNullInstance, so this method has no null case, and anything
        /// that is not a TableDataColumn returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is TableDataColumn o_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_3)
            {
                ExchangeHost.ReportException(e_3);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling here, so an exception from ToNotNullInstance is not reported by
        /// this method and goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is TableDataColumn ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws when the object is not a TableDataColumn, and the method then
        /// returns 0, indistinguishable from an interrupt. On success it returns 1 with the handle
        /// stored in *argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((TableDataColumn)GenericMarshaler.ToObjInstance(arg_0)))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_3)
            {
                ExchangeHost.ReportException(e_3);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for TableDataColumn without needing any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TableDataColumn)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }
    }
}
