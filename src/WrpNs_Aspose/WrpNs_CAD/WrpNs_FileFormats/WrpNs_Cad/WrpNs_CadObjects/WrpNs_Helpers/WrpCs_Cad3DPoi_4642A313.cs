/*
 * Forwards host calls to the static Cad3DPointHelper. Each entry turns its IntPtr handles into
 * Cad3DPoint objects through GenericMarshaler.ToObjInstance and a cast, then calls the helper. A
 * double result is returned as is, while a point result is marshaled back into a handle with
 * FromObjInstance. No exception leaves these methods: an interrupt exception yields the default
 * value, and any other exception is first passed to ExchangeHost.ReportException. Because that
 * default is 0.0 or IntPtr.Zero, a failure returns the same value as a genuine zero result, so
 * only the report marks an error.
 */
using System;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using CadObjects = Aspose.CAD.FileFormats.Cad.CadObjects;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Helpers
{
    public static class WrpCs_Cad3DPoi_4642A313
    {
        /// <summary>
        /// The three handles map in order to the helper's three points. A handle whose object is
        /// not a Cad3DPoint throws at the cast, which is reported and gives 0.0.
        /// </summary>
        public static double call_000_AngleBetween3Points(System.IntPtr arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
        {
            try
            {
                return CadObjects.Helpers.Cad3DPointHelper.AngleBetween3Points((CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_0)), (CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_1)), (CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        /// <summary>
        /// The double arg_2 is passed through unchanged. The helper's returned point comes back as
        /// a marshaled handle, or IntPtr.Zero when an exception was caught.
        /// </summary>
        public static System.IntPtr call_000_RotatePoint(System.IntPtr arg_0, System.IntPtr arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(CadObjects.Helpers.Cad3DPointHelper.RotatePoint((CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_0)), (CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_1)), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Arguments are converted left to right. If both handles are bad, only the exception from
        /// the first cast is reported, because evaluation stops there.
        /// </summary>
        public static double call_000_Distance(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return CadObjects.Helpers.Cad3DPointHelper.Distance((CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_0)), (CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        /// <summary>
        /// Only one handle is converted. An exception thrown inside the helper itself is caught and
        /// reported the same way as a failed cast.
        /// </summary>
        public static double call_000_Length(System.IntPtr arg_0)
        {
            try
            {
                return CadObjects.Helpers.Cad3DPointHelper.Length((CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        /// <summary>
        /// The helper's point result goes through FromObjInstance, and IntPtr.Zero signals a caught
        /// failure.
        /// </summary>
        public static System.IntPtr call_000_Cross(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(CadObjects.Helpers.Cad3DPointHelper.Cross((CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_0)), (CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// As with Distance and Length, the double result passes straight through without
        /// marshaling.
        /// </summary>
        public static double call_000_Dot(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return CadObjects.Helpers.Cad3DPointHelper.Dot((CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_0)), (CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        /// <summary>
        /// Min and Max take two points, converted left to right as in Distance, and marshal
        /// whatever point the helper returns.
        /// </summary>
        public static System.IntPtr call_000_Min(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(CadObjects.Helpers.Cad3DPointHelper.Min((CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_0)), (CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        public static System.IntPtr call_000_Max(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(CadObjects.Helpers.Cad3DPointHelper.Max((CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_0)), (CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Inverse converts a single point and marshals the point the helper returns, giving
        /// IntPtr.Zero after a caught exception.
        /// </summary>
        public static System.IntPtr call_000_Inverse(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(CadObjects.Helpers.Cad3DPointHelper.Inverse((CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// This returns the helper's System.Type instead of calling the helper. Its status is 1 for
        /// success and 0 for failure, unlike the value methods, which return the result itself.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadObjects.Helpers.Cad3DPointHelper)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
