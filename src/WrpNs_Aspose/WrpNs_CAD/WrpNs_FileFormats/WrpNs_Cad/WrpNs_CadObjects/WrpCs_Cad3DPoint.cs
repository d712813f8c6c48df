/*
 * Exposes Cad3DPoint and its vector helpers across an interop boundary. It covers construction
 * from zero, two or three doubles, Z access, the instance methods Distance, Length and Inverse,
 * and the static helpers AngleBetween3Points, RotatePoint, Cross, Dot, Min and Max. Instance
 * wrappers take the receiver as arg_self, while static wrappers have no self and pass every handle
 * as an ordinary argument in the library's order. Double results are returned directly and point
 * results are wrapped by GenericMarshaler.FromObjInstance. All methods but the type test catch
 * their own exceptions, drop interrupts, report the rest and return zero.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_Cad3DPoint
    {
        public static nint ctor_000_Cad3DPoint()
        {
            try
            {
                // The parameterless point is wrapped and returned as a handle, and its coordinates
                // are whatever the library constructor sets.
                var res_mobj = new Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint();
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
        public static nint ctor_001_Cad3DPoint(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                // The three doubles go to the library constructor as arg_0, arg_1 and arg_2, with
                // no checks or conversion here.
                var res_mobj = new Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint(arg_0, arg_1, arg_2);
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
        public static nint ctor_002_Cad3DPoint(double arg_0, double arg_1)
        {
            try
            {
                // This overload passes just two doubles, and the value Z gets is decided by the
                // library constructor, not by this wrapper.
                var res_mobj = new Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint(arg_0, arg_1);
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
                // The receiver is cast before the argument. If either fails to be a Cad3DPoint,
                // the cast throws before Distance runs, and the caller sees 0.0 plus a reported
                // exception.
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Distance((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        public static double call_000_AngleBetween3Points(nint arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                // AngleBetween3Points is static, so all three handles are plain arguments,
                // resolved left to right. The double it returns is passed out unchanged, and which
                // point plays which role is the library's rule.
                var res_mobj = Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint.AngleBetween3Points((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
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
        public static nint call_000_RotatePoint(nint arg_0, nint arg_1, double arg_2)
        {
            try
            {
                // RotatePoint is static too: two point handles and a double go through in order,
                // and the resulting point comes back as a handle.
                var res_mobj = Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint.RotatePoint((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), arg_2);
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
        public static double call_000_Length(nint arg_self)
        {
            try
            {
                // Length takes no argument besides the receiver. A bad self handle gives 0.0,
                // which matches a length of zero.
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length();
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
        public static nint call_000_Cross(nint arg_0, nint arg_1)
        {
            try
            {
                // Cross returns a point, so its result is wrapped into a handle, whereas Dot below
                // returns its double directly.
                var res_mobj = Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint.Cross((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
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
        public static double call_000_Dot(nint arg_0, nint arg_1)
        {
            try
            {
                // A failed Dot call returns 0.0, which the caller can tell from a real zero
                // product only by the reported exception.
                var res_mobj = Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint.Dot((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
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
        public static nint call_000_Min(nint arg_0, nint arg_1)
        {
            try
            {
                // Min has the same shape as Cross: two point handles go in and a handle to the
                // returned point comes out.
                var res_mobj = Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint.Min((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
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
        /// Max uses the same pattern, and both inputs must resolve to Cad3DPoint or the call fails
        /// before the library is reached.
        /// </summary>
        public static nint call_000_Max(nint arg_0, nint arg_1)
        {
            try
            {
                var res_mobj = Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint.Max((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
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
        public static nint call_000_Inverse(nint arg_self)
        {
            try
            {
                // Inverse is an instance method, so unlike Min and Max it takes the receiver as
                // arg_self and no other argument.
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Inverse();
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
        public static double get_Z(nint arg_self)
        {
            try
            {
                // Z is returned as a plain double, and on failure the caller gets 0.0.
                var res_mobj = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Z;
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
        /// The self cast runs before the assignment, so a handle to anything but a Cad3DPoint
        /// leaves Z unwritten.
        /// </summary>
        public static void set_Z(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Z = arg_0;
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
        /// The result crosses as one byte, per UnmanagedType.I1.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // There is no try block, so an exception from FromIntPtr, for example on a zero
            // handle, is not caught or reported here.
            var nobj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target;
            // The test matches Cad3DPoint and its subclasses, and a null target gives false.
            return nobj is Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint;
        }
    }
}
