/*
 * Exposes IfcElementAssembly to native callers with a constructor and two int-valued enum
 * properties, AssemblyPlace and PredefinedType. The constructor's handle, or any handle that
 * GenericMarshaler resolves to an IfcElementAssembly, is passed as arg_self to the four accessors.
 * The accessors cast the object and convert the enum to or from int. Each function catches its own
 * exceptions, reporting all but PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using WrpNs_XY_CAD_WrpNs_FileFormats_WrpNs_Ifc_WrpNs_IFC4_WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcElementAssembly
    {
        public static IntPtr ctor_000_IfcElementAssembly()
        {
            try
            {
                // A constructor exception is caught below, reported, and turned into a zero
                // handle.
                return GenericMarshaler.FromObjInstance(new IfcElementAssembly());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static int get_AssemblyPlace(IntPtr arg_self)
        {
            try
            {
                // Returns the IfcAssemblyPlaceEnum as its underlying int; failures also return 0,
                // so 0 alone is ambiguous.
                return (int)((IfcElementAssembly)GenericMarshaler.ToObjInstance(arg_self)).AssemblyPlace;
            }
            catch (PyInterruptContextException)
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
        /// The int is cast to IfcAssemblyPlaceEnum with no range check, so a number with no member
        /// still reaches the property.
        /// </summary>
        public static void set_AssemblyPlace(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcElementAssembly)GenericMarshaler.ToObjInstance(arg_self)).AssemblyPlace = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                // PredefinedType is read the same way but as IfcElementAssemblyTypeEnum; a null or
                // wrong-type handle throws, is reported, and gives 0.
                return (int)((IfcElementAssembly)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException)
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
        /// Writes are independent: setting PredefinedType to 2 leaves AssemblyPlace untouched here,
        /// and the getter then returns 2 unless the property changes it.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcElementAssembly)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
