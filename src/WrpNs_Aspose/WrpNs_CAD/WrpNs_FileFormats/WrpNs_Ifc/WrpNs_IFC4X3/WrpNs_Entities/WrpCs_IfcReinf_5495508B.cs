/*
 * Exposes an IFC 4x3 reinforcing-mesh type object to a host outside .NET as flat static functions
 * that pass nint handles instead of objects. The constructor function yields a handle. Every
 * getter and setter turns the self handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property, returning
 * object-valued results as handles. A nullable enum property crosses as an int plus a separate
 * has-value flag. The btp_ functions test and convert handles of unknown type against this class.
 * All functions except btp_IsAssignable catch their exceptions and return a default value instead.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Holds no state of its own, so the functions may be called in any order once the host holds a
    /// handle to a mesh type object.
    /// </summary>
    public static class WrpCs_IfcReinf_5495508B
    {
#pragma warning disable CS1591
        /// <summary>
        /// Builds a mesh type with its parameterless constructor and returns its handle. A return
        /// of 0 is the only sign that construction or wrapping failed.
        /// </summary>
        public static nint ctor_000_IfcReinforcingMeshType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcReinforcingMeshType4X3());
            }
            catch (PyInterruptContextException)
            {
                // An interruption exception is swallowed without being reported, so the host sees
                // only the default value.
                return default;
            }
            catch (Exception ex)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the default
                // is returned. Every function below uses the same two catches, except
                // btp_IsAssignable.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Splits the nullable enum into two results: the return value carries the member's
        /// underlying int, and argResHasValue receives 1 or 0. A null property returns 0 with the
        /// flag at 0, so only the flag tells it apart from a member whose value is 0. For example,
        /// a stored member with underlying value 3 comes back as 3 with the flag at 1.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var globalResult = ((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = globalResult.HasValue ? 1 : 0;
                int result = default;
                if (globalResult.HasValue)
                {
                    result = (int)globalResult.Value;
                }

                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                // The failure can occur before the flag is written, so after a reported exception
                // argResHasValue may still hold whatever the caller put there.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Rebuilds the nullable enum from the flag and int that the getter produces. A nonzero
        /// argHasValue_0 stores (enum)arg_0, while 0 stores null and ignores arg_0. The cast is a
        /// plain C# enum conversion, so any int is stored as is, even one that names no member.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcReinforcingMeshTypeEnum4X3? localTypecastedValue;
                localTypecastedValue = default;
                if (argHasValue_0 != 0)
                {
                    localTypecastedValue = (IfcReinforcingMeshTypeEnum4X3)arg_0;
                }

                ((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = localTypecastedValue;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns MeshLength as a handle made by FromObjInstance. The other measure and label
        /// getters below follow this same shape.
        /// </summary>
        public static nint get_MeshLength(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).MeshLength);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The value handle is turned back into an object and cast to IfcPositiveLengthMeasure4X3.
        /// If it refers to another type, the cast throws InvalidCastException, which is reported.
        /// Because the right-hand side is evaluated before the property setter runs, MeshLength
        /// then stays unchanged.
        /// </summary>
        public static void set_MeshLength(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).MeshLength = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_MeshWidth(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).MeshWidth);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// MeshWidth takes the same positive-length measure type as MeshLength, so a handle that
        /// fits one fits the other.
        /// </summary>
        public static void set_MeshWidth(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).MeshWidth = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_LongitudinalBarNominalDiameter(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarNominalDiameter);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The bar diameters also use the positive-length measure type, not a type of their own, so
        /// the host passes the same kind of handle as for mesh dimensions.
        /// </summary>
        public static void set_LongitudinalBarNominalDiameter(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarNominalDiameter = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_TransverseBarNominalDiameter(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarNominalDiameter);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_TransverseBarNominalDiameter(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarNominalDiameter = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_LongitudinalBarCrossSectionArea(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarCrossSectionArea);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Unlike the length setters, the cross-section areas require IfcAreaMeasure4X3. A
        /// length-measure handle fails the cast here, is reported, and leaves the area unchanged.
        /// </summary>
        public static void set_LongitudinalBarCrossSectionArea(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarCrossSectionArea = (IfcAreaMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_TransverseBarCrossSectionArea(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarCrossSectionArea);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_TransverseBarCrossSectionArea(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarCrossSectionArea = (IfcAreaMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_LongitudinalBarSpacing(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarSpacing);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Bar spacing is again a positive-length measure.
        /// </summary>
        public static void set_LongitudinalBarSpacing(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).LongitudinalBarSpacing = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_TransverseBarSpacing(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarSpacing);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_TransverseBarSpacing(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).TransverseBarSpacing = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static nint get_BendingShapeCode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).BendingShapeCode);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// BendingShapeCode is a label, so the handle must refer to an IfcLabel4X3 rather than a
        /// measure, or the cast is reported as a failure.
        /// </summary>
        public static void set_BendingShapeCode(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_self)).BendingShapeCode = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument to this class, with three outcomes. It returns 1 with
        /// argOut_1 written when the value is null or is a mesh type, derived classes included,
        /// since `is` matches subclasses. It returns 0 with argOut_1 untouched for any other
        /// object, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful conversion: the handle FromObjInstance gives for
                // null is written out and 1 is returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is IfcReinforcingMeshType4X3 succ)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(succ).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle resolved with ToNotNullInstance instead of a variant, and has no
        /// null branch. It returns 1 with argOut_1 written on a match, 0 otherwise, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcReinforcingMeshType4X3 succ)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(succ).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is this class or derives from it, and 0 otherwise.
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller rather
        /// than being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcReinforcingMeshType4X3)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without testing first, so a handle of another type throws InvalidCastException.
        /// That exception is reported and the function yields 0 with argOut_1 unwritten. Here 0
        /// means failure, not the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcReinforcingMeshType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of the mesh type class and returns 1. It
        /// returns 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcReinforcingMeshType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
#pragma warning restore CS1591
    }
}
