/*
 * Exposes CadSolid to a foreign caller as flat static functions keyed by nint handles.
 * GenericMarshaler turns each handle back into the object and casts it, and point values travel
 * the same way as handles of Cad3DPoint objects. The four corner points, the extrusion direction
 * and the thickness each get a getter and a setter, and the type name is read-only. Every function
 * returns a default value on any exception instead of letting it cross the boundary. The exception
 * is reported first unless it is a PyInterruptContextException, so a zero result only means
 * failure when a report was made.
 */
using System;
using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadSolid
    {
        /// <summary>
        /// Builds a new CadSolid and returns its handle. Every other function here needs that
        /// handle as arg_self.
        /// </summary>
        public static nint ctor_000_CadSolid()
        {
            try
            {
                // Wrapper to declared constructor CadSolid::CadSolid()
                Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid __result;
                __result = new Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported. The function only returns 0, which the caller
                // cannot tell apart from a failed creation by the value alone.
                return default(nint);
            }
            catch (System.Exception __e)
            {
                // Any other failure, such as a handle that does not cast to CadSolid, is reported,
                // and then 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the type name as a plain int, or 0 on failure.
        /// </summary>
        public static int get_TypeName(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSolid::get_TypeName()
                int __result;
                // The explicit (int) cast is what lets the value cross the boundary as a plain
                // integer rather than as an object handle.
                __result = (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
                return __result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(int);
            }
        }

        /// <summary>
        /// Returns a fresh handle for the Cad3DPoint held in ExtrusionDirection, or 0 on failure.
        /// </summary>
        public static nint get_ExtrusionDirection(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSolid::get_ExtrusionDirection()
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }

        /// <summary>
        /// arg_0 must be a handle to a Cad3DPoint. The left side is resolved before the right, so a
        /// bad arg_self fails before arg_0 is looked at. With either handle bad, the cast throws,
        /// nothing is assigned and the error is reported.
        /// </summary>
        public static void set_ExtrusionDirection(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the first corner point. The same handle pattern applies to the
        /// second, third and fourth corners below.
        /// </summary>
        public static nint get_FirstCorner(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSolid::get_FirstCorner()
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstCorner;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }

        /// <summary>
        /// Replaces the first corner with the Cad3DPoint behind arg_0. If that handle is of another
        /// type, the cast throws and the old corner is kept.
        /// </summary>
        public static void set_FirstCorner(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstCorner = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the fourth corner point, or 0 on failure.
        /// </summary>
        public static nint get_FourthCorner(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSolid::get_FourthCorner()
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FourthCorner;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }

        /// <summary>
        /// Replaces the fourth corner with the Cad3DPoint behind arg_0. The cast rules are the same
        /// as for the other corners.
        /// </summary>
        public static void set_FourthCorner(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FourthCorner = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the second corner point, or 0 on failure.
        /// </summary>
        public static nint get_SecondCorner(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSolid::get_SecondCorner()
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondCorner;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }

        /// <summary>
        /// Replaces the second corner with the Cad3DPoint behind arg_0. On a failed cast the old
        /// value is kept.
        /// </summary>
        public static void set_SecondCorner(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondCorner = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Passes the double through unchanged. A failure returns 0.0, which looks the same as a
        /// real thickness of 0.0, so only the exception report tells them apart.
        /// </summary>
        public static double get_Thickness(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSolid::get_Thickness()
                double __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thickness;
                return __result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(double);
            }
        }

        /// <summary>
        /// Stores arg_0 as the thickness with no range check here. Any check is left to the
        /// property itself, and a failure there is reported.
        /// </summary>
        public static void set_Thickness(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thickness = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the third corner point, or 0 on failure.
        /// </summary>
        public static nint get_ThirdCorner(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSolid::get_ThirdCorner()
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThirdCorner;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }

        /// <summary>
        /// Replaces the third corner with the Cad3DPoint behind arg_0. On a failed cast the old
        /// value is kept.
        /// </summary>
        public static void set_ThirdCorner(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSolid)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThirdCorner = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }
    }
}
