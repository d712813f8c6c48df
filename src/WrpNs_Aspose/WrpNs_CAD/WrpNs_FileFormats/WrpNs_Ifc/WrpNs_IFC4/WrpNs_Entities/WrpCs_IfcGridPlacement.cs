/*
 * Exposes IfcGridPlacement to a foreign caller through handle-based functions: a constructor and
 * get/set pairs for PlacementLocation and PlacementRefDirection. Objects move across as IntPtr
 * handles via GenericMarshaler. Each function absorbs its own exceptions, reporting all but
 * PyInterruptContextException, and getters return zero on failure.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using TypeWrapperBase = Aspose.WrpGen.Interop.TypeShim;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcGridPlacement
    {
        public static IntPtr ctor_000_IfcGridPlacement()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcGridPlacement());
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
        /// Wraps the stored PlacementLocation in a handle; zero comes back when arg_self cannot be
        /// resolved as an IfcGridPlacement.
        /// </summary>
        public static IntPtr get_PlacementLocation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcGridPlacement)GenericMarshaler.ToObjInstance(arg_self)).PlacementLocation);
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
        /// arg_0 must hold an IfcVirtualGridIntersection. On a failed cast the exception is
        /// reported before the setter runs, so PlacementLocation is not changed.
        /// </summary>
        public static void set_PlacementLocation(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcGridPlacement)GenericMarshaler.ToObjInstance(arg_self)).PlacementLocation = (IfcVirtualGridIntersection)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns whatever object PlacementRefDirection holds, typed as
        /// IfcGridPlacementDirectionSelect, so the caller may receive a handle to any type that
        /// property accepts.
        /// </summary>
        public static IntPtr get_PlacementRefDirection(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcGridPlacement)GenericMarshaler.ToObjInstance(arg_self)).PlacementRefDirection);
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
        /// The cast to IfcGridPlacementDirectionSelect succeeds for any object of a type assignable
        /// to it. Other types raise InvalidCastException, which is reported.
        /// </summary>
        public static void set_PlacementRefDirection(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcGridPlacement)GenericMarshaler.ToObjInstance(arg_self)).PlacementRefDirection = (IfcGridPlacementDirectionSelect)GenericMarshaler.ToObjInstance(arg_0);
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
