/*
 * Exposes Cad2LineAngularDimension across an interop boundary so a caller can create one, read its
 * TypeName as an int, and get or replace its four definition points, each a Cad3DPoint carried as
 * an nint handle. Getters resolve the self handle, read the property and return it through
 * GenericMarshaler.FromObjInstance. Setters resolve and cast both handles, then assign. Each
 * method drops a PyInterruptContextException and reports other exceptions to ExchangeHost, after
 * which getters return a zero value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_Cad2LineAngularDimension
    {
        public static nint ctor_000_Cad2LineAngularDimension()
        {
            try
            {
                // Only the parameterless constructor is offered, so the definition points are
                // filled in afterward through the setters below.
                var res_mobj = new Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_mobj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            // A zero handle here means construction or wrapping failed, and the exception was
            // either reported or, for an interrupt, dropped.
            return default!;
        }
        public static int get_TypeName(nint arg_self)
        {
            try
            {
                // The first cast requires the target to be a Cad2LineAngularDimension. The second
                // only widens it to CadBaseEntity, so TypeName is read as CadBaseEntity declares
                // it, and a member hidden with new further down would not be used.
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
                // TypeName leaves as its int value. On failure the caller also gets 0, so without
                // the reported exception a real value of 0 and a failure look the same.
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
        public static nint get_AngularArcDefinitionPoint(nint arg_self)
        {
            try
            {
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AngularArcDefinitionPoint;
                // The property's current point goes to FromObjInstance as it is, including null if
                // that is what the property holds.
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
        /// C# evaluates the self cast, then the Cad3DPoint cast of arg_0, then calls the setter. A
        /// handle of the wrong type in either position therefore throws before
        /// AngularArcDefinitionPoint is touched.
        /// </summary>
        public static void set_AngularArcDefinitionPoint(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AngularArcDefinitionPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// DefinitionPoint1 and DefinitionPoint2 follow the same get and set pattern as
        /// AngularArcDefinitionPoint, and each is typed as Cad3DPoint on the setter side.
        /// </summary>
        public static nint get_DefinitionPoint1(nint arg_self)
        {
            try
            {
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefinitionPoint1;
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
        /// arg_0 must resolve to a Cad3DPoint; any other type fails the cast and DefinitionPoint1
        /// keeps its value.
        /// </summary>
        public static void set_DefinitionPoint1(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefinitionPoint1 = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_DefinitionPoint2(nint arg_self)
        {
            try
            {
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefinitionPoint2;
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
        /// As with DefinitionPoint1, a failed cast of either handle stops the assignment before it
        /// reaches DefinitionPoint2.
        /// </summary>
        public static void set_DefinitionPoint2(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefinitionPoint2 = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// RadiusDefinitionPoint, the last of the four points, is read the same way, and a failure
        /// returns a zero handle.
        /// </summary>
        public static nint get_RadiusDefinitionPoint(nint arg_self)
        {
            try
            {
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RadiusDefinitionPoint;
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
        /// The setter accepts only a handle whose target casts to Cad3DPoint, the same type the
        /// other three point setters require.
        /// </summary>
        public static void set_RadiusDefinitionPoint(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RadiusDefinitionPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
