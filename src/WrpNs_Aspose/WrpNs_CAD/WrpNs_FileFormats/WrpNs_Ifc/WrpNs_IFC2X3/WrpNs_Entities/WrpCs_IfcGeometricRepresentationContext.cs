/*
 * Bridges IfcGeometricRepresentationContext to handle-based callers with a constructor, get/set
 * pairs for CoordinateSpaceDimension, Precision, WorldCoordinateSystem and TrueNorth, and a type
 * test. Precision is the one property that crosses as a raw double. The other three travel as
 * handles made by GenericMarshaler.FromObjInstance and resolved by ToObjInstance.
 * btp_IsAssignableTo reads its pointer through GCHandle directly and is the only method here
 * without a try block.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGeometricRepresentationContext
    {
        public static IntPtr ctor_000_IfcGeometricRepresentationContext()
        {
            try
            {
                // Returns a handle to a fresh context. On failure it returns IntPtr.Zero, after a
                // report unless the cause was a PyInterruptContextException.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext());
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

        public static System.IntPtr get_CoordinateSpaceDimension(IntPtr arg_self)
        {
            try
            {
                // CoordinateSpaceDimension is returned as a handle to an IfcDimensionCount, not as
                // an integer, so the caller must resolve it to reach a count such as 3.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinateSpaceDimension);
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
        /// arg_0 must resolve to an IfcDimensionCount. Any other object fails the cast after
        /// arg_self has already been resolved, and the old value stays.
        /// </summary>
        public static void set_CoordinateSpaceDimension(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinateSpaceDimension = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDimensionCount)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

        public static double get_Precision(IntPtr arg_self)
        {
            try
            {
                // Unlike the other properties, Precision is returned directly as a double with no
                // handle involved.
                return (double)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Precision;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (double)(0L);
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                // 0.0 is also the failure result, so a real precision of 0.0 and a failed read
                // look the same to the caller; only the report tells them apart.
                return (double)(0L);
            }
        }

        /// <summary>
        /// arg_0 is assigned as received. A value such as 1e-5, or even a negative number, reaches
        /// the entity unchanged because no check is made here.
        /// </summary>
        public static void set_Precision(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Precision = (double)arg_0;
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

        public static System.IntPtr get_WorldCoordinateSystem(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorldCoordinateSystem);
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
        /// Casts the resolved arg_0 to IfcAxis2Placement from the Types namespace, whereas
        /// set_TrueNorth takes an entity type.
        /// </summary>
        public static void set_WorldCoordinateSystem(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorldCoordinateSystem = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

        public static System.IntPtr get_TrueNorth(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrueNorth);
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
        /// arg_0 must resolve to an IfcDirection entity. A failed cast is reported, and TrueNorth
        /// keeps its previous value.
        /// </summary>
        public static void set_TrueNorth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrueNorth = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>
        /// Treats obj as a GCHandle pointer and tests its Target with the is operator. It returns
        /// true for an IfcGeometricRepresentationContext or any subclass, and false when Target is
        /// null, as a one-byte boolean. Having no try block, it lets any exception from
        /// GCHandle.FromIntPtr, such as one for IntPtr.Zero, reach the caller instead of going
        /// through ReportException. It performs the same type test that set_ParentContext of the
        /// sub-context wrapper applies by casting.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext;
        }
    }
}
