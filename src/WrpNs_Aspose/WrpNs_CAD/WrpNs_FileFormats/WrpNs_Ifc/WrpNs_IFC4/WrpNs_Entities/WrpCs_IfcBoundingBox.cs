/*
 * Exposes IfcBoundingBox to handle-based callers through a constructor function, getter and setter
 * pairs for the Corner point and the XDim, YDim and ZDim extents, and a type test. Typically a
 * caller constructs a box, sets Corner and the three dimensions through the returned handle, and
 * then passes that handle on, for example to set_Enclosure of the boxed half-space wrapper. The
 * accessors resolve handles through GenericMarshaler, while the type test reads the handle
 * directly as a GCHandle.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcBoundingBox
    {
        public static nint ctor_000_IfcBoundingBox()
        {
            try
            {
                // A 0 result means construction or marshaling failed and the exception was
                // reported or dropped below.
                return GenericMarshaler.FromObjInstance(new IfcBoundingBox());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_Corner(nint arg_self)
        {
            try
            {
                // Corner is returned as a handle to the stored IfcCartesianPoint rather than as
                // separate coordinates.
                return GenericMarshaler.FromObjInstance(((IfcBoundingBox)GenericMarshaler.ToObjInstance(arg_self)).Corner);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcCartesianPoint. Any other type, including a dimension
        /// measure, makes the cast throw and leaves Corner unchanged.
        /// </summary>
        public static void set_Corner(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundingBox)GenericMarshaler.ToObjInstance(arg_self)).Corner = (IfcCartesianPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_XDim(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBoundingBox)GenericMarshaler.ToObjInstance(arg_self)).XDim);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The measure is cast to IfcPositiveLengthMeasure before the assignment. Nothing in this
        /// wrapper checks that it is positive, so any such check is left to that type or to the
        /// entity.
        /// </summary>
        public static void set_XDim(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundingBox)GenericMarshaler.ToObjInstance(arg_self)).XDim = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_YDim(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBoundingBox)GenericMarshaler.ToObjInstance(arg_self)).YDim);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The YDim and ZDim setters use the same IfcPositiveLengthMeasure cast and differ only in
        /// the property they set.
        /// </summary>
        public static void set_YDim(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundingBox)GenericMarshaler.ToObjInstance(arg_self)).YDim = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_ZDim(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBoundingBox)GenericMarshaler.ToObjInstance(arg_self)).ZDim);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_ZDim(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundingBox)GenericMarshaler.ToObjInstance(arg_self)).ZDim = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The I1 attribute marshals the bool as one byte, so the caller reads 1 for true and 0 for
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // The nint is converted to a GCHandle directly and outside any try block, so an
            // exception from an invalid or freed handle leaves this function instead of being
            // reported.
            object obj2 = ((GCHandle)obj).Target;
            // A null target, or one of an unrelated type, gives false; an instance of a subclass
            // of IfcBoundingBox gives true.
            return obj2 is IfcBoundingBox;
        }

    }
}
