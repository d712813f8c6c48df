/*
 * Exposes IfcGridAxis through handles, with a constructor plus get/set pairs for AxisTag,
 * AxisCurve and SameSense. All three properties cross as handles. Getters wrap the stored value
 * with GenericMarshaler.FromObjInstance, and setters resolve arg_0 with ToObjInstance and cast it
 * to IfcLabel, IfcCurve or IfcBoolean. Exceptions inside each method are caught and reported
 * unless they are PyInterruptContextException, and the method then returns IntPtr.Zero or nothing.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGridAxis
    {
        public static IntPtr ctor_000_IfcGridAxis()
        {
            try
            {
                // Only the parameterless constructor is exposed, so any of the three properties
                // that is wanted must be assigned afterwards through the setters.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGridAxis());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }

        public static System.IntPtr get_AxisTag(IntPtr arg_self)
        {
            try
            {
                // AxisTag comes back as a handle to an IfcLabel, not as a string, so the text can
                // only be reached by resolving that handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGridAxis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisTag);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcLabel. A curve handle here fails the cast and is reported,
        /// and the tag stays unchanged.
        /// </summary>
        public static void set_AxisTag(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGridAxis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisTag = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }

        public static System.IntPtr get_AxisCurve(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGridAxis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisCurve);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast to IfcCurve accepts an IfcCurve or any type derived from it.
        /// </summary>
        public static void set_AxisCurve(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGridAxis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisCurve = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }

        public static System.IntPtr get_SameSense(IntPtr arg_self)
        {
            try
            {
                // SameSense is returned as an IfcBoolean handle, not as a .NET bool, unlike the
                // one-byte booleans from the btp_IsAssignableTo methods.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGridAxis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SameSense);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcBoolean. A handle to anything else, such as the axis curve,
        /// throws at the cast, and the value stays as it was.
        /// </summary>
        public static void set_SameSense(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGridAxis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SameSense = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }
    }
}
