/*
 * Exposes IfcMapConversion4X3 to a foreign host as static entry points that trade nint handles
 * with GenericMarshaler. The host can create an instance and read or write its six properties. The
 * three offsets share IfcLengthMeasure4X3, and the two axis components and Scale share IfcReal4X3.
 * The btp_ methods cover type testing and conversion. Every method except btp_IsAssignable catches
 * all exceptions: PyInterruptContextException silently and the rest via
 * ExchangeHost.ReportException, then returns 0 or -1 so nothing escapes across the boundary.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;

    public static class WrpCs_IfcMapCo_03BFFC21
    {
        /// <summary>
        /// Returns a handle to a freshly built conversion. FromNotNullInstance fits since the
        /// object was just created, and 0 comes back only from the catch blocks.
        /// </summary>
        public static nint ctor_000_IfcMapConversion4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A host interrupt is not reported; the zero handle alone signals it.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Other failures are reported before the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A hard cast of arg_self means a wrong-typed handle throws InvalidCastException and a
        /// null object throws on the read. Both are reported and yield 0.
        /// </summary>
        public static nint get_Eastings(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Eastings);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcLengthMeasure4X3. If either cast throws, Eastings is not
        /// assigned, and the void return leaves ExchangeHost as the only failure signal.
        /// </summary>
        public static void set_Eastings(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Eastings = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // This report is the only trace a failed setter leaves for the host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Northings(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Northings);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Northings uses the same IfcLengthMeasure4X3 type as Eastings, so a handle read from
        /// get_Eastings can be passed here unchanged.
        /// </summary>
        public static void set_Northings(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Northings = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_OrthogonalHeight(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OrthogonalHeight);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// OrthogonalHeight is the third IfcLengthMeasure4X3 property and follows the same cast
        /// rule.
        /// </summary>
        public static void set_OrthogonalHeight(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OrthogonalHeight = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_XAxisAbscissa(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XAxisAbscissa);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// XAxisAbscissa switches to IfcReal4X3. A handle from get_Eastings passed here throws on
        /// the cast unless its object is also an IfcReal4X3, and the property is then not assigned.
        /// </summary>
        public static void set_XAxisAbscissa(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XAxisAbscissa = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_XAxisOrdinate(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XAxisOrdinate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// XAxisOrdinate shares XAxisAbscissa's IfcReal4X3 type.
        /// </summary>
        public static void set_XAxisOrdinate(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XAxisOrdinate = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Scale(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Scale is also cast to IfcReal4X3, so values from the axis getters fit here, while the
        /// length-measure values from the first three getters do not unless the object is of both
        /// types.
        /// </summary>
        public static void set_Scale(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The status is three-way: 1 means *argOut_1 holds a handle, 0 means another type with
        /// *argOut_1 untouched, and -1 means an exception was caught. A variant holding an
        /// IfcLShapeProfileDef4X3 returns 0, and one holding this conversion returns 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as convertible: its marshalled form is written out and 1 is
                // returned.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The as operator turns a type mismatch into null instead of an exception, which
                // is what allows the 0 result.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3 backCast = (value as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3);
                // The (object) cast makes this a reference null check that ignores any overloaded
                // == on the entity.
                if ((object)backCast != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(backCast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works on a plain handle resolved by ToNotNullInstance, with no null branch, and keeps
        /// btp_CastTo's 1, 0 and -1 contract.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3 backCast = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3);
                if ((object)backCast != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(backCast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 only when the resolved object is an IfcMapConversion4X3, and 0 for null or any
        /// other type. An exception from ToNotNullInstance is not caught here and leaves the
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast makes a mismatch throw and return 0 after a report, so 0 here means
        /// failure, not the clean mismatch of btp_CastAs. A null object passes the cast and returns
        /// 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcMapConversion4X3 and returns 1, or 0 if
        /// marshalling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
