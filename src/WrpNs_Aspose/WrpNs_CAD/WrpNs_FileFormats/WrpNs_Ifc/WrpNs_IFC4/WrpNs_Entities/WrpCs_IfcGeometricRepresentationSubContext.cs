/*
 * Gives a foreign caller a handle-based API over IfcGeometricRepresentationSubContext: a
 * constructor plus getter and setter pairs for ParentContext, TargetScale, TargetView and
 * UserDefinedTargetView. Object-valued properties cross the boundary as IntPtr handles converted
 * by GenericMarshaler, while TargetView crosses as an int because it is an enum. Each function
 * catches its own exceptions, reporting all but PyInterruptContextException to ExchangeHost, and
 * getters return zero on failure.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using TypeWrapperBase = Aspose.WrpGen.Interop.TypeShim;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcGeometricRepresentationSubContext
    {
        public static IntPtr ctor_000_IfcGeometricRepresentationSubContext()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcGeometricRepresentationSubContext());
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
        /// ParentContext is read and converted to a new handle; the caller gets zero instead when
        /// arg_self cannot be resolved or cast.
        /// </summary>
        public static IntPtr get_ParentContext(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcGeometricRepresentationSubContext)GenericMarshaler.ToObjInstance(arg_self)).ParentContext);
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
        /// arg_0 must resolve to an IfcGeometricRepresentationContext. The cast happens before the
        /// setter is called, so on a bad handle ParentContext keeps its previous value and the
        /// error is reported.
        /// </summary>
        public static void set_ParentContext(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcGeometricRepresentationSubContext)GenericMarshaler.ToObjInstance(arg_self)).ParentContext = (IfcGeometricRepresentationContext)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_TargetScale(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcGeometricRepresentationSubContext)GenericMarshaler.ToObjInstance(arg_self)).TargetScale);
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
        /// No range check is made here on the measure; the object from arg_0 is only cast to
        /// IfcPositiveRatioMeasure and handed to the setter.
        /// </summary>
        public static void set_TargetScale(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcGeometricRepresentationSubContext)GenericMarshaler.ToObjInstance(arg_self)).TargetScale = (IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the enum's underlying int. Zero also signals a caught failure, so a TargetView
        /// whose numeric value is 0 cannot be told apart from an error by the return value alone.
        /// </summary>
        public static int get_TargetView(IntPtr arg_self)
        {
            try
            {
                return (int)((IfcGeometricRepresentationSubContext)GenericMarshaler.ToObjInstance(arg_self)).TargetView;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted because the cast to IfcGeometricProjectionEnum does not validate;
        /// for example, 42 is stored even if no enum member has that value.
        /// </summary>
        public static void set_TargetView(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcGeometricRepresentationSubContext)GenericMarshaler.ToObjInstance(arg_self)).TargetView = (IfcGeometricProjectionEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_UserDefinedTargetView(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcGeometricRepresentationSubContext)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedTargetView);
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
        /// UserDefinedTargetView is set from an IfcLabel handle independently of TargetView, and
        /// nothing here ties the two together.
        /// </summary>
        public static void set_UserDefinedTargetView(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcGeometricRepresentationSubContext)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedTargetView = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
