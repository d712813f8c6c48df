/*
 * Gives native callers access to IfcBoundaryEdgeCondition2X3 through handle-based static
 * functions: a constructor, six property getter/setter pairs and the btp_ type helpers. The
 * properties are three linear and three rotational stiffness-by-length values. Each accessor
 * resolves arg_self to the entity through GenericMarshaler and casts it, then touches one
 * property. Values cross the boundary as handles. A getter returns 0 when something fails, while a
 * setter reports the exception and returns normally. The linear properties take
 * IfcModulusOfLinearSubgradeReactionMeasure2X3 and the rotational ones take
 * IfcModulusOfRotationalSubgradeReactionMeasure2X3, so the two groups cannot share value handles.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition2X3;
using IfcBoundaryEdgeCondition2X3 = global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition2X3;
using IfcModulusOfLinearSubgradeReactionMeasure2X3 = global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfLinearSubgradeReactionMeasure2X3;
using IfcModulusOfRotationalSubgradeReactionMeasure2X3 = global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// A stateless holder: every function acts only on the handles it is given.
    /// </summary>
    public static class WrpCs_IfcBound_E7955293
    {
        /// <summary>
        /// Constructs an empty edge condition and hands back its handle, or 0 if anything throws.
        /// </summary>
        public static nint ctor_000_IfcBoundaryEdgeCondition2X3(
            )
        {
            nint retVal;
            
            try
            {
                var varRet = new IfcBoundaryEdgeCondition2X3();
                
                // FromNotNullInstance is used here because `new` cannot produce null.
                retVal = varRet.FromNotNullInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0 with no report for PyInterruptContextException. This clause has to
                // precede the System.Exception clause, or the code will not compile.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Other exceptions are passed to the host before the 0 is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        /// <summary>
        /// Reads LinearStiffnessByLengthX and returns it as a handle. A wrong-typed arg_self makes
        /// the cast throw, which is reported and yields 0.
        /// </summary>
        public static nint get_LinearStiffnessByLengthX(
            nint arg_self)
        {
            nint retVal;

            try
            {
                var varThis = (IfcBoundaryEdgeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varRet = varThis.LinearStiffnessByLengthX;
                
                // FromObjInstance, not the not-null variant, because the property value may be
                // null.
                retVal = varRet.FromObjInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        /// <summary>
        /// Stores the object behind arg_0 as LinearStiffnessByLengthX. The caller gets no status
        /// back, only a report through the host on failure.
        /// </summary>
        public static void set_LinearStiffnessByLengthX(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var varThis = (IfcBoundaryEdgeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Only an IfcModulusOfLinearSubgradeReactionMeasure2X3, or null, survives this
                // cast. Any other object throws before the property is touched.
                var varValue = (IfcModulusOfLinearSubgradeReactionMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // This line runs only after both casts succeed, so a failed call never leaves a
                // partly applied change.
                varThis.LinearStiffnessByLengthX = varValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // The exception is reported, then the method returns as if it had succeeded.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same steps as the X getter, for the Y component.
        /// </summary>
        public static nint get_LinearStiffnessByLengthY(
            nint arg_self)
        {
            nint retVal;

            try
            {
                var varThis = (IfcBoundaryEdgeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varRet = varThis.LinearStiffnessByLengthY;
                
                retVal = varRet.FromObjInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        /// <summary>
        /// Same steps as the X setter, for the Y component.
        /// </summary>
        public static void set_LinearStiffnessByLengthY(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var varThis = (IfcBoundaryEdgeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varValue = (IfcModulusOfLinearSubgradeReactionMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                varThis.LinearStiffnessByLengthY = varValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Z linear component. The handling is identical to X and Y.
        /// </summary>
        public static nint get_LinearStiffnessByLengthZ(
            nint arg_self)
        {
            nint retVal;

            try
            {
                var varThis = (IfcBoundaryEdgeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varRet = varThis.LinearStiffnessByLengthZ;
                
                retVal = varRet.FromObjInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        /// <summary>
        /// Writes the Z linear component and requires the linear modulus type.
        /// </summary>
        public static void set_LinearStiffnessByLengthZ(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var varThis = (IfcBoundaryEdgeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varValue = (IfcModulusOfLinearSubgradeReactionMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                varThis.LinearStiffnessByLengthZ = varValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The rotational group starts here. Its values are
        /// IfcModulusOfRotationalSubgradeReactionMeasure2X3 handles.
        /// </summary>
        public static nint get_RotationalStiffnessByLengthX(
            nint arg_self)
        {
            nint retVal;

            try
            {
                var varThis = (IfcBoundaryEdgeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varRet = varThis.RotationalStiffnessByLengthX;
                
                retVal = varRet.FromObjInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        /// <summary>
        /// Accepts only the rotational modulus type. Passing a linear-modulus handle here fails the
        /// cast and is reported, and the stored value stays as it was.
        /// </summary>
        public static void set_RotationalStiffnessByLengthX(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var varThis = (IfcBoundaryEdgeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The cast target differs from the linear setters. Mixing the two groups up shows
                // up only as a reported InvalidCastException.
                var varValue = (IfcModulusOfRotationalSubgradeReactionMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                varThis.RotationalStiffnessByLengthX = varValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the Y rotational component and returns 0 on any caught exception.
        /// </summary>
        public static nint get_RotationalStiffnessByLengthY(
            nint arg_self)
        {
            nint retVal;

            try
            {
                var varThis = (IfcBoundaryEdgeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varRet = varThis.RotationalStiffnessByLengthY;
                
                retVal = varRet.FromObjInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        /// <summary>
        /// Writes the Y rotational component under the same rules as the X setter.
        /// </summary>
        public static void set_RotationalStiffnessByLengthY(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var varThis = (IfcBoundaryEdgeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varValue = (IfcModulusOfRotationalSubgradeReactionMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                varThis.RotationalStiffnessByLengthY = varValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the Z rotational component.
        /// </summary>
        public static nint get_RotationalStiffnessByLengthZ(
            nint arg_self)
        {
            nint retVal;

            try
            {
                var varThis = (IfcBoundaryEdgeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varRet = varThis.RotationalStiffnessByLengthZ;
                
                retVal = varRet.FromObjInstance();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }

            return retVal;
        }

        /// <summary>
        /// Writes the Z rotational component.
        /// </summary>
        public static void set_RotationalStiffnessByLengthZ(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var varThis = (IfcBoundaryEdgeCondition2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var varValue = (IfcModulusOfRotationalSubgradeReactionMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                varThis.RotationalStiffnessByLengthZ = varValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Outcome codes: 1 when the value is null or is an IfcBoundaryEdgeCondition2X3 (subclasses
        /// included), 0 when the type does not match, and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varThis = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null value succeeds, and the marshalled null is written to argOut_1.
                if (varThis == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varThis).ToPointer();
                    return 1;
                }

                // The `as` operator turns a mismatch into null, so a wrong type gives 0 rather
                // than an exception.
                var varCasted = varThis as IfcBoundaryEdgeCondition2X3;

                if (varCasted != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varCasted).ToPointer();
                    return 1;
                }
                
                // argOut_1 is untouched on this path.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Takes a non-null handle, so there is no null branch. It returns 1 on a match, 0 on a
        /// mismatch and -1 on exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var varThis = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var varCasted = varThis as IfcBoundaryEdgeCondition2X3;

                if (varCasted != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varCasted).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Yields 1 when the object is, or derives from, IfcBoundaryEdgeCondition2X3, otherwise 0.
        /// This function catches no exceptions.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(obj is IfcBoundaryEdgeCondition2X3))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// A direct cast: a wrong type throws, is reported and returns 0, while null casts cleanly
        /// and is written out with a result of 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var varObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var varCasted = (IfcBoundaryEdgeCondition2X3)varObj;
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varCasted).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the entity's System.Type as a handle through argOut_0, with 1 on success and 0
        /// after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcBoundaryEdgeCondition2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
