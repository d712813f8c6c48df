/*
 * Gives native callers handle-based access to the Coordinates of an IfcTessellatedFaceSet4, along
 * with the btp_ functions for testing and casting to that type. None of these functions constructs
 * an instance, so every call starts from a handle the caller already holds. Both accessors resolve
 * the handle again on each call. The getter returns IntPtr.Zero on failure, and the setter only
 * reports failures: any exception other than PyInterruptContextException goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTesse_148DB9EE
    {
        /// <summary>
        /// Returns a handle to the IfcCartesianPointList3D4 held in Coordinates, or IntPtr.Zero if
        /// resolving or wrapping throws.
        /// </summary>
        public static System.IntPtr get_Coordinates(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcTessellatedFaceSet4)GenericMarshaler.ToObjInstance(arg_self)).Coordinates);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The second handle must resolve to an IfcCartesianPointList3D4; any other type throws
        /// InvalidCastException before the setter runs, so Coordinates keeps its old value.
        /// </summary>
        public static void set_Coordinates(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcTessellatedFaceSet4)GenericMarshaler.ToObjInstance(arg_self)).Coordinates = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList3D4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Yields 1 and a handle for a null variant or an IfcTessellatedFaceSet4, 0 for other
        /// types, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var typed = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTessellatedFaceSet4;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 0 instead of throwing when the handle's object is not an IfcTessellatedFaceSet4.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTessellatedFaceSet4;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object passes the is test for IfcTessellatedFaceSet4, else 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTessellatedFaceSet4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast: success gives 1, and a wrong type gives a reported exception and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTessellatedFaceSet4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle for IfcTessellatedFaceSet4 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTessellatedFaceSet4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
