/*
 * Exposes the IFC4 entity IfcBoundaryEdgeCondition4 to a handle-based caller through a
 * constructor, six property getter and setter pairs, and the type check, cast and lookup helpers.
 * Three properties, TranslationalStiffnessByLength X, Y and Z, carry
 * IfcModulusOfTranslationalSubgradeReactionSelect4 values. The other three,
 * RotationalStiffnessByLength X, Y and Z, carry IfcModulusOfRotationalSubgradeReactionSelect4
 * values. Every accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it, so
 * each needs a handle to an IfcBoundaryEdgeCondition4, such as the one ctor_000 returns. The class
 * keeps no state; all data lives in the wrapped object.
 */
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using System;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBound_BFD0A49C
    {
        /// <summary>
        /// Returns a handle to a new instance made by the parameterless constructor, or 0 when
        /// construction or marshaling throws. On that 0 path, only exceptions other than
        /// PyInterruptContextException are reported.
        /// </summary>
        public static nint ctor_000_IfcBoundaryEdgeCondition4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcBoundaryEdgeCondition4());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads the X translational value; a wrong or unresolvable arg_self ends in the catch
        /// blocks and returns 0.
        /// </summary>
        public unsafe static nint get_TranslationalStiffnessByLengthX(
            nint arg_self
        )
        {
            try
            {
                IfcModulusOfTranslationalSubgradeReactionSelect4 @ret = ((IfcBoundaryEdgeCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthX;

                // The property value is converted back with FromObjInstance, not the
                // FromNotNullInstance the constructor uses.
                return GenericMarshaler.FromObjInstance(@ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# evaluates the receiver first, then arg_0, then calls the setter, so the property
        /// changes only if both casts succeed. With no return value, a failed write is visible only
        /// as a report to ExchangeHost.
        /// </summary>
        public unsafe static void set_TranslationalStiffnessByLengthX(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                ((IfcBoundaryEdgeCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthX = (IfcModulusOfTranslationalSubgradeReactionSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only this general branch reports; an interrupt leaves the setter silently
                // through the empty catch above.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same pattern as the X getter, reading TranslationalStiffnessByLengthY.
        /// </summary>
        public unsafe static nint get_TranslationalStiffnessByLengthY(
            nint arg_self
        )
        {
            try
            {
                IfcModulusOfTranslationalSubgradeReactionSelect4 @ret = ((IfcBoundaryEdgeCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthY;

                return GenericMarshaler.FromObjInstance(@ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Y translational value; arg_0 must hold an
        /// IfcModulusOfTranslationalSubgradeReactionSelect4, or the cast throws and nothing is
        /// written.
        /// </summary>
        public unsafe static void set_TranslationalStiffnessByLengthY(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                ((IfcBoundaryEdgeCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthY = (IfcModulusOfTranslationalSubgradeReactionSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads TranslationalStiffnessByLengthZ the same way as the X and Y getters, returning 0
        /// from either catch block.
        /// </summary>
        public unsafe static nint get_TranslationalStiffnessByLengthZ(
            nint arg_self
        )
        {
            try
            {
                IfcModulusOfTranslationalSubgradeReactionSelect4 @ret = ((IfcBoundaryEdgeCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthZ;

                return GenericMarshaler.FromObjInstance(@ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes TranslationalStiffnessByLengthZ under the same ordering and error rules as the X
        /// setter.
        /// </summary>
        public unsafe static void set_TranslationalStiffnessByLengthZ(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                ((IfcBoundaryEdgeCondition4)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthZ = (IfcModulusOfTranslationalSubgradeReactionSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is the first of the rotational getters; its value type is
        /// IfcModulusOfRotationalSubgradeReactionSelect4, not the translational one.
        /// </summary>
        public unsafe static nint get_RotationalStiffnessByLengthX(
            nint arg_self
        )
        {
            try
            {
                IfcModulusOfRotationalSubgradeReactionSelect4 @ret = ((IfcBoundaryEdgeCondition4)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthX;

                return GenericMarshaler.FromObjInstance(@ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is cast to IfcModulusOfRotationalSubgradeReactionSelect4, so a handle read from a
        /// translational getter passes only if its object is also of that type; otherwise
        /// InvalidCastException is reported and the property keeps its old value.
        /// </summary>
        public unsafe static void set_RotationalStiffnessByLengthX(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                ((IfcBoundaryEdgeCondition4)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthX = (IfcModulusOfRotationalSubgradeReactionSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads RotationalStiffnessByLengthY; a failed cast of arg_self is reported and gives 0.
        /// </summary>
        public unsafe static nint get_RotationalStiffnessByLengthY(
            nint arg_self
        )
        {
            try
            {
                IfcModulusOfRotationalSubgradeReactionSelect4 @ret = ((IfcBoundaryEdgeCondition4)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthY;

                return GenericMarshaler.FromObjInstance(@ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes RotationalStiffnessByLengthY; nothing is written if either cast throws.
        /// </summary>
        public unsafe static void set_RotationalStiffnessByLengthY(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                ((IfcBoundaryEdgeCondition4)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthY = (IfcModulusOfRotationalSubgradeReactionSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads RotationalStiffnessByLengthZ with the same error handling as the other getters.
        /// </summary>
        public unsafe static nint get_RotationalStiffnessByLengthZ(
            nint arg_self
        )
        {
            try
            {
                IfcModulusOfRotationalSubgradeReactionSelect4 @ret = ((IfcBoundaryEdgeCondition4)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthZ;

                return GenericMarshaler.FromObjInstance(@ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes RotationalStiffnessByLengthZ with the same evaluation order and error handling as
        /// the other setters.
        /// </summary>
        public unsafe static void set_RotationalStiffnessByLengthZ(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                ((IfcBoundaryEdgeCondition4)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthZ = (IfcModulusOfRotationalSubgradeReactionSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Status codes are 1 for null or an IfcBoundaryEdgeCondition4, either written to argOut_1,
        /// 0 for another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object @val;

                @val = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as castable, and its marshaled form is written out.
                if (@val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@val).ToPointer();

                    return 1;
                }

                // `as` returns null for a mismatch, so no exception is raised and return 0 follows
                // with argOut_1 untouched.
                IfcBoundaryEdgeCondition4 t = @val as IfcBoundaryEdgeCondition4;

                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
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
        /// Converts the handle with ToNotNullInstance and uses the same 1, 0 and -1 codes as
        /// btp_CastTo, but has no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcBoundaryEdgeCondition4 t = GenericMarshaler.ToNotNullInstance(arg_0) as IfcBoundaryEdgeCondition4;

                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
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
        /// There is no catch here, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcBoundaryEdgeCondition4)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// This is a direct cast, so a mismatch throws InvalidCastException, which is reported and
        /// turned into 0; here 0 means failure, not a mismatch code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcBoundaryEdgeCondition4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(IfcBoundaryEdgeCondition4) in argOut_0, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBoundaryEdgeCondition4)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
