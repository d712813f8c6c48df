/*
 * Exposes Cad3DSolid across an interop boundary: a caller can create one, read TypeName as an int,
 * get and set the short ModelerFormatVersion, and get and set HandleToHistoryObject as a string.
 * Strings leave as a handle through GenericMarshaler.FromString. They arrive as a PyStringArg
 * pointer, which GenericMarshaler.ToString converts. Each method catches its own exceptions, drops
 * interrupts, reports the rest and returns zero where a value is expected.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_Cad3DSolid
    {
        public static nint ctor_000_Cad3DSolid()
        {
            try
            {
                var res_mobj = new Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid();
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
                // The cast to Cad3DSolid rejects other objects before the widening cast reads
                // TypeName through CadBaseEntity.
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)(Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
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
        public static short get_ModelerFormatVersion(nint arg_self)
        {
            try
            {
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModelerFormatVersion;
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
        /// The short is assigned as given, with no range check in this wrapper.
        /// </summary>
        public static void set_ModelerFormatVersion(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModelerFormatVersion = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_HandleToHistoryObject(nint arg_self)
        {
            try
            {
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HandleToHistoryObject;
                // Both casts target string and differ only in nullable annotation. FromString
                // receives the value together with PyExceptionOrigin.PyInterrupt, and its nint
                // result is what the caller gets.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)(string?)res_mobj, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// unsafe is needed for the PyStringArg pointer. The self cast runs before ToString, so
        /// with a wrong-typed self handle the string is never converted.
        /// </summary>
        public static unsafe void set_HandleToHistoryObject(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HandleToHistoryObject = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
