/*
 * Exposes IfcGeometricRepresentationSubContext through handles, with a constructor and get/set
 * pairs for ParentContext, TargetScale, TargetView and UserDefinedTargetView. TargetView is an
 * enum passed as an int, and the other three are objects passed as handles via GenericMarshaler.
 * Setting ParentContext needs a handle to an IfcGeometricRepresentationContext, for example one
 * from the context wrapper's constructor.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGeometricRepresentationSubContext
    {
        public static IntPtr ctor_000_IfcGeometricRepresentationSubContext()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is answered with IntPtr.Zero and no report. This
                // clause must stay before the general one, or C# rejects it as unreachable.
                return IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }

        public static System.IntPtr get_ParentContext(IntPtr arg_self)
        {
            try
            {
                // The parent context comes back wrapped by FromObjInstance, so the caller can hand
                // it to the context wrapper's accessors, such as get_Precision.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentContext);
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
        /// arg_0 must resolve to an IfcGeometricRepresentationContext, the same type that
        /// btp_IsAssignableTo in the context wrapper tests for.
        /// </summary>
        public static void set_ParentContext(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentContext = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

        public static System.IntPtr get_TargetScale(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TargetScale);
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
        /// TargetScale expects an IfcPositiveRatioMeasure handle. A failed cast is reported, and
        /// the existing scale is left in place.
        /// </summary>
        public static void set_TargetScale(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TargetScale = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

        public static int get_TargetView(IntPtr arg_self)
        {
            try
            {
                // The projection enum is returned as its int value. 0 is also the failure result,
                // so a stored value of 0 and a failed read look alike.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TargetView;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)(0L);
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return (int)(0L);
            }
        }

        /// <summary>
        /// The int is cast to IfcGeometricProjectionEnum without a check, so -1 or 500 is stored
        /// even without a matching member and is read back unchanged by get_TargetView.
        /// </summary>
        public static void set_TargetView(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TargetView = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum)arg_0;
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

        public static System.IntPtr get_UserDefinedTargetView(IntPtr arg_self)
        {
            try
            {
                // UserDefinedTargetView is read and written separately from TargetView, and
                // neither setter touches the other, so both can hold values at once.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedTargetView);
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
        /// arg_0 must resolve to an IfcLabel, the same type set_AxisTag of the grid-axis wrapper
        /// takes, so one label handle can serve both.
        /// </summary>
        public static void set_UserDefinedTargetView(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationSubContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedTargetView = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
