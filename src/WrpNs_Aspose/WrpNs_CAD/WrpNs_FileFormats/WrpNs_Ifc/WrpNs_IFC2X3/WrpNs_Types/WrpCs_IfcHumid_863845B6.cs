/*
 * Bridges the humidifier type enum to native callers, passing enum values as plain ints rather
 * than object handles. The cast and reinterpret helpers resolve an object and write its integer
 * value to an int out-parameter. btp_AsUniEnum and btp_GetType go the other way: they take an int
 * and convert it to the enum before marshaling. Every method except btp_IsAssignable catches
 * exceptions, reporting all but PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcHumid_863845B6
    {

        /// <summary>
        /// The result is 1 when the int is written, 0 when the variant does not hold this enum, and
        /// -1 after an exception. A null variant fails the is-test and gives 0, with no separate
        /// null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3) {
                    // The boxed value is unboxed and then converted to its integer value; a member
                    // whose underlying value is 3 writes 3 to argOut_1.
                    var csCast_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3)obj;
                    *argOut_1 = (int)csCast_0; 
                    return 1;
                }
                // On 0 the out-parameter is not written, so its contents must be ignored.
                return 0;
            }
            catch (PyInterruptContextException pe)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3 csCast_0;
                // The handle is resolved with ToNotNullInstance, and the same 1, 0 and -1 statuses
                // as btp_CastTo apply.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3) {
                    csCast_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3)obj;
                    *argOut_1 = (int)csCast_0; 
                    return 1;
                }
        
                return 0;
            }
            catch (PyInterruptContextException pe)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is this enum type and 0 otherwise; this method has no
        /// exception handling.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!((obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3)))
                return 0;
            return 1;
        }

        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast throws InvalidCastException when the object cannot be unboxed
                // as this enum. That error is reported and 0 returned, so 0 means failure, not a
                // mismatch status.
                var selfObjInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = (int)selfObjInstance;
                return 1;
            }
            catch (PyInterruptContextException pe)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because casting an integer to an enum is never range-checked in C#.
        /// A value such as 99 that matches no named member still becomes an enum value and is boxed
        /// and marshaled.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pe)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no value; it hands out the enum's System.Type directly.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
        
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pe)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is used only to box an enum value whose GetType is then taken, so any integer
        /// gives the same Type that btp_TypeOf returns.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
        
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pe)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
