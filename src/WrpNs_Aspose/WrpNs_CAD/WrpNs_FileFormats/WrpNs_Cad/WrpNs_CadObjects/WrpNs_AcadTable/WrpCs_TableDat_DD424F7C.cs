/*
 * Wraps TableDataRow for native callers with a constructor that hands back a handle to a new row,
 * getter and setter pairs for its scalar, style and list properties, and type-test and cast
 * helpers. Every instance member first resolves arg_self with GenericMarshaler.ToObjInstance and
 * an explicit cast, so a handle to another type throws InvalidCastException inside the try, and
 * that exception is reported. Getters return the value or a handle, or fill a caller-supplied
 * PyCollectionArg for list properties. Setters return nothing, so a failed set shows only through
 * ExchangeHost.ReportException. A PyInterruptContextException is caught without a report and
 * yields the default value.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AcadTable
{
    public static class WrpCs_TableDat_DD424F7C
    {
        /// <summary>
        /// The new row is passed to FromNotNullInstance because the constructor never produces
        /// null. A caught exception makes the caller receive a zero handle.
        /// </summary>
        public static nint ctor_000_TableDataRow()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TableDataRow());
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
        /// A failed lookup or cast returns 0, which the caller cannot tell apart from a row whose
        /// CustomData really is 0.
        /// </summary>
        public static int get_CustomData(nint arg_self)
        {
            try
            {
                return ((TableDataRow)GenericMarshaler.ToObjInstance(arg_self)).CustomData;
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
                ((TableDataRow)GenericMarshaler.ToObjInstance(arg_self)).CustomData = arg_0;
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
        /// Nothing is returned, because the collection is written into argRes by
        /// ProtoObjectMarshaler.FromProtoInhInstance. After an exception there is no status value,
        /// so only the reported exception signals the failure.
        /// </summary>
        public static unsafe void get_CustomDataCollection(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((TableDataRow)GenericMarshaler.ToObjInstance(arg_self)).CustomDataCollection, argRes);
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
        /// The variant is converted by SiApiList_541740FB.ToProtoList before the setter runs, so if
        /// the conversion throws, CustomDataCollection is never assigned.
        /// </summary>
        public static unsafe void set_CustomDataCollection(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TableDataRow)GenericMarshaler.ToObjInstance(arg_self)).CustomDataCollection = SiApiList_541740FB.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// The row's CadTableStyleCell is returned as a handle from FromObjInstance. A zero handle
        /// results when any exception is caught.
        /// </summary>
        public static nint get_CellStyle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TableDataRow)GenericMarshaler.ToObjInstance(arg_self)).CellStyle);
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
        /// arg_0 must resolve to a CadTableStyleCell. Any other type fails the cast before the
        /// setter runs, the exception is reported, and the row's style is not assigned.
        /// </summary>
        public static void set_CellStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((TableDataRow)GenericMarshaler.ToObjInstance(arg_self)).CellStyle = (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_0);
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
                return ((TableDataRow)GenericMarshaler.ToObjInstance(arg_self)).StyleId;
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
                ((TableDataRow)GenericMarshaler.ToObjInstance(arg_self)).StyleId = arg_0;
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

        public static double get_Height(nint arg_self)
        {
            try
            {
                return ((TableDataRow)GenericMarshaler.ToObjInstance(arg_self)).Height;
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
        /// The wrapper passes the double through without a range check, so negative or NaN heights
        /// reach the row's Height setter as given.
        /// </summary>
        public static void set_Height(nint arg_self, double arg_0)
        {
            try
            {
                ((TableDataRow)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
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

        public static unsafe void get_Cells(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((TableDataRow)GenericMarshaler.ToObjInstance(arg_self)).Cells, argRes);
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
        /// Cells uses a different converter, SiApiList_69A4DE7D, than the custom data list. As
        /// there, the whole list is built before the property is assigned.
        /// </summary>
        public static unsafe void set_Cells(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TableDataRow)GenericMarshaler.ToObjInstance(arg_self)).Cells = SiApiList_69A4DE7D.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Unlike the enum wrappers, a null variant counts as success here: null is a valid
        /// TableDataRow reference, so it is wrapped by FromObjInstance and 1 is returned.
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

                // The as operator yields null for any other type, which leads to 0 with *argOut_1
                // untouched. The value -1 is kept for caught exceptions.
                var o_2 = o_1 as TableDataRow;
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
        /// Because it goes through ToNotNullInstance, there is no null branch as in btp_CastTo, and
        /// a non-row object gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is TableDataRow o_1)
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
        /// This method has no try block, so exceptions from ToNotNullInstance are not reported here
        /// and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is TableDataRow ? 1 : 0;
        }

        /// <summary>
        /// The explicit reference cast throws for a non-row object and the method then returns 0,
        /// the same as an interrupt. Success returns 1 with the handle stored in *argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((TableDataRow)GenericMarshaler.ToObjInstance(arg_0)))    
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
        /// Writes a handle to the Type object for TableDataRow and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TableDataRow)).ToPointer();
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
