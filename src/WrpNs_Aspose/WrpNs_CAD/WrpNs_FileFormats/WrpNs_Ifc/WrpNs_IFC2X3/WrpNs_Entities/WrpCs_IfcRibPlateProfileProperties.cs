/*
 * Exposes a rib plate profile properties entity to Python through static functions over IntPtr
 * handles. The constructor function creates the entity and returns its handle, which the accessors
 * take as arg_self and resolve with GenericMarshaler.ToObjInstance. Thickness, RibHeight, RibWidth
 * and RibSpacing travel as marshaled object handles in both directions, while Direction crosses as
 * a plain int cast to and from its enum. Each function catches every exception and turns it into a
 * zero result or a silent return, reporting all but interrupt exceptions to
 * ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Imaging;

using Aspose.WrpGen.Interop;
using Py = Aspose.PyGC.IronPython.Runtime;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Wrapper class "IfcRibPlateProfileProperties"
    public static class WrpCs_IfcRibPlateProfileProperties
    {
        // Constructor "IfcRibPlateProfileProperties()"
        public static IntPtr ctor_000_IfcRibPlateProfileProperties()
        {
            try
            {
                // The constructed entity is reached only through the returned handle; a zero
                // result means construction or marshaling failed.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties());
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return (IntPtr)0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                // Returning zero keeps the exception on this side of the boundary; the caller sees
                // only the null handle and whatever ReportException records.
                return (IntPtr)0;
            }
        }

        // Property "Thickness::IfcPositiveLengthMeasure" (get)
        public static IntPtr get_Thickness(IntPtr arg_self)
        {
            try
            {
                // The value is read from the entity and marshaled into a new handle by
                // GenericMarshaler.FromObjInstance; a wrong-type arg_self throws in the cast and
                // lands in the general catch.
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties)GenericMarshaler.ToObjInstance(arg_self)).Thickness);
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

        // Property "Thickness::IfcPositiveLengthMeasure" (set)
        public static void set_Thickness(IntPtr arg_self, IntPtr arg_0)
        {
            // The incoming arg_0 handle is resolved and cast to the length measure type before
            // assignment, so a handle of another type throws and leaves the property unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties)GenericMarshaler.ToObjInstance(arg_self)).Thickness = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

        // Property "RibHeight::IfcPositiveLengthMeasure" (get)
        public static IntPtr get_RibHeight(IntPtr arg_self)
        {
            try
            {
                // Same read pattern as Thickness: resolve arg_self, cast it, read RibHeight, and
                // marshal the result back to a handle.
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties)GenericMarshaler.ToObjInstance(arg_self)).RibHeight);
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

        // Property "RibHeight::IfcPositiveLengthMeasure" (set)
        public static void set_RibHeight(IntPtr arg_self, IntPtr arg_0)
        {
            // Like the other length setters, this one returns nothing, so a failure is visible
            // only through ReportException.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties)GenericMarshaler.ToObjInstance(arg_self)).RibHeight = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

        // Property "RibWidth::IfcPositiveLengthMeasure" (get)
        public static IntPtr get_RibWidth(IntPtr arg_self)
        {
            try
            {
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties)GenericMarshaler.ToObjInstance(arg_self)).RibWidth);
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

        // Property "RibWidth::IfcPositiveLengthMeasure" (set)
        public static void set_RibWidth(IntPtr arg_self, IntPtr arg_0)
        {
            // No check of the value is made here; arg_0 is only resolved and cast.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties)GenericMarshaler.ToObjInstance(arg_self)).RibWidth = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

        // Property "RibSpacing::IfcPositiveLengthMeasure" (get)
        public static IntPtr get_RibSpacing(IntPtr arg_self)
        {
            try
            {
                return (IntPtr)GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties)GenericMarshaler.ToObjInstance(arg_self)).RibSpacing);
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

        // Property "RibSpacing::IfcPositiveLengthMeasure" (set)
        public static void set_RibSpacing(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties)GenericMarshaler.ToObjInstance(arg_self)).RibSpacing = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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

        // Property "Direction::IfcRibPlateDirectionEnum" (get)
        public static int get_Direction(IntPtr arg_self)
        {
            // Direction is an enum, so it crosses the boundary as an int instead of a handle, and
            // no marshaler call is made for the value.
            try
            {
                // The enum is cast to its underlying int; for example, a member whose value is 2
                // is returned as 2.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties)GenericMarshaler.ToObjInstance(arg_self)).Direction;
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return 0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                // Zero is also returned on failure, so a caller cannot tell a failed read from a
                // Direction member whose underlying value is 0 without checking what
                // ReportException recorded.
                return 0;
            }
        }

        // Property "Direction::IfcRibPlateDirectionEnum" (set)
        public static void set_Direction(IntPtr arg_self, int arg_0)
        {
            // C# enum casts do not check range, so any int, for example 3 or -1, is stored as
            // (IfcRibPlateDirectionEnum)3 or -1 whether or not a member has that value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties)GenericMarshaler.ToObjInstance(arg_self)).Direction = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRibPlateDirectionEnum)arg_0;
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
            }
            catch (Exception ___exc)
            {
                // Exceptions here come from resolving or casting arg_self, or from the Direction
                // setter itself.
                ExchangeHost.ReportException(___exc);
            }
        }
    }
}
