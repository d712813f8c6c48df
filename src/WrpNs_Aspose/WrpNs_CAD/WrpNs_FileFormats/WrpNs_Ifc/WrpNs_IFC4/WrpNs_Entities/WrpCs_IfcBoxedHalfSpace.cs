/*
 * Wraps IfcBoxedHalfSpace for handle-based callers. A constructor function returns a handle to a
 * new instance, and a getter and setter expose its Enclosure box as an IfcBoundingBox handle.
 * Failures are reported through ExchangeHost or dropped, and are never thrown to the caller.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcBoxedHalfSpace
    {
        public static nint ctor_000_IfcBoxedHalfSpace()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBoxedHalfSpace());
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

        public static nint get_Enclosure(nint arg_self)
        {
            try
            {
                // The result is a handle to the stored box, which the bounding-box accessors can
                // then read.
                return GenericMarshaler.FromObjInstance(((IfcBoxedHalfSpace)GenericMarshaler.ToObjInstance(arg_self)).Enclosure);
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
        /// arg_0 should be a handle to an IfcBoundingBox, such as one from ctor_000_IfcBoundingBox.
        /// A handle to any other type fails the cast and is reported, and Enclosure keeps its
        /// previous value.
        /// </summary>
        public static void set_Enclosure(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoxedHalfSpace)GenericMarshaler.ToObjInstance(arg_self)).Enclosure = (IfcBoundingBox)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

    }
}
