using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Host entry points for edge conditions. All six stiffness values are select-type objects
    /// exchanged as handles.
    /// </summary>
    public static class WrpCs_IfcBoundaryEdgeCondition
    {
        /// <summary>
        /// Sets all the primitive data members of this instance to their default values.
        /// </summary>
        public static nint ctor_000_IfcBoundaryEdgeCondition()
        {
            try
            {
                // The caller owns the returned handle, and zero means failure.
                return GenericMarshaler.FromObjInstance(new IfcBoundaryEdgeCondition());
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> TranslationalStiffnessByLengthX
        /// Translational spring stiffness per unit length for modelling the boundary edge condition in the X direction.
        /// </summary>
        public static nint get_TranslationalStiffnessByLengthX(nint arg_self)
        {
            // The X, Y and Z getters are identical apart from the property they read, so any
            // change should be applied to all six.
            try
            {
                // The handle must target an IfcBoundaryEdgeCondition. A plain boundary-condition
                // handle fails the cast.
                var result = ((IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthX;
                // The select value is returned as a handle. Zero stands for failure or
                // interruption.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> TranslationalStiffnessByLengthX
        /// Translational spring stiffness per unit length for modelling the boundary edge condition in the X direction.
        /// </summary>
        public static void set_TranslationalStiffnessByLengthX(nint arg_self, nint arg_0)
        {
            // The argument must resolve to an IfcModulusOfTranslationalSubgradeReactionSelect. A
            // rotational select fails the cast.
            try
            {
                ((IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthX = (IfcModulusOfTranslationalSubgradeReactionSelect) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> TranslationalStiffnessByLengthY
        /// Translational spring stiffness per unit length for modelling the boundary edge condition in the Y direction.
        /// </summary>
        public static nint get_TranslationalStiffnessByLengthY(nint arg_self)
        {
            try
            {
                // This has the same rules as the X getter. Only the property read differs.
                var result = ((IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthY;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> TranslationalStiffnessByLengthY
        /// Translational spring stiffness per unit length for modelling the boundary edge condition in the Y direction.
        /// </summary>
        public static void set_TranslationalStiffnessByLengthY(nint arg_self, nint arg_0)
        {
            // A translational select is required, and a mismatched handle is reported and leaves Y
            // unchanged.
            try
            {
                ((IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthY = (IfcModulusOfTranslationalSubgradeReactionSelect) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> TranslationalStiffnessByLengthZ
        /// Translational spring stiffness per unit length for modelling the boundary edge condition in the Z direction.
        /// </summary>
        public static nint get_TranslationalStiffnessByLengthZ(nint arg_self)
        {
            try
            {
                // A zero return means failure or interruption, not zero stiffness.
                var result = ((IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthZ;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> TranslationalStiffnessByLengthZ
        /// Translational spring stiffness per unit length for modelling the boundary edge condition in the Z direction.
        /// </summary>
        public static void set_TranslationalStiffnessByLengthZ(nint arg_self, nint arg_0)
        {
            // A translational select is required here, as for X and Y.
            try
            {
                ((IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthZ = (IfcModulusOfTranslationalSubgradeReactionSelect) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> RotationalStiffnessByLengthX
        /// Rotational spring stiffness per unit length for modelling the boundary edge condition in the X direction.
        /// </summary>
        public static nint get_RotationalStiffnessByLengthX(nint arg_self)
        {
            // Rotational getters return handles to rotational select objects, not numbers.
            try
            {
                // The handle must target an IfcBoundaryEdgeCondition, or zero is returned after
                // reporting.
                var result = ((IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthX;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> RotationalStiffnessByLengthX
        /// Rotational spring stiffness per unit length for modelling the boundary edge condition in the X direction.
        /// </summary>
        public static void set_RotationalStiffnessByLengthX(nint arg_self, nint arg_0)
        {
            // The argument must resolve to an IfcModulusOfRotationalSubgradeReactionSelect.
            // Passing a translational select fails the cast.
            try
            {
                ((IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthX = (IfcModulusOfRotationalSubgradeReactionSelect) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> RotationalStiffnessByLengthY
        /// Rotational spring stiffness per unit length for modelling the boundary edge condition in the Y direction.
        /// </summary>
        public static nint get_RotationalStiffnessByLengthY(nint arg_self)
        {
            try
            {
                // This has the same handle rules as the rotational X getter.
                var result = ((IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthY;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> RotationalStiffnessByLengthY
        /// Rotational spring stiffness per unit length for modelling the boundary edge condition in the Y direction.
        /// </summary>
        public static void set_RotationalStiffnessByLengthY(nint arg_self, nint arg_0)
        {
            // A rotational select is required, and on a cast failure the previous Y value stays.
            try
            {
                ((IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthY = (IfcModulusOfRotationalSubgradeReactionSelect) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> RotationalStiffnessByLengthZ
        /// Rotational spring stiffness per unit length for modelling the boundary edge condition in the Z direction.
        /// </summary>
        public static nint get_RotationalStiffnessByLengthZ(nint arg_self)
        {
            try
            {
                // A zero return means failure or interruption.
                var result = ((IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthZ;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> RotationalStiffnessByLengthZ
        /// Rotational spring stiffness per unit length for modelling the boundary edge condition in the Z direction.
        /// </summary>
        public static void set_RotationalStiffnessByLengthZ(nint arg_self, nint arg_0)
        {
            // A rotational select is required. Interrupts leave the property unchanged without any
            // report.
            try
            {
                ((IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthZ = (IfcModulusOfRotationalSubgradeReactionSelect) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
