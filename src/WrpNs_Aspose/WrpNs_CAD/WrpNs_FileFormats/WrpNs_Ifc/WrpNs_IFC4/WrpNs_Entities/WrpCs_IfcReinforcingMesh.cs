/*
 * Exposes an IFC4 reinforcing mesh object to foreign callers through opaque IntPtr handles. The
 * constructor function creates the mesh and returns its handle. Each accessor resolves that handle
 * with GenericMarshaler.ToObjInstance, casts it to IfcReinforcingMesh and reads or writes a single
 * property. Length, area and spacing values cross as handles of their measure types, while the
 * predefined type crosses as an int. Failures never propagate: exceptions become IntPtr.Zero, 0 or
 * a skipped assignment.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Holds no state of its own. All mesh data stays on the object behind arg_self, so two calls
    /// see each other's changes only through that shared object.
    /// </summary>
    public static class WrpCs_IfcReinforcingMesh
    {
        /// <summary>
        /// Returns the handle of a freshly constructed mesh, or IntPtr.Zero if construction or
        /// wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_IfcReinforcingMesh()
        {
            // As in every function here, a PyInterruptContextException skips
            // ExchangeHost.ReportException, while any other exception is reported before the
            // default value is returned.
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcReinforcingMesh());
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// The cast to IfcReinforcingMesh is the only type check. A handle to a different entity
        /// throws InvalidCastException, which is reported, and the function returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_MeshLength(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).MeshLength);
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The target and value casts both run before the assignment, so a wrong-typed arg_0 leaves
        /// MeshLength as it was.
        /// </summary>
        public static void set_MeshLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).MeshLength = ((IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// MeshWidth comes back wrapped as a new handle, in the same way as MeshLength.
        /// </summary>
        public static IntPtr get_MeshWidth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).MeshWidth);
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        /// <summary>
        /// Takes an IfcPositiveLengthMeasure handle, the same type as MeshLength.
        /// </summary>
        public static void set_MeshWidth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).MeshWidth = ((IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// The diameter of the bars running along the mesh length is returned as a length measure
        /// handle.
        /// </summary>
        public static IntPtr get_LongitudinalBarNominalDiameter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarNominalDiameter);
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The value is assigned through the handle as it is. No check against MeshWidth or the
        /// spacing values happens here.
        /// </summary>
        public static void set_LongitudinalBarNominalDiameter(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarNominalDiameter = ((IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// The transverse diameter is read independently of the longitudinal one.
        /// </summary>
        public static IntPtr get_TransverseBarNominalDiameter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarNominalDiameter);
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        /// <summary>
        /// Expects a length measure handle, as the other diameter setter does.
        /// </summary>
        public static void set_TransverseBarNominalDiameter(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarNominalDiameter = ((IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Cross-section areas use IfcAreaMeasure, unlike the diameters beside them, which are
        /// length measures.
        /// </summary>
        public static IntPtr get_LongitudinalBarCrossSectionArea(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarCrossSectionArea);
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        /// <summary>
        /// Passing a length measure handle here fails the IfcAreaMeasure cast, and nothing is
        /// stored.
        /// </summary>
        public static void set_LongitudinalBarCrossSectionArea(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarCrossSectionArea = ((IfcAreaMeasure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Returns the transverse area handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_TransverseBarCrossSectionArea(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarCrossSectionArea);
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcAreaMeasure.
        /// </summary>
        public static void set_TransverseBarCrossSectionArea(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarCrossSectionArea = ((IfcAreaMeasure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// The spacing is held as a positive length measure and returned as a handle.
        /// </summary>
        public static IntPtr get_LongitudinalBarSpacing(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarSpacing);
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The spacing is stored without any cross-check against the bar diameters or the mesh
        /// size.
        /// </summary>
        public static void set_LongitudinalBarSpacing(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarSpacing = ((IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Returns the transverse spacing handle, or IntPtr.Zero on any exception.
        /// </summary>
        public static IntPtr get_TransverseBarSpacing(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarSpacing);
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        /// <summary>
        /// Takes a length measure handle, like the longitudinal spacing setter.
        /// </summary>
        public static void set_TransverseBarSpacing(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarSpacing = ((IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Returns the underlying number of the IfcReinforcingMeshTypeEnum value. A return of 0 may
        /// be a real member or the result of a caught exception.
        /// </summary>
        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return ((int)(((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType));
            }
            catch (PyInterruptContextException)  { return 0;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// The int is cast straight to IfcReinforcingMeshTypeEnum, and C# accepts values with no
        /// named member in that cast.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcReinforcingMesh)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ((IfcReinforcingMeshTypeEnum)arg_0);
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }
    }
}
