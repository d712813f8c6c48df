/*
 * Wraps IfcYearNumber for a foreign caller. A constructor returns a new instance as an IntPtr.
 * get_Value and set_Value pass its Value as a plain int with no enum or handle conversion, and
 * btp_IsAssignableTo tests a handle's target type. The accessors catch all exceptions, so a bad
 * handle gives 0 or leaves the value unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcYearNumber
    {
        public static IntPtr ctor_000_IfcYearNumber()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcYearNumber());
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(IntPtr);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// A 0 result may be a stored year of 0 or a caught failure.
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IfcYearNumber)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcYearNumber)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException __ex) 
            {
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The result is marshalled as one byte. This method has no try/catch, so an exception from
        /// GCHandle.FromIntPtr is not reported through ExchangeHost. A subclass of IfcYearNumber
        /// gives true, and a null target gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcYearNumber;
        }
    }
}
