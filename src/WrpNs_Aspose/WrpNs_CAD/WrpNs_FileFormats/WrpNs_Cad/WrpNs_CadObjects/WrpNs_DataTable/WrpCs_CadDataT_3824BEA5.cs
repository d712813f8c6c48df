/*
 * Exposes a CadDataTableColumn to an unmanaged caller through static entry points that pass
 * handles (nint) instead of object references. Each member turns the incoming handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and
 * marshals the result back as a primitive, a string handle or an object handle. Nullable
 * properties travel as a value plus a separate has-value flag. On failure the members return a
 * default instead of throwing, and every exception except PyInterruptContextException is first
 * passed to ExchangeHost.ReportException; btp_IsAssignable catches nothing. The btp_ members
 * answer type questions (cast, test, type handle) for the same class.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.DataTable;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_DataTable
{
    /// <summary>
    /// Holds no fields; all state lives in the objects the handles refer to.
    /// </summary>
    public static unsafe class WrpCs_CadDataT_3824BEA5
    {
        /// <summary>
        /// Creates a column with its parameterless constructor and returns a handle to it; 0 means
        /// construction failed.
        /// </summary>
        public static nint ctor_000_CadDataTableColumn()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object cannot be
                // null.
                global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn result__ = new global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn();                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result__);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is caught before System.Exception because C# rejects
                // a specific catch placed after a more general one; this path returns 0 without
                // calling ReportException.
                return 0;
            }
            catch(System.Exception err__)
            {
                // Any other failure is handed to ExchangeHost.ReportException before returning 0,
                // so the 0 alone does not say which error occurred.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return 0;
            }
        }
        /// <summary>
        /// Returns the column type as a plain int; 0 comes back both for a stored 0 and for a
        /// caught failure, so the return value alone cannot tell them apart.
        /// </summary>
        public static int get_ColumnType(nint arg_self)
        {
            try
            {
                
                // The explicit cast throws InvalidCastException if the handle refers to another
                // type; that lands in the general catch and yields 0.
                global::System.Int32 result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnType;                return result__;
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
        /// Writes the int straight to ColumnType with no range check in this wrapper; the setter
        /// returns void, so a failure is visible only through ReportException.
        /// </summary>
        public static void set_ColumnType(nint arg_self, int arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnType = arg_0;            }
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
        /// Returns a string handle built by GenericMarshaler.FromString; 0 signals a caught
        /// failure.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                
                global::System.String result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name;                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result__, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The target object is resolved before the string argument is converted, so a bad self
        /// handle fails before the string is read.
        /// </summary>
        public static void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);            }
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
        /// Reads the nullable BooleanValue, a short rather than a bool, and splits it into a return
        /// value and a flag written through argResHasValue. A stored 5 gives flag 1 and returns 5,
        /// while null gives flag 0 and returns 0, so only the flag tells null from a stored 0.
        /// </summary>
        public static short get_BooleanValue(nint arg_self, int* argResHasValue)
        {
            try
            {
                
                // The flag is written only after the object and property are read, so if that read
                // throws, the caller's flag keeps whatever it held before the call.
                System.Nullable<global::System.Int16> result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BooleanValue;                *argResHasValue = result__.HasValue ? 1 : 0;
                // Stays 0 when the property is null, which is the value returned in that case.
                System.Int16 resVal___ = 0;
                if (result__.HasValue)
                resVal___ = result__.Value;
                return resVal___;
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
        /// Rebuilds the nullable from two arguments: any nonzero argHasValue_0 stores arg_0, while
        /// 0 stores null and ignores arg_0. For example (1, 7) and (2, 7) both set 7, and (0, 7)
        /// clears the value.
        /// </summary>
        public static void set_BooleanValue(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                
                System.Nullable<short> BooleanValue__ = default(System.Nullable<short>);
                if (argHasValue_0 != 0)
                 BooleanValue__ = new System.Nullable<short>(arg_0);
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BooleanValue = BooleanValue__;            }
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
        /// Same value-plus-flag scheme as get_BooleanValue, for an int: a stored -3 gives flag 1
        /// and returns -3; null gives flag 0 and returns 0.
        /// </summary>
        public static int get_IntValue(nint arg_self, int* argResHasValue)
        {
            try
            {
                
                System.Nullable<global::System.Int32> result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntValue;                *argResHasValue = result__.HasValue ? 1 : 0;
                System.Int32 resVal___ = 0;
                if (result__.HasValue)
                resVal___ = result__.Value;
                return resVal___;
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
        /// A zero flag stores null whatever arg_0 is, so set_IntValue(h, 0, 42) clears the value
        /// rather than storing 42.
        /// </summary>
        public static void set_IntValue(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                
                System.Nullable<int> IntValue__ = default(System.Nullable<int>);
                if (argHasValue_0 != 0)
                 IntValue__ = new System.Nullable<int>(arg_0);
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntValue = IntValue__;            }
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
        /// Double version of the value-plus-flag getter; null returns 0.0 with flag 0, so only the
        /// flag separates a stored 0.0 from a missing value.
        /// </summary>
        public static double get_DoubleValue(nint arg_self, int* argResHasValue)
        {
            try
            {
                
                System.Nullable<global::System.Double> result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DoubleValue;                *argResHasValue = result__.HasValue ? 1 : 0;
                System.Double resVal___ = 0;
                if (result__.HasValue)
                resVal___ = result__.Value;
                return resVal___;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(double) is 0.0, matching the integer 0 the other getters return on
                // failure.
                return default(global::System.Double);
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return default(global::System.Double);
            }
        }
        /// <summary>
        /// Nonzero argHasValue_0 stores arg_0 as given, since the wrapper itself checks nothing;
        /// zero stores null.
        /// </summary>
        public static void set_DoubleValue(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                
                System.Nullable<double> DoubleValue__ = default(System.Nullable<double>);
                if (argHasValue_0 != 0)
                 DoubleValue__ = new System.Nullable<double>(arg_0);
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DoubleValue = DoubleValue__;            }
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
        /// Marshals StringValue the same way get_Name marshals Name; 0 signals a caught failure.
        /// </summary>
        public static nint get_StringValue(nint arg_self)
        {
            try
            {
                
                global::System.String result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StringValue;                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result__, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string to StringValue; failures are reported and the method
        /// returns with no status.
        /// </summary>
        public static void set_StringValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StringValue = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);            }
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
        /// Returns an object handle for Point2D through FromObjInstance, not the
        /// FromNotNullInstance the constructor uses.
        /// </summary>
        public static nint get_Point2D(nint arg_self)
        {
            try
            {
                
                global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point2D;                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result__);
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
        /// Resolves arg_0 and casts it to Cad2DPoint; if arg_0 refers to another type the cast
        /// throws before the assignment, so Point2D keeps its old value and the error is reported.
        /// </summary>
        public static void set_Point2D(nint arg_self, nint arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point2D = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);            }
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
        /// Same as get_Point2D, for the Cad3DPoint value.
        /// </summary>
        public static nint get_Point3D(nint arg_self)
        {
            try
            {
                
                global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint result__ = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point3D;                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result__);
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
        /// Same as set_Point2D with a cast to Cad3DPoint; a wrong-type handle leaves Point3D
        /// unchanged.
        /// </summary>
        public static void set_Point3D(nint arg_self, nint arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point3D = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);            }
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
        /// Casts a variant to CadDataTableColumn and writes the handle through argOut_1. Returns 1
        /// on success, 0 when the value is another type, leaving argOut_1 untouched, and -1 after a
        /// caught exception.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                System.Object rebind__ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);                if (rebind__ == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rebind__).ToPointer(); return 1; }
                // The is test accepts CadDataTableColumn and any type derived from it.
                if (rebind__ is global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)rebind__)).ToPointer(); return 1; }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Exceptions give -1 rather than 0, so the caller can tell a failed call from a
                // plain type mismatch.
                return -1;
            }
            catch(System.Exception err__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err__);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle resolved with ToNotNullInstance and tests it with as, so a type
        /// mismatch returns 0 instead of throwing; -1 still marks a caught exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                
                global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn result__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn;                if (result__ != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result__).ToPointer(); return 1; }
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
        /// Returns 1 if the object is a CadDataTableColumn or derived from one, else 0. It has no
        /// try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn) return 1;
            else return 0;
        }
        /// <summary>
        /// Casts without a type test: a handle to another type throws InvalidCastException, which
        /// is reported and becomes 0; success writes the handle and returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for CadDataTableColumn and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)).ToPointer();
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
