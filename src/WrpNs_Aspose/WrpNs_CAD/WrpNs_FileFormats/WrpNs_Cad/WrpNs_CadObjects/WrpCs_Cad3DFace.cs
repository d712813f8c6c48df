/*
 * Exposes Cad3DFace across an interop boundary: a caller can build an empty face or one from four
 * Cad3DPoint handles, read TypeName as an int, get and set the short EdgesVisible, and get or
 * replace each of the four corner points. Object values travel as nint handles. They are resolved
 * by GenericMarshaler.ToObjInstance plus a cast on the way in and wrapped by FromObjInstance on
 * the way out, while EdgesVisible passes as a plain short. Every method catches its own
 * exceptions: an interrupt is dropped, anything else goes to ExchangeHost, and value-returning
 * methods then return zero.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_Cad3DFace
    {
        public static nint ctor_000_Cad3DFace()
        {
            try
            {
                // The empty face's corners hold whatever the library constructor sets, and they
                // can be filled in later through the corner setters.
                var res_mobj = new Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_mobj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default!;
        }
        /// <summary>
        /// The four handles are resolved and cast left to right before the constructor runs. If any
        /// target is not a Cad3DPoint, the cast throws, no face is created and the caller gets a
        /// zero handle after the report.
        /// </summary>
        public static nint ctor_001_Cad3DFace(nint arg_0, nint arg_1, nint arg_2, nint arg_3)
        {
            try
            {
                var res_mobj = new Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_mobj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default!;
        }
        public static int get_TypeName(nint arg_self)
        {
            try
            {
                // Casting to Cad3DFace first rejects any other object. The widening cast then
                // reads TypeName through CadBaseEntity, as the other entity wrappers here do.
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
                // The int form of TypeName is returned, and 0 also comes back on failure.
                return (int)res_mobj;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default!;
        }
        public static short get_EdgesVisible(nint arg_self)
        {
            try
            {
                // EdgesVisible is a short on both sides, so it passes through with no conversion.
                // A failed read returns 0, the same as a stored 0.
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EdgesVisible;
                return res_mobj;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default!;
        }
        /// <summary>
        /// The caller must already fit the value into a short. Nothing here checks which values
        /// EdgesVisible accepts, so any range rule belongs to the library setter.
        /// </summary>
        public static void set_EdgesVisible(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EdgesVisible = arg_0;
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
        /// Each corner getter returns the point through FromObjInstance, so the caller works with a
        /// handle rather than with coordinates.
        /// </summary>
        public static nint get_FirstCorner(nint arg_self)
        {
            try
            {
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstCorner;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_mobj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default!;
        }
        /// <summary>
        /// A wrong-typed self handle or a non-Cad3DPoint arg_0 throws during the casts, before
        /// FirstCorner is assigned.
        /// </summary>
        public static void set_FirstCorner(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstCorner = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// FourthCorner is read like the other corners. These methods sit in alphabetical rather
        /// than corner order.
        /// </summary>
        public static nint get_FourthCorner(nint arg_self)
        {
            try
            {
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FourthCorner;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_mobj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default!;
        }
        /// <summary>
        /// Setting FourthCorner follows the same order of casts as FirstCorner, so a failed cast
        /// never reaches the property.
        /// </summary>
        public static void set_FourthCorner(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FourthCorner = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_SecondCorner(nint arg_self)
        {
            try
            {
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondCorner;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_mobj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default!;
        }
        /// <summary>
        /// SecondCorner is replaced only after both handles have been resolved and cast
        /// successfully.
        /// </summary>
        public static void set_SecondCorner(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondCorner = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_ThirdCorner(nint arg_self)
        {
            try
            {
                // On failure the ThirdCorner getter returns a zero handle rather than throwing
                // across the boundary.
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThirdCorner;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_mobj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default!;
        }
        /// <summary>
        /// The corner setters return nothing, so the reported exception is the only sign that an
        /// assignment failed.
        /// </summary>
        public static void set_ThirdCorner(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThirdCorner = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

    }
}
