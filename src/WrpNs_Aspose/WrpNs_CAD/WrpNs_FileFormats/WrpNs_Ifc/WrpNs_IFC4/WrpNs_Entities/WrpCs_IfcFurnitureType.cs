/*
 * Wraps an IFC4 furniture type with two enumeration properties, AssemblyPlace and PredefinedType,
 * each exposed as an int getter and setter on an IntPtr handle. The two properties are
 * independent: each setter writes only its own property, and neither checks the other. The
 * constructor's handle serves as arg_self for all four accessors. Every exception is caught
 * locally. All except PyInterruptContextException are reported, and the call then returns 0 or
 * IntPtr.Zero or changes nothing.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFurnitureType
    {
        public static IntPtr ctor_000_IfcFurnitureType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFurnitureType)(new IfcFurnitureType()));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// AssemblyPlace is an IfcAssemblyPlaceEnum, not IfcFurnitureTypeEnum. Its int must be read
        /// against that enumeration, even though it comes from the same object as PredefinedType.
        /// </summary>
        public static int get_AssemblyPlace(IntPtr arg_self)
        {
            try
            {
                return (int)(((IfcFurnitureType)GenericMarshaler.ToObjInstance(arg_self)).AssemblyPlace);
            }
            catch(PyInterruptContextException)
            {
                return (int)(default);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(default);
            }
        }

        /// <summary>
        /// The int is cast to IfcAssemblyPlaceEnum without checking membership. If arg_self does
        /// not resolve to an IfcFurnitureType, the cast throws, the exception is reported, and
        /// nothing is written.
        /// </summary>
        public static void set_AssemblyPlace(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcFurnitureType)GenericMarshaler.ToObjInstance(arg_self)).AssemblyPlace = (IfcAssemblyPlaceEnum)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (int)(((IfcFurnitureType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
            }
            catch(PyInterruptContextException)
            {
                // A zero here may mean either an interrupted call or a stored member whose number
                // is 0, because both produce the same result.
                return (int)(default);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(default);
            }
        }

        /// <summary>
        /// Uses IfcFurnitureTypeEnum, the same enumeration as set_PredefinedType on the furniture
        /// instance. A number taken from one therefore means the same member on the other.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcFurnitureType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcFurnitureTypeEnum)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
