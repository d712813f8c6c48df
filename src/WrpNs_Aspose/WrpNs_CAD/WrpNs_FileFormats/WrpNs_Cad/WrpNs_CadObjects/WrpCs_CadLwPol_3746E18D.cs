/*
 * Exposes a CadLwPolyline to a foreign caller through static entry points that pass objects as
 * nint handles. The constructor creates an instance and returns its handle. Every property
 * accessor turns the handle back into the object with GenericMarshaler.ToObjInstance, casts it,
 * and reads or writes one property. Scalars cross directly, while list properties are copied out
 * into a PyCollectionArg and read in from a VariantArg. The btp_ methods answer type queries and
 * casts for a handle, and every entry point except btp_IsAssignable traps exceptions: an interrupt
 * is swallowed silently, anything else goes to ExchangeHost.ReportException, and a default value
 * is returned.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public unsafe static class WrpCs_CadLwPol_3746E18D
    {
        /// <summary>
        /// Returns the handle of a new polyline, or 0 if construction or marshaling throws, so 0
        /// means no object was created.
        /// </summary>
        public static nint ctor_000_CadLwPolyline()
        {
            try { return GenericMarshaler.FromNotNullInstance(new CadLwPolyline()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }

        }
        /// <summary>
        /// TypeName is read through the CadEntityBase view and its enum value is passed out as a
        /// plain int; a failure also gives 0, which by value alone cannot be told apart from an
        /// enum member equal to 0.
        /// </summary>
        public static int get_TypeName(nint arg_self)
        {
            try { return (int)((CadEntityBase)(CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).TypeName; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }

        }
        /// <summary>
        /// Reads the extrusion direction through the CadExtrudedEntityBase view and returns a
        /// handle to that point, or 0 on failure.
        /// </summary>
        public static nint get_ExtrusionDirection(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((CadExtrudedEntityBase)(CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }

        }
        /// <summary>
        /// arg_0 must be a handle to a Cad3DPoint; a handle to any other type fails the cast before
        /// the assignment, so the exception is reported and the direction keeps its old value.
        /// </summary>
        public static void set_ExtrusionDirection(nint arg_self, nint arg_0)
        {
            try { ((CadExtrudedEntityBase)(CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        /// <summary>
        /// The result goes only into argRes because the method returns nothing, so a failure shows
        /// up only through the reported exception.
        /// </summary>
        public static void get_Coordinates(nint arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoInhInstance<List<Cad2DPoint>>(((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).Coordinates, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        /// <summary>
        /// The variant is converted to a new list before the property setter runs, so if conversion
        /// throws, the existing coordinates stay in place.
        /// </summary>
        public static void set_Coordinates(nint arg_self, VariantArg* arg_0)
        {
            try { ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).Coordinates = Aspose.WrpGen.Generic.SiApiList_D283CBF9.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        public static double get_Elevation(nint arg_self)
        {
            try { return ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).Elevation; }
            catch (PyInterruptContextException) { return 0.0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0; }

        }
        public static void set_Elevation(nint arg_self, double arg_0)
        {
            try { ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).Elevation = (Double)(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        public static double get_ConstantWidth(nint arg_self)
        {
            try { return ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).ConstantWidth; }
            catch (PyInterruptContextException) { return 0.0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0; }

        }
        public static void set_ConstantWidth(nint arg_self, double arg_0)
        {
            try { ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).ConstantWidth = (Double)(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        /// <summary>
        /// EndWidth, StartWidth and Bugle all leave as a list of doubles written into argRes by the
        /// same proto marshaler call.
        /// </summary>
        public static void get_EndWidth(nint arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoInhInstance<List<double>>(((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).EndWidth, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        /// <summary>
        /// EndWidth, StartWidth and Bugle setters use the same double-list converter; as with
        /// Coordinates, a conversion failure leaves the old list untouched.
        /// </summary>
        public static void set_EndWidth(nint arg_self, VariantArg* arg_0)
        {
            try { ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).EndWidth = Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        public static void get_Bugle(nint arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoInhInstance<List<double>>(((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).Bugle, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        public static void set_Bugle(nint arg_self, VariantArg* arg_0)
        {
            try { ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).Bugle = Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        /// <summary>
        /// VertexIds is marshaled as a list of ints, unlike the double lists beside it.
        /// </summary>
        public static void get_VertexIds(nint arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoInhInstance<List<int>>(((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).VertexIds, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        public static void set_VertexIds(nint arg_self, VariantArg* arg_0)
        {
            try { ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).VertexIds = Aspose.WrpGen.Generic.SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        /// <summary>
        /// The enum is narrowed to short through int; in an unchecked context only the low 16 bits
        /// survive, so a flag value of 0x10001 would come back as 1.
        /// </summary>
        public static short get_Flag(nint arg_self)
        {
            try { return (short)(int)((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).Flag; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }

        }
        /// <summary>
        /// The short is sign-extended to int before the enum cast, so -1 becomes enum value -1
        /// rather than 65535; the cast does not check that the value is a defined flag.
        /// </summary>
        public static void set_Flag(nint arg_self, short arg_0)
        {
            try { ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).Flag = (Aspose.CAD.FileFormats.Cad.CadConsts.CadLwPolylineFlag)(Int32)(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        public static void get_StartWidth(nint arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoInhInstance<List<double>>(((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).StartWidth, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        public static void set_StartWidth(nint arg_self, VariantArg* arg_0)
        {
            try { ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).StartWidth = Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        public static double get_Thickness(nint arg_self)
        {
            try { return ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).Thickness; }
            catch (PyInterruptContextException) { return 0.0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0; }

        }
        public static void set_Thickness(nint arg_self, double arg_0)
        {
            try { ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).Thickness = (Double)(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        public static int get_PointCount(nint arg_self)
        {
            try { return ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).PointCount; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }

        }
        /// <summary>
        /// The count is stored as given; nothing here compares it with the length of Coordinates or
        /// the width lists.
        /// </summary>
        public static void set_PointCount(nint arg_self, int arg_0)
        {
            try { ((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_self)).PointCount = (Int32)(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }

        }
        /// <summary>
        /// Gives a three-way result: 1 when the variant holds null or a CadLwPolyline, with the
        /// handle written to argOut_1; 0 for any other type, leaving argOut_1 untouched; -1 when an
        /// exception was raised.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields the handle FromObjInstance
                // gives for null.
                if (x == null) { *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); return 1; }
                if (x is CadLwPolyline xr) { *argOut_1 = GenericMarshaler.FromObjInstance(xr).ToPointer(); return 1; }

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }

            return 0;
        }
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, this resolves with ToNotNullInstance and has no null branch, so
                // only a live CadLwPolyline gives 1.
                var x = GenericMarshaler.ToNotNullInstance(arg_0);
                if (x is CadLwPolyline xr) { *argOut_1 = GenericMarshaler.FromObjInstance(xr).ToPointer(); return 1; }

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }

            return 0;
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch, so any exception from the handle lookup propagates to the
            // caller instead of being reported; the result is 1 only for a CadLwPolyline instance.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadLwPolyline)) return 0; return 1;
        }
        /// <summary>
        /// Casts unconditionally: a handle to another type throws InvalidCastException, which is
        /// reported and yields 0, not the -1 the cast methods use.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadLwPolyline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }

        }
        /// <summary>
        /// Writes a handle to the typeof(CadLwPolyline) Type object into argOut_0, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadLwPolyline)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }

        }
    }
}
