/*
 * Binds IfcGridAxis to a foreign caller with a constructor and getter/setter pairs for AxisTag,
 * AxisCurve and SameSense, each passing values as IntPtr handles. A getter resolves arg_self to
 * the entity, reads the property and wraps the result with GenericMarshaler.FromObjInstance. A
 * setter resolves both handles and casts arg_0 to the property type. Caught failures are reported
 * to ExchangeHost unless they are PyInterruptContextException, and getters then return zero.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using TypeWrapperBase = Aspose.WrpGen.Interop.TypeShim;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcGridAxis
    {
        public static IntPtr ctor_000_IfcGridAxis()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcGridAxis());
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
        /// Returns a handle from FromObjInstance for the AxisTag value. A handle for a different
        /// entity type makes the cast throw, and zero is returned.
        /// </summary>
        public static IntPtr get_AxisTag(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcGridAxis)GenericMarshaler.ToObjInstance(arg_self)).AxisTag);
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
        /// The IfcLabel cast happens before the property is assigned, so a wrong-typed arg_0 leaves
        /// AxisTag as it was.
        /// </summary>
        public static void set_AxisTag(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcGridAxis)GenericMarshaler.ToObjInstance(arg_self)).AxisTag = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_AxisCurve(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcGridAxis)GenericMarshaler.ToObjInstance(arg_self)).AxisCurve);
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
        /// AxisCurve accepts any object that casts to IfcCurve, including objects of its derived
        /// types.
        /// </summary>
        public static void set_AxisCurve(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcGridAxis)GenericMarshaler.ToObjInstance(arg_self)).AxisCurve = (IfcCurve)GenericMarshaler.ToObjInstance(arg_0);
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
        /// SameSense is returned as a handle to an IfcBoolean object, not as a native bool, so the
        /// caller has to unwrap it.
        /// </summary>
        public static IntPtr get_SameSense(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcGridAxis)GenericMarshaler.ToObjInstance(arg_self)).SameSense);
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
        /// Takes the boolean as a handle to an IfcBoolean; a handle for any other type is reported
        /// and the value stays unchanged.
        /// </summary>
        public static void set_SameSense(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcGridAxis)GenericMarshaler.ToObjInstance(arg_self)).SameSense = (IfcBoolean)GenericMarshaler.ToObjInstance(arg_0);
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
