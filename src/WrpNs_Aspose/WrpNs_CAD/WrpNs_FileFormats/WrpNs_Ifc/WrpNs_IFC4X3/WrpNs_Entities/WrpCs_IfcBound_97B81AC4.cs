/*
 * Lets a caller outside .NET create and work with IfcBoundaryEdgeCondition4X3 objects using only
 * nint handles and raw pointers. Each instance function receives the object as arg_self and turns
 * it back into a managed instance with GenericMarshaler.ToObjInstance. It then casts that instance
 * and reads or writes one of six stiffness properties, returning objects through
 * GenericMarshaler.FromObjInstance. The btp_ functions test, cast and re-wrap handles, and fetch
 * the managed Type. No state is kept between calls, and most functions catch their own exceptions,
 * signalling failure through a 0 or -1 result.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Holds no fields; the object a call works on always arrives as a handle argument, so calls
    /// may come in any order after construction.
    /// </summary>
    public static class WrpCs_IfcBound_97B81AC4
    {
        #region Ctors
        /// <summary>
        /// Builds an IfcBoundaryEdgeCondition4X3 with its parameterless constructor and returns the
        /// handle from FromNotNullInstance; a 0 result means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_IfcBoundaryEdgeCondition4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcBoundaryEdgeCondition4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without any report, so the caller
                // sees only the 0 result.
                return 0;
            }
            catch (Exception ex)
            {
                // Every other exception is handed to ExchangeHost.ReportException before the 0 is
                // returned, so the error is recorded there rather than thrown across the boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion Ctors


        #region Prop_TranslationalStiffnessByLengthX
        /// <summary>
        /// Reads TranslationalStiffnessByLengthX and returns it as a handle. If arg_self does not
        /// resolve to an IfcBoundaryEdgeCondition4X3, the cast throws InvalidCastException, which
        /// is reported and becomes a 0 result.
        /// </summary>
        public static nint get_TranslationalStiffnessByLengthX(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcBoundaryEdgeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthX);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores the object behind arg_0 into TranslationalStiffnessByLengthX. arg_0 must resolve
        /// to an IfcModulusOfTranslationalSubgradeReactionSelect4X3; anything else throws
        /// InvalidCastException before the assignment, so the property keeps its old value. The
        /// void return gives the caller no sign of success or failure.
        /// </summary>
        public static void set_TranslationalStiffnessByLengthX(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryEdgeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthX = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A report here is the only trace of a failed set; an interrupt exception caught
                // just above leaves none.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion Prop_TranslationalStiffnessByLengthX
        #region Prop_TranslationalStiffnessByLengthY
        /// <summary>
        /// Works like the X getter; each axis is its own property, so reading Y never touches X or
        /// Z.
        /// </summary>
        public static nint get_TranslationalStiffnessByLengthY(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcBoundaryEdgeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes the same translational select type as the X setter; a mismatched arg_0 leaves Y
        /// unchanged.
        /// </summary>
        public static void set_TranslationalStiffnessByLengthY(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryEdgeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthY = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion Prop_TranslationalStiffnessByLengthY
        #region Prop_TranslationalStiffnessByLengthZ
        /// <summary>
        /// Z counterpart of the translational getters, with the same 0 result on any exception.
        /// </summary>
        public static nint get_TranslationalStiffnessByLengthZ(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcBoundaryEdgeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthZ);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Z counterpart of the translational setters, casting arg_0 to the same translational
        /// select type.
        /// </summary>
        public static void set_TranslationalStiffnessByLengthZ(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryEdgeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByLengthZ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion Prop_TranslationalStiffnessByLengthZ
        #region Prop_RotationalStiffnessByLengthX
        /// <summary>
        /// Returns the rotational stiffness along X as a handle; failure handling matches the
        /// translational getters.
        /// </summary>
        public static nint get_RotationalStiffnessByLengthX(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcBoundaryEdgeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthX);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Rotational setters cast arg_0 to IfcModulusOfRotationalSubgradeReactionSelect4X3 instead
        /// of the translational type. A value not of that type fails the cast, the failure is
        /// reported, and the property is left as it was.
        /// </summary>
        public static void set_RotationalStiffnessByLengthX(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryEdgeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthX = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfRotationalSubgradeReactionSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion Prop_RotationalStiffnessByLengthX
        #region Prop_RotationalStiffnessByLengthY
        /// <summary>
        /// Y counterpart of the rotational getter.
        /// </summary>
        public static nint get_RotationalStiffnessByLengthY(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcBoundaryEdgeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Y counterpart of the rotational setter, using the rotational select type.
        /// </summary>
        public static void set_RotationalStiffnessByLengthY(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryEdgeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthY = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfRotationalSubgradeReactionSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion Prop_RotationalStiffnessByLengthY
        #region Prop_RotationalStiffnessByLengthZ
        /// <summary>
        /// Z counterpart of the rotational getter.
        /// </summary>
        public static nint get_RotationalStiffnessByLengthZ(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcBoundaryEdgeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthZ);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Z counterpart of the rotational setter, using the rotational select type.
        /// </summary>
        public static void set_RotationalStiffnessByLengthZ(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryEdgeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthZ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfRotationalSubgradeReactionSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion Prop_RotationalStiffnessByLengthZ

        #region Main
        #region Methods_Downcast
        /// <summary>
        /// Resolves the VariantArg with ToVarInstance and tests it against
        /// IfcBoundaryEdgeCondition4X3. A result of 1 means a handle was written to *argOut_1. A
        /// result of 0 means a non-null object of another type, with *argOut_1 left untouched, and
        /// -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast: the result of FromObjInstance(null)
                // is written and 1 is returned, so a 1 does not by itself mean a live instance.
                if (argObj_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
                    return 1;
                }
                else if (argObj_0 is IfcBoundaryEdgeCondition4X3 resOut)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resOut).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object that fails the `is` test; subclasses of
                // IfcBoundaryEdgeCondition4X3 pass it and return 1 above.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failures use -1 here rather than 0, because 0 already means the object has the
                // wrong type.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Does the same job as btp_CastTo but takes a plain handle through ToNotNullInstance, and
        /// has no separate null branch. If the `as` conversion yields null, whether for the wrong
        /// type or no instance, the `{ }` pattern fails and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcBoundaryEdgeCondition4X3 is { } resOut)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resOut).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 or 0 using the same as-and-pattern test as btp_CastAs, but writes nothing. It
        /// has no try/catch, so an exception from ToNotNullInstance goes straight to the caller
        /// without being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcBoundaryEdgeCondition4X3 is not { } __drvd_item__)
                return 0;
            return 1;
        }
        #endregion Methods_Downcast
        #region Methods_Clone
        /// <summary>
        /// Re-wraps the object behind arg_0 through FromObjInstance as an
        /// IfcBoundaryEdgeCondition4X3. Because the cast is a hard cast, a handle to another type
        /// throws InvalidCastException, which is reported and returned as 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcBoundaryEdgeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion Methods_Clone
        #region Methods_Type
        /// <summary>
        /// Needs no instance: writes a handle to the System.Type of IfcBoundaryEdgeCondition4X3
        /// into *argOut_0 and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcBoundaryEdgeCondition4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion Methods_Type
        #endregion Main
    }
}
