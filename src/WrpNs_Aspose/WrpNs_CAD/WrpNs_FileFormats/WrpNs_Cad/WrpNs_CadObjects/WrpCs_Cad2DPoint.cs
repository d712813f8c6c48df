/*
 * Exposes Cad2DPoint across an interop boundary: callers create points, read and write X and Y,
 * measure Distance and test a handle's type, all through static methods that pass objects as nint
 * handles. Incoming handles become objects through GenericMarshaler.ToObjInstance and a cast.
 * Results go back either as plain doubles or as handles from GenericMarshaler.FromObjInstance.
 * Every method except btp_IsAssignableTo drops a PyInterruptContextException silently, reports any
 * other exception to ExchangeHost and then returns a default value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_Cad2DPoint
    {
        public static nint ctor_000_Cad2DPoint()
        {
            try
            {
                // The new point reaches the caller only as the handle FromObjInstance produces,
                // and the caller passes that handle back into the other methods here as arg_self
                // or arg_0.
                var res_mobj = new Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_mobj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            // This line is reached only after a caught exception, and it gives the caller a zero
            // handle, the default for nint.
            return default!;
        }
        public static nint ctor_001_Cad2DPoint(double arg_0, double arg_1)
        {
            try
            {
                var res_mobj = new Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint(arg_0, arg_1);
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
        public static double call_000_Distance(nint arg_self, nint arg_0)
        {
            try
            {
                // The self handle is cast before the argument handle. If either target is not a
                // Cad2DPoint, the cast throws InvalidCastException, the general catch reports it
                // and Distance is never called.
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Distance((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return res_mobj;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            // A failure returns 0.0, the same value as a genuine zero result, so only the reported
            // exception tells them apart.
            return default!;
        }
        public static double get_X(nint arg_self)
        {
            try
            {
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X;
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
        /// The cast of arg_self runs before the assignment, so a handle to another type throws and
        /// X is never written; set_Y behaves the same way.
        /// </summary>
        public static void set_X(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static double get_Y(nint arg_self)
        {
            try
            {
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y;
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
        public static void set_Y(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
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
        /// The bool crosses the boundary as a single byte, as UnmanagedType.I1 specifies, rather
        /// than as a four-byte value.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // This method has no try block, so when FromIntPtr throws, as it does for a zero
            // handle, the exception leaves the method instead of going to ExchangeHost.
            var nobj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target;
            // The is test also matches subclasses of Cad2DPoint, and it is false when the handle's
            // target is null.
            return nobj is Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint;
        }
    }
}
