/*
 * Exposes the GlobalId, OwnerHistory, Name and Description properties of a root entity to Python
 * as getter and setter functions over IntPtr handles. Nothing here creates an entity, so each call
 * needs arg_self to be a handle to an existing object of the root type or of a type derived from
 * it. Each accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it, and reads
 * or writes one property, marshaling the value as a handle in both directions. Exceptions are
 * caught in every function; all but interrupt exceptions are passed to
 * ExchangeHost.ReportException, and the caller gets zero or nothing.
 */
using System;
using System.Drawing.Imaging;

using Aspose.WrpGen.Interop;
using Py = Aspose.PyGC.IronPython.Runtime;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Wrapper class "IfcRoot"
    public static class WrpCs_IfcRoot
    {
        // Property "GlobalId::IfcGloballyUniqueId" (get)
        public static IntPtr get_GlobalId(IntPtr arg_self)
        {
            try
            {
                // Because the cast targets the root type, this getter works on a handle to any
                // derived entity, not just one type.
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).GlobalId);
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return (IntPtr)0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                return (IntPtr)0;
            }
        }

        // Property "GlobalId::IfcGloballyUniqueId" (set)
        public static void set_GlobalId(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must resolve to the globally unique id type; any other type throws in the
            // cast, which is reported and leaves GlobalId unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).GlobalId = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
            }
        }

        // Property "OwnerHistory::IfcOwnerHistory" (get)
        public static IntPtr get_OwnerHistory(IntPtr arg_self)
        {
            try
            {
                // OwnerHistory's type comes from the Entities namespace, unlike the other three
                // properties, but it crosses the boundary the same way, as a marshaled handle.
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).OwnerHistory);
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return (IntPtr)0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                // A zero handle is returned both for a reported failure and for an interrupt.
                return (IntPtr)0;
            }
        }

        // Property "OwnerHistory::IfcOwnerHistory" (set)
        public static void set_OwnerHistory(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).OwnerHistory = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
            }
        }

        // Property "Name::IfcLabel" (get)
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // Name is read from the resolved entity and marshaled into a handle for the
                // caller.
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return (IntPtr)0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                return (IntPtr)0;
            }
        }

        // Property "Name::IfcLabel" (set)
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            // The incoming handle is cast to the label type; a handle of another type throws, and
            // Name keeps its value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
            }
        }

        // Property "Description::IfcText" (get)
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                // Description is read the same way as Name.
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return (IntPtr)0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                return (IntPtr)0;
            }
        }

        // Property "Description::IfcText" (set)
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            // As with the other setters here, a failure is visible only through ReportException,
            // since the function returns nothing.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoot)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
            }
        }
    }
}
