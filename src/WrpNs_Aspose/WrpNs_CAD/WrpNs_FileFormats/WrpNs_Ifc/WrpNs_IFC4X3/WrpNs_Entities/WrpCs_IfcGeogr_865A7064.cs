/*
 * Gives native callers handle-based access to IfcGeographicCRS4X3. This covers construction, three
 * reference-typed properties (PrimeMeridian as IfcIdentifier4X3, AngleUnit and HeightUnit as
 * IfcNamedUnit4X3), and the shared set of cast and type-query helpers. Getters wrap the property
 * value with FromObjInstance, and setters unwrap both the target and the new value with
 * ToObjInstance before assigning. Unlike the nullable-enum wrappers, these properties need no
 * presence flag, because the value moves as a single handle. Every entry point turns exceptions
 * into a zero or -1 result, and every exception except PyInterruptContextException is reported to
 * ExchangeHost.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Static and field-free, so object lifetime and identity rest entirely with the handles passed
    /// in and returned.
    /// </summary>
    public static class WrpCs_IfcGeogr_865A7064
    {
        /// <summary>
        /// Creates an empty IfcGeographicCRS4X3 and returns its handle. Zero means the constructor
        /// or marshalling threw.
        /// </summary>
        public static nint ctor_000_IfcGeographicCRS4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return new nint();
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new nint();
            }
        }
        /// <summary>
        /// Reads PrimeMeridian and returns it as a handle through FromObjInstance. A failed cast of
        /// arg_self gives a reported exception and a zero handle.
        /// </summary>
        public static nint get_PrimeMeridian(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimeMeridian);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return new nint();
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new nint();
            }
        }
        /// <summary>
        /// Both handles are cast before assignment, so if arg_0 is not an IfcIdentifier4X3 the cast
        /// throws and PrimeMeridian keeps its old value. The exception is reported, but the void
        /// return carries no status.
        /// </summary>
        public static void set_PrimeMeridian(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimeMeridian = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns a handle to the AngleUnit object. On an exception, the result is a zero handle.
        /// </summary>
        public static nint get_AngleUnit(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AngleUnit);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return new nint();
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new nint();
            }
        }
        /// <summary>
        /// Assigns AngleUnit from a handle that must resolve to an IfcNamedUnit4X3. Any other
        /// object type throws InvalidCastException, which is reported, and the property is left
        /// unchanged.
        /// </summary>
        public static void set_AngleUnit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AngleUnit = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNamedUnit4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same pattern as get_AngleUnit, applied to HeightUnit.
        /// </summary>
        public static nint get_HeightUnit(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeightUnit);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return new nint();
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new nint();
            }
        }
        /// <summary>
        /// HeightUnit and AngleUnit share the type IfcNamedUnit4X3, so one unit object handle can
        /// be passed to both setters.
        /// </summary>
        public static void set_HeightUnit(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeightUnit = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNamedUnit4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 and writes the handle when the variant is null or an IfcGeographicCRS4X3, 0
        /// for any other type, and -1 if an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object init = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds and yields the marshalled null, so callers cannot use a
                // return of 1 alone to assume a live object.
                if (init == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(init).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3 val = init as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3;
                if (val != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle version of btp_CastTo: 1 on a match with the handle written, 0 on a mismatch with
        /// nothing written, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3 val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3;
                if (val != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is an IfcGeographicCRS4X3 or a subclass of it, and 0
        /// otherwise. It runs outside any try block.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3 val)
                return 1;
            return 0;
        }
        /// <summary>
        /// The explicit cast makes a wrong type throw, so this returns 0 with a report, whereas
        /// btp_CastAs returns 0 silently.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return new int();
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new int();
            }
        }
        /// <summary>
        /// Writes a handle to typeof(IfcGeographicCRS4X3) and returns 1, or returns 0 after a
        /// reported exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeographicCRS4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return new int();
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new int();
            }
        }
    }
}
