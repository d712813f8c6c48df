/*
 * Gives handle-based callers an IfcBoundaryNodeCondition with six stiffness properties.
 * Translational stiffness along X, Y and Z has type IfcTranslationalStiffnessSelect, and
 * rotational stiffness about X, Y and Z has type IfcRotationalStiffnessSelect. Callers first get a
 * handle from the constructor function, then pass it as arg_self to any getter or setter in any
 * order. Each accessor resolves the handle, casts it and touches exactly one property, so calls do
 * not depend on each other. Failures never escape: they are either dropped or reported through
 * ExchangeHost, and getters return 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcBoundaryNodeCondition
    {
        public static nint ctor_000_IfcBoundaryNodeCondition()
        {
            try
            {
                // Uses the parameterless constructor; the six properties keep whatever that
                // constructor leaves until the setters are called.
                return GenericMarshaler.FromObjInstance(new IfcBoundaryNodeCondition());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_TranslationalStiffnessX(nint arg_self)
        {
            try
            {
                // A failed cast, for example from a handle to a different entity, is reported and
                // becomes a 0 return rather than an exception on the caller's side.
                return GenericMarshaler.FromObjInstance(((IfcBoundaryNodeCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessX);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Two casts happen before the assignment: arg_self to IfcBoundaryNodeCondition and arg_0
        /// to IfcTranslationalStiffnessSelect. If either throws, the property keeps its previous
        /// value.
        /// </summary>
        public static void set_TranslationalStiffnessX(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryNodeCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessX = (IfcTranslationalStiffnessSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // Setters return nothing, so this report is the only sign that a write failed.
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_TranslationalStiffnessY(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBoundaryNodeCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessY);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The Y and Z translational accessors repeat the X pattern on their own properties, so
        /// changing one axis never affects another.
        /// </summary>
        public static void set_TranslationalStiffnessY(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryNodeCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessY = (IfcTranslationalStiffnessSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_TranslationalStiffnessZ(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBoundaryNodeCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessZ);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_TranslationalStiffnessZ(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryNodeCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessZ = (IfcTranslationalStiffnessSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The rotational getters mirror the translational ones; only the property read differs,
        /// and its static type is IfcRotationalStiffnessSelect.
        /// </summary>
        public static nint get_RotationalStiffnessX(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBoundaryNodeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessX);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The value must cast to IfcRotationalStiffnessSelect, so a handle taken from a
        /// translational getter works here only if that object also passes this cast.
        /// </summary>
        public static void set_RotationalStiffnessX(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryNodeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessX = (IfcRotationalStiffnessSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_RotationalStiffnessY(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBoundaryNodeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessY);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_RotationalStiffnessY(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryNodeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessY = (IfcRotationalStiffnessSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_RotationalStiffnessZ(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBoundaryNodeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessZ);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// This is the last of the six setters; like the others, it writes one axis and leaves the
        /// other five properties untouched.
        /// </summary>
        public static void set_RotationalStiffnessZ(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryNodeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessZ = (IfcRotationalStiffnessSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

    }
}
