/*
 * Lets a foreign caller create an IfcEdgeCurve and read or write its EdgeGeometry curve and
 * SameSense flag. Object values cross as IntPtr handles made and resolved by GenericMarshaler,
 * while SameSense crosses as a one-byte boolean in both directions. Every function catches all
 * exceptions and returns a default, reporting non-interrupt ones to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using System;
	using System.Runtime.InteropServices;
	
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcEdgeCurve
    {
        public static IntPtr ctor_000_IfcEdgeCurve()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new IfcEdgeCurve()
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps the current curve in a new handle; a bad arg_self makes the cast throw, which is
        /// caught and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_EdgeGeometry(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcEdgeCurve)GenericMarshaler.ToObjInstance(arg_self)).EdgeGeometry
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcCurve or a derived type. Otherwise the explicit
        /// cast throws, the error is reported and EdgeGeometry keeps its previous curve.
        /// </summary>
        public static void set_EdgeGeometry(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcEdgeCurve)GenericMarshaler.ToObjInstance(arg_self)).EdgeGeometry = (IfcCurve)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals the flag as one byte, the same width as the parameter attribute on
        /// set_SameSense, so reads and writes agree.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_SameSense(IntPtr arg_self)
        {
            try
            {
                return ((IfcEdgeCurve)GenericMarshaler.ToObjInstance(arg_self)).SameSense;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	// false is also a valid stored value, so a false result alone does not show that
            	// the read failed.
            	return false;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// With I1 marshaling the caller passes a single byte, and any nonzero byte arrives as
        /// true.
        /// </summary>
        public static void set_SameSense(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((IfcEdgeCurve)GenericMarshaler.ToObjInstance(arg_self)).SameSense = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
