/*
 * Exposes a duration object whose Value is a string. A caller creates one, receives it as an nint
 * handle, and reads or writes Value through that handle. Reads convert the managed string with
 * GenericMarshaler.FromString, and writes take a PyStringArg pointer and convert it with
 * GenericMarshaler.ToString. btp_IsAssignableTo lets the caller test whether a handle's target is
 * this type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Structures;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyErrors;
using WrpCs = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDuration
    {
        #region Public Static Methods
        public static nint ctor_000_IfcDuration()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new WrpCs());
            }
            catch (PyInterruptContextException)
            {
                // A failed construction caught here gives the caller a zero handle.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static nint get_Value(nint arg_self
        )
        {
            try
            {
                // The handle is resolved and cast to WrpCs, and the string Value is then
                // marshalled to an nint. An object of another type makes the cast throw, and the
                // method returns a zero nint after reporting.
                return GenericMarshaler.FromString(((WrpCs)GenericMarshaler.ToObjInstance(arg_self
                )).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public unsafe static void set_Value(nint arg_self
        ,
PyStringArg* arg_0
        )
        {
            // The incoming string is converted from the PyStringArg pointer before it is assigned.
            // If that conversion throws, the object's Value is not touched.
            try
            {
                ((WrpCs)GenericMarshaler.ToObjInstance(arg_self
                )).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The bool is marshalled as one byte, so true and false arrive as 1 and 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj
        )
        {
            // Because the check uses is, the result is also true for subclasses of WrpCs and false
            // when the target is null. Callers must pass a nonzero obj: GCHandle.FromIntPtr throws
            // InvalidOperationException on zero, and this method has no catch clause.
            return GCHandle.FromIntPtr(obj).Target is WrpCs;
        }
        #endregion
    }
}
