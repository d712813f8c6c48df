/*
 * Exposes a CadDataTable to an unmanaged caller through handle-based entry points: each resolves
 * the self handle with GenericMarshaler.ToObjInstance, casts it to CadDataTable, and reads or
 * writes one property. Version, ColumnsNumber and ValidRowsNumber pass through as primitives, and
 * TableName as a string handle. List properties are not returned as values: getters fill a
 * caller-supplied PyCollectionArg through ProtoObjectMarshaler.FromProtoInhInstance, and setters
 * build a list from a variant with a SiApiList type's ToProtoList. Failures return defaults after
 * reporting to ExchangeHost, except PyInterruptContextException, which is not reported, and
 * btp_IsAssignable, which catches nothing.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.DataTable;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_DataTable
{
    /// <summary>
    /// Holds no fields; each call acts only on the objects behind the handles it is given.
    /// </summary>
    public static unsafe class WrpCs_CadDataT_DE08B006
    {
        /// <summary>
        /// Returns a handle to a new table made with the parameterless constructor, or 0 if
        /// construction failed.
        /// </summary>
        public static nint ctor_000_CadDataTable()
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable result__ = new global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable();                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result__);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception returns 0 without ReportException; its catch must
                // precede the System.Exception catch, which C# would otherwise reject.
                return 0;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return 0;
            }
        }
        /// <summary>
        /// Returns nothing: the column list is passed to FromProtoInhInstance, which writes it into
        /// argRes. If resolving the table or reading the property throws, argRes is left as the
        /// caller passed it.
        /// </summary>
        public static void get_DataTableColumns(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataTableColumns;                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(result__, argRes);
                return;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Builds the column list from the variant with SiApiList_3824BEA5.ToProtoList and assigns
        /// it to DataTableColumns. The ! only silences the compiler's nullable warning and adds no
        /// runtime check, so whatever ToProtoList returns is assigned.
        /// </summary>
        public static void set_DataTableColumns(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataTableColumns = Aspose.WrpGen.Generic.SiApiList_3824BEA5.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)!;            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                // A conversion failure throws before the assignment, so DataTableColumns keeps its
                // old list and the error is only reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Returns the version as a short; 0 is both a possible stored value and the failure
        /// result.
        /// </summary>
        public static short get_Version(nint arg_self)
        {
            try
            {
                
                global::System.Int16 result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version;                return result__;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return 0;
            }
        }
        /// <summary>
        /// Stores the short as given; no range check is made here.
        /// </summary>
        public static void set_Version(nint arg_self, short arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Reads ColumnsNumber only; this getter does not look at DataTableColumns.
        /// </summary>
        public static int get_ColumnsNumber(nint arg_self)
        {
            try
            {
                
                global::System.Int32 result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnsNumber;                return result__;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return 0;
            }
        }
        /// <summary>
        /// Writes ColumnsNumber directly; this wrapper does not add or remove entries in
        /// DataTableColumns to match.
        /// </summary>
        public static void set_ColumnsNumber(nint arg_self, int arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnsNumber = arg_0;            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Reads ValidRowsNumber; 0 is returned both for a stored 0 and for a caught failure.
        /// </summary>
        public static int get_ValidRowsNumber(nint arg_self)
        {
            try
            {
                
                global::System.Int32 result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValidRowsNumber;                return result__;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return 0;
            }
        }
        /// <summary>
        /// Writes the int as given, with no check here against the column data.
        /// </summary>
        public static void set_ValidRowsNumber(nint arg_self, int arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValidRowsNumber = arg_0;            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Marshals TableName through FromString; 0 means a caught failure.
        /// </summary>
        public static nint get_TableName(nint arg_self)
        {
            try
            {
                
                global::System.String result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableName;                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result__, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return 0;
            }
        }
        /// <summary>
        /// The table handle is resolved before the string argument is converted, so a bad self
        /// handle fails before the string is read.
        /// </summary>
        public static void set_TableName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Fills argRes from the List&lt;string&gt; in SoftPointerIdsHandleToObjectValues, the same
        /// way get_DataTableColumns fills it from the column list.
        /// </summary>
        public static void get_SoftPointerIdsHandleToObjectValues(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                
                global::System.Collections.Generic.List<global::System.String> result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoftPointerIdsHandleToObjectValues;                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(result__, argRes);
                return;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Builds a string list with SiApiList_CBE911FC.ToProtoList, the converter every
        /// string-list setter here uses, and assigns it; the ! adds no runtime null check.
        /// </summary>
        public static void set_SoftPointerIdsHandleToObjectValues(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoftPointerIdsHandleToObjectValues = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)!;            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Writes HardPointerOwnerships into argRes; argRes is written only after both the table
        /// and the list have been read.
        /// </summary>
        public static void get_HardPointerOwnerships(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                
                global::System.Collections.Generic.List<global::System.String> result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HardPointerOwnerships;                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(result__, argRes);
                return;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Replaces HardPointerOwnerships with the converted list; a conversion failure is reported
        /// and the property keeps its old value.
        /// </summary>
        public static void set_HardPointerOwnerships(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HardPointerOwnerships = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)!;            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Fills argRes from SoftPointerOwnserships, using the property name as it stands.
        /// </summary>
        public static void get_SoftPointerOwnserships(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                
                global::System.Collections.Generic.List<global::System.String> result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoftPointerOwnserships;                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(result__, argRes);
                return;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Assigns the converted string list to SoftPointerOwnserships with the same converter as
        /// the other string-list setters.
        /// </summary>
        public static void set_SoftPointerOwnserships(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoftPointerOwnserships = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)!;            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Fills argRes from HardPointerIds; on a caught exception the method returns with argRes
        /// unchanged.
        /// </summary>
        public static void get_HardPointerIds(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                
                global::System.Collections.Generic.List<global::System.String> result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HardPointerIds;                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(result__, argRes);
                return;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Assigns the converted list to HardPointerIds; since the setter returns void, a failure
        /// is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_HardPointerIds(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HardPointerIds = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)!;            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Fills argRes from SoftPointerIdsHandle, a separate property from
        /// SoftPointerIdsHandleToObjectValues.
        /// </summary>
        public static void get_SoftPointerIdsHandle(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                
                global::System.Collections.Generic.List<global::System.String> result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoftPointerIdsHandle;                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(result__, argRes);
                return;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Assigns the converted list to SoftPointerIdsHandle; this wrapper does not touch
        /// SoftPointerIdsHandleToObjectValues when doing so.
        /// </summary>
        public static void set_SoftPointerIdsHandle(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoftPointerIdsHandle = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)!;            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return;
            }
        }
        /// <summary>
        /// Casts a variant to CadDataTable and writes the handle through argOut_1: 1 on success or
        /// for a null variant, 0 for another type with argOut_1 untouched, -1 after a caught
        /// exception. For example, a CadDataTableColumn variant gives 0.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                // Null is treated as a successful cast and the handle made from null is written
                // out.
                System.Object rebind__ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);                if (rebind__ == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rebind__).ToPointer(); return 1; }
                if (rebind__ is global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)rebind__)).ToPointer(); return 1; }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return -1, distinct from the 0 of a type mismatch.
                return -1;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with as, so a mismatch returns 0
        /// rather than throwing; -1 means an exception was caught.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                
                global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable result__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable;                if (result__ != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result__).ToPointer(); return 1; }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is a CadDataTable or a subclass, else 0; with no try block, an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable) return 1;
            else return 0;
        }
        /// <summary>
        /// Casts without testing the type first; a wrong-type handle raises InvalidCastException,
        /// which is reported and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for CadDataTable and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTable)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return 0;
            }
        }
    }
}
