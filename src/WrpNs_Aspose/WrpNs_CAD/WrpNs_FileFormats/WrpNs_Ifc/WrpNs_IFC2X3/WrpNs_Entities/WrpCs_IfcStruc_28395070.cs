/*
 * Exposes IfcStructuralProfileProperties2X3 to an external host through a parameterless
 * constructor, get and set entry points for sixteen properties, and five cast and type helpers.
 * Objects cross the boundary only as GenericMarshaler handles. Each entry point resolves its
 * handles, performs one construction, property access or type test, and converts the outcome into
 * a handle, a pointer written through an out parameter, or a status code. Each setter casts the
 * incoming value to the property's IFC2X3 measure type, so that type decides which objects are
 * accepted. Every method except btp_IsAssignable catches exceptions: PyInterruptContextException
 * silently, and all others after ExchangeHost.ReportException.
 */
using System;
using IfcStructuralProfileProperties2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralProfileProperties2X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    /// <summary>Wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralProfileProperties2X3 class.</summary>
    public static class WrpCs_IfcStruc_28395070 {

        /// <summary>Ctor wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralProfileProperties2X3.</summary>
        public static System.IntPtr ctor_000_IfcStructuralProfileProperties2X3()
        {
            // Builds a new entity with the parameterless constructor and returns it through
            // FromNotNullInstance. This is the only place in the class that uses the not-null
            // variant for a result.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcStructuralProfileProperties2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // A zero handle here means construction or marshalling did not complete. Nothing
                // is reported for this exception type.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Exceptions from the constructor or the marshaler are recorded with the host
                // before IntPtr.Zero is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for get_TorsionalConstantX method.</summary>
        public static System.IntPtr get_TorsionalConstantX(System.IntPtr arg_self)
        {
            // Reads TorsionalConstantX and returns it as a handle. A self object of another type
            // throws InvalidCastException, which the generic catch reports.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TorsionalConstantX);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_TorsionalConstantX method.</summary>
        public static void set_TorsionalConstantX(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The value must be an IfcMomentOfInertiaMeasure2X3, the same measure the three
            // MomentOfInertia setters take. Any object that fails the cast leaves
            // TorsionalConstantX unchanged.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TorsionalConstantX = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                // The failure is reported but not returned, so the void signature gives the caller
                // no sign that the assignment was skipped.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_MomentOfInertiaYZ method.</summary>
        public static System.IntPtr get_MomentOfInertiaYZ(System.IntPtr arg_self)
        {
            // Reads MomentOfInertiaYZ. Both catches return IntPtr.Zero, so a zero result alone
            // does not show which failure occurred.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MomentOfInertiaYZ);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_MomentOfInertiaYZ method.</summary>
        public static void set_MomentOfInertiaYZ(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The self handle is cast before the value handle. A bad self object therefore fails
            // first, and the IfcMomentOfInertiaMeasure2X3 value is never resolved.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MomentOfInertiaYZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_MomentOfInertiaY method.</summary>
        public static System.IntPtr get_MomentOfInertiaY(System.IntPtr arg_self)
        {
            // Reads MomentOfInertiaY on every call and wraps it with FromObjInstance, the same
            // call btp_CastTo also uses for a null value.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MomentOfInertiaY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_MomentOfInertiaY method.</summary>
        public static void set_MomentOfInertiaY(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // A value whose object is not an IfcMomentOfInertiaMeasure2X3 raises
            // InvalidCastException before the property setter runs, so MomentOfInertiaY keeps its
            // previous value.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MomentOfInertiaY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_MomentOfInertiaZ method.</summary>
        public static System.IntPtr get_MomentOfInertiaZ(System.IntPtr arg_self)
        {
            // Reads MomentOfInertiaZ and returns it as a handle, or IntPtr.Zero after either
            // catch.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MomentOfInertiaZ);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_MomentOfInertiaZ method.</summary>
        public static void set_MomentOfInertiaZ(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // MomentOfInertiaZ shares the IfcMomentOfInertiaMeasure2X3 cast with
            // TorsionalConstantX, MomentOfInertiaY and MomentOfInertiaYZ.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MomentOfInertiaZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // As in every catch of this exception type in the class, nothing is reported and
                // the method returns at once.
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_WarpingConstant method.</summary>
        public static System.IntPtr get_WarpingConstant(System.IntPtr arg_self)
        {
            try
            {
                // Reads WarpingConstant and returns a handle to whatever object the property
                // holds.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WarpingConstant);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_WarpingConstant method.</summary>
        public static void set_WarpingConstant(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // WarpingConstant is the only property in this class set from an
            // IfcWarpingConstantMeasure2X3 value.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WarpingConstant = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWarpingConstantMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_ShearCentreZ method.</summary>
        public static System.IntPtr get_ShearCentreZ(System.IntPtr arg_self)
        {
            try
            {
                // Reads ShearCentreZ, which the matching setter fills from a length measure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearCentreZ);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_ShearCentreZ method.</summary>
        public static void set_ShearCentreZ(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // ShearCentreZ, ShearCentreY, CentreOfGravityInX and CentreOfGravityInY all take
            // IfcLengthMeasure2X3 values.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearCentreZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                // Logs the failed assignment with the host. The method then falls through to the
                // final return like a successful call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_ShearCentreY method.</summary>
        public static System.IntPtr get_ShearCentreY(System.IntPtr arg_self)
        {
            try
            {
                // Reads ShearCentreY. A failure ends in IntPtr.Zero, reported only when it is not
                // a PyInterruptContextException.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearCentreY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_ShearCentreY method.</summary>
        public static void set_ShearCentreY(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Casts the value to IfcLengthMeasure2X3 before assigning ShearCentreY. An object of
            // another type is rejected with InvalidCastException.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearCentreY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_ShearDeformationAreaZ method.</summary>
        public static System.IntPtr get_ShearDeformationAreaZ(System.IntPtr arg_self)
        {
            try
            {
                // Reads ShearDeformationAreaZ and returns it as a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearDeformationAreaZ);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_ShearDeformationAreaZ method.</summary>
        public static void set_ShearDeformationAreaZ(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // ShearDeformationAreaZ and ShearDeformationAreaY are the only two properties here set
            // from IfcAreaMeasure2X3 values.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearDeformationAreaZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_ShearDeformationAreaY method.</summary>
        public static System.IntPtr get_ShearDeformationAreaY(System.IntPtr arg_self)
        {
            try
            {
                // Reads ShearDeformationAreaY, using the same resolve, read and wrap steps as
                // every other getter.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearDeformationAreaY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_ShearDeformationAreaY method.</summary>
        public static void set_ShearDeformationAreaY(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Assigns ShearDeformationAreaY from an IfcAreaMeasure2X3. An exception is reported
            // and the property keeps its old value.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearDeformationAreaY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_MaximumSectionModulusY method.</summary>
        public static System.IntPtr get_MaximumSectionModulusY(System.IntPtr arg_self)
        {
            try
            {
                // Reads MaximumSectionModulusY and returns it as a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumSectionModulusY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_MaximumSectionModulusY method.</summary>
        public static void set_MaximumSectionModulusY(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Five setters in this class cast to IfcSectionModulusMeasure2X3: this one,
            // MinimumSectionModulusY, MaximumSectionModulusZ, MinimumSectionModulusZ and
            // TorsionalSectionModulus.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumSectionModulusY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_MinimumSectionModulusY method.</summary>
        public static System.IntPtr get_MinimumSectionModulusY(System.IntPtr arg_self)
        {
            try
            {
                // Reads MinimumSectionModulusY. Failures return IntPtr.Zero instead of throwing
                // into the host.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinimumSectionModulusY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_MinimumSectionModulusY method.</summary>
        public static void set_MinimumSectionModulusY(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Takes an IfcSectionModulusMeasure2X3 for MinimumSectionModulusY. The setter accepts
            // the value independently of MaximumSectionModulusY.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinimumSectionModulusY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_MaximumSectionModulusZ method.</summary>
        public static System.IntPtr get_MaximumSectionModulusZ(System.IntPtr arg_self)
        {
            try
            {
                // Reads MaximumSectionModulusZ and returns it as a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumSectionModulusZ);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_MaximumSectionModulusZ method.</summary>
        public static void set_MaximumSectionModulusZ(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Sets MaximumSectionModulusZ from an IfcSectionModulusMeasure2X3 value. A failed cast
            // is reported, not returned.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumSectionModulusZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_MinimumSectionModulusZ method.</summary>
        public static System.IntPtr get_MinimumSectionModulusZ(System.IntPtr arg_self)
        {
            try
            {
                // Reads MinimumSectionModulusZ. A wrong-typed self handle ends in the generic
                // catch and returns IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinimumSectionModulusZ);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_MinimumSectionModulusZ method.</summary>
        public static void set_MinimumSectionModulusZ(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Sets MinimumSectionModulusZ after casting the value to IfcSectionModulusMeasure2X3.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinimumSectionModulusZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_TorsionalSectionModulus method.</summary>
        public static System.IntPtr get_TorsionalSectionModulus(System.IntPtr arg_self)
        {
            try
            {
                // Reads TorsionalSectionModulus, which shares its measure type with the four
                // section modulus properties.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TorsionalSectionModulus);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_TorsionalSectionModulus method.</summary>
        public static void set_TorsionalSectionModulus(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // TorsionalSectionModulus takes an IfcSectionModulusMeasure2X3, unlike
            // TorsionalConstantX, which takes an IfcMomentOfInertiaMeasure2X3.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TorsionalSectionModulus = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_CentreOfGravityInX method.</summary>
        public static System.IntPtr get_CentreOfGravityInX(System.IntPtr arg_self)
        {
            try
            {
                // Reads CentreOfGravityInX and returns it as a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CentreOfGravityInX);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_CentreOfGravityInX method.</summary>
        public static void set_CentreOfGravityInX(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Sets CentreOfGravityInX from an IfcLengthMeasure2X3, the same measure type as the
            // two ShearCentre setters.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CentreOfGravityInX = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Sync wrapper for get_CentreOfGravityInY method.</summary>
        public static System.IntPtr get_CentreOfGravityInY(System.IntPtr arg_self)
        {
            try
            {
                // Reads CentreOfGravityInY. This is the last property getter, with the same
                // zero-on-failure contract as the others.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CentreOfGravityInY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_CentreOfGravityInY method.</summary>
        public static void set_CentreOfGravityInY(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Sets CentreOfGravityInY from an IfcLengthMeasure2X3. An object of any other type
            // fails the cast before assignment.
            try
            {
                ((IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CentreOfGravityInY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Type-cast wrapper for class "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralProfileProperties2X3". Returns 0 on failure.</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The return value has three states: 1 for null or an
            // IfcStructuralProfileProperties2X3, 0 for another type, and -1 when an exception was
            // raised.
            try
            {
                var v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and its handle is still written to
                // *argOut_1.
                if (v == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();;
                    return 1; /* None; success */
                }

                // For example, an IfcStructuralConnectionCondition2X3 value makes as yield null
                // here, so the method returns 0 without writing *argOut_1.
                var clrt_v = v as IfcStructuralProfileProperties2X3;
                if (clrt_v != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clrt_v).ToPointer();;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Type-cast wrapper for class "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralProfileProperties2X3". Returns 0 on failure.</summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses the same 1/0/-1 codes as btp_CastTo but resolves through ToNotNullInstance.
                // It has no separate branch that treats null as success.
                var clrt_typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralProfileProperties2X3;
                if (clrt_typed == null)
                {
                    return 0;
                }

                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clrt_typed).ToPointer();;
                return 1; /* success */
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exi)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Type-check wrapper for class "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralProfileProperties2X3".</summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Has no try block, so an exception from ToNotNullInstance reaches the caller. The is
            // test returns 0 for a null reference.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralProfileProperties2X3)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>ReInterpret wrapper for class "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralProfileProperties2X3".</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws on a wrong type, so 0 means any failure and 1 means
                // success. A null reference passes, because casting null to a class type never
                // throws.
                var clrt_cv = (IfcStructuralProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clrt_cv).ToPointer();;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exi)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Type-getter wrapper (for typeof()).</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the Type object for IfcStructuralProfileProperties2X3 and
            // returns 1, or 0 if marshalling fails.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcStructuralProfileProperties2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exi)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // end of class WrpCs_IfcStruc_28395070
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
