/*
 * Lets handle-based callers create and edit DgnPoint objects. The three constructors build a point
 * from no arguments, two doubles or three doubles, and return it as an IntPtr from
 * GenericMarshaler.FromObjInstance. The X, Y and Z getters and setters take such a handle, turn it
 * back into the object with GenericMarshaler.ToObjInstance and cast it to DgnPoint. Exceptions
 * thrown inside the constructors and accessors are caught: results fall back to default
 * (IntPtr.Zero or 0.0) or the write is skipped. Non-interrupt exceptions are reported to
 * ExchangeHost. btp_IsAssignableTo lets a caller check a handle's type before using the accessors.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Dgn;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnPoint
    {
        /// <summary>
        /// The new point is reachable only through the returned handle. If construction throws,
        /// IntPtr.Zero comes back instead.
        /// </summary>
        public static IntPtr ctor_000_DgnPoint()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Dgn.DgnPoint());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static IntPtr ctor_001_DgnPoint(System.Double arg_0, System.Double arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Dgn.DgnPoint(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static IntPtr ctor_002_DgnPoint(System.Double arg_0, System.Double arg_1, System.Double arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Dgn.DgnPoint(arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static System.Double get_X(IntPtr arg_self)
        {
            try
            {
                // If the handle's object is not a DgnPoint, the cast throws InvalidCastException.
                // The general catch reports it and returns 0.0, the same value as a stored X of
                // zero.
                return ((Aspose.CAD.FileFormats.Dgn.DgnPoint)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        /// <summary>
        /// A setter has no return value, so a failed write shows only as an exception report. The
        /// interrupt catch below ends the call without any report.
        /// </summary>
        public static void set_X(IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.DgnPoint)GenericMarshaler.ToObjInstance(arg_self)).X =arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }
        public static System.Double get_Y(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dgn.DgnPoint)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static void set_Y(IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.DgnPoint)GenericMarshaler.ToObjInstance(arg_self)).Y =arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }
        public static System.Double get_Z(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dgn.DgnPoint)GenericMarshaler.ToObjInstance(arg_self)).Z;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static void set_Z(IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Dgn.DgnPoint)GenericMarshaler.ToObjInstance(arg_self)).Z =arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }
        /// <summary>
        /// Marshals the result as a one-byte bool. The object is read through GCHandle.FromIntPtr,
        /// and the is test is true for a DgnPoint or a derived type and false for a null target.
        /// This member has no try block, so an exception from GCHandle.FromIntPtr is not caught
        /// here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Dgn.DgnPoint;
    }
}
