/*
 * Lets a foreign caller create an IfcGeometricRepresentationContext and read or write four of its
 * properties through static functions keyed by an IntPtr handle. Getters turn the property value
 * into a handle with GenericMarshaler.FromObjInstance, and setters turn the incoming handle back
 * into an object cast to the property type. Every caught failure except
 * PyInterruptContextException is reported through ExchangeHost.ReportException, and getters then
 * return zero. btp_IsAssignableTo tells whether a handle's target can be treated as this entity
 * type.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using TypeWrapperBase = Aspose.WrpGen.Interop.TypeShim;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcGeometricRepresentationContext
    {
        public static IntPtr ctor_000_IfcGeometricRepresentationContext()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcGeometricRepresentationContext());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Two handle conversions happen here: arg_self back to the entity, then the
        /// CoordinateSpaceDimension value out to an IntPtr. Zero is returned on any caught
        /// exception, such as an InvalidCastException when arg_self refers to another type.
        /// </summary>
        public static IntPtr get_CoordinateSpaceDimension(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcGeometricRepresentationContext)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSpaceDimension);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// arg_self is resolved before arg_0 is cast, and the setter only runs once both succeed. A
        /// handle of the wrong type for arg_0 therefore raises InvalidCastException and leaves the
        /// old value in place.
        /// </summary>
        public static void set_CoordinateSpaceDimension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcGeometricRepresentationContext)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSpaceDimension = (IfcDimensionCount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Precision(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcGeometricRepresentationContext)GenericMarshaler.ToObjInstance(arg_self)).Precision);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Same order as the other setters: an arg_0 that does not hold an IfcReal is reported and
        /// leaves Precision unchanged.
        /// </summary>
        public static void set_Precision(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcGeometricRepresentationContext)GenericMarshaler.ToObjInstance(arg_self)).Precision = (IfcReal)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_WorldCoordinateSystem(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcGeometricRepresentationContext)GenericMarshaler.ToObjInstance(arg_self)).WorldCoordinateSystem);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// WorldCoordinateSystem is typed IfcAxis2Placement, so arg_0 must hold an object that
        /// casts to it.
        /// </summary>
        public static void set_WorldCoordinateSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcGeometricRepresentationContext)GenericMarshaler.ToObjInstance(arg_self)).WorldCoordinateSystem = (IfcAxis2Placement)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_TrueNorth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcGeometricRepresentationContext)GenericMarshaler.ToObjInstance(arg_self)).TrueNorth);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static void set_TrueNorth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcGeometricRepresentationContext)GenericMarshaler.ToObjInstance(arg_self)).TrueNorth = (IfcDirection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Marshals the result as a single byte (1 or 0) rather than a four-byte Win32 BOOL, so the
        /// native side must read it as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Unlike the other functions, this reads the handle directly with GCHandle.FromIntPtr
            // and has no catch, so an exception for a zero handle is not routed to ExchangeHost.
            // The is test is true for this type or any subclass, and false for a null target.
            return GCHandle.FromIntPtr(obj).Target is IfcGeometricRepresentationContext;
        }
    }
}
