/*
 * Lets callers that hold only pointer-sized handles create and edit Aspose.CAD IFC2X3 entity
 * objects. Each static class covers one entity type with flat methods that construct an instance
 * or read or write one property. Incoming handles go through GenericMarshaler.ToObjInstance and a
 * cast to the expected type. Returned objects go out through GenericMarshaler.FromObjInstance, and
 * enum-typed properties cross as plain int. A caller first gets a handle from a ctor_ method or a
 * getter, then passes it as arg_self to the accessors. Except in btp_IsAssignableTo, exceptions
 * stay inside each try block: PyInterruptContextException is dropped silently, any other exception
 * goes to ExchangeHost.ReportException, and non-void methods then return zero.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Wraps IfcBlock with a constructor and get/set pairs for XLength, YLength and ZLength. The
    /// three pairs differ only in the property they touch, so a change to one pair should be
    /// repeated in the other two.
    /// </summary>
    public static class WrpCs_IfcBlock
    {
        /// <summary>
        /// Builds an IfcBlock with its parameterless constructor and returns the handle
        /// FromObjInstance produces for it. That handle is what the accessors below expect as
        /// arg_self.
        /// </summary>
        public static System.IntPtr ctor_000_IfcBlock()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBlock());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives IntPtr.Zero with no report, so a zero handle alone cannot
                // tell an interrupt from a reported failure.
                return default;
            }
            catch (System.Exception inner)
            {
                // Any other failure, such as the constructor or FromObjInstance throwing, is
                // passed to ExchangeHost.ReportException before the method falls back to
                // IntPtr.Zero.
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Reads XLength from the object behind arg_self and returns the handle FromObjInstance
        /// makes for the value. If arg_self resolves to something that is not an IfcBlock, the cast
        /// throws InvalidCastException, which is reported and becomes IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_XLength(
            System.IntPtr arg_self)
        {
            try
            {
                // The steps run in order: ToObjInstance, cast, property read, FromObjInstance. A
                // throw at any step skips the rest and lands in one of the catch blocks below.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBlock)GenericMarshaler.ToObjInstance(arg_self)).XLength);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Writes XLength. C# evaluates left to right, so arg_self is resolved and cast first, then
        /// arg_0 is converted and cast to IfcPositiveLengthMeasure, and only then does the setter
        /// run. If either cast throws, the setter is never reached. Because the method returns
        /// void, a report through ExchangeHost is the caller's only sign that the write failed.
        /// </summary>
        public static void set_XLength(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // An interrupt lands in the empty handler below, so the call returns exactly as a
            // successful one would, with nothing reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBlock)GenericMarshaler.ToObjInstance(arg_self)).XLength = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                // After the report the method simply returns; the caller gets no status value.
                ExchangeHost.ReportException(inner);
            }
        }

        /// <summary>
        /// Follows the same path as get_XLength but reads YLength. A zero return means either an
        /// interrupt or a reported exception.
        /// </summary>
        public static System.IntPtr get_YLength(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBlock)GenericMarshaler.ToObjInstance(arg_self)).YLength);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Follows the same order as set_XLength: the block handle is cast before arg_0 is
        /// converted to IfcPositiveLengthMeasure, and a failed cast never reaches the YLength
        /// setter.
        /// </summary>
        public static void set_YLength(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBlock)GenericMarshaler.ToObjInstance(arg_self)).YLength = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }

        /// <summary>
        /// Same as the other two length getters, reading ZLength.
        /// </summary>
        public static System.IntPtr get_ZLength(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBlock)GenericMarshaler.ToObjInstance(arg_self)).ZLength);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Same as the other length setters, assigning ZLength. Failures are reported, and no
        /// result is returned.
        /// </summary>
        public static void set_ZLength(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBlock)GenericMarshaler.ToObjInstance(arg_self)).ZLength = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Wraps IfcBoilerType with a constructor and PredefinedType, which travels as its underlying
    /// int rather than as a handle.
    /// </summary>
    public static class WrpCs_IfcBoilerType
    {
        public static System.IntPtr ctor_000_IfcBoilerType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoilerType());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Casts PredefinedType to int, so the caller receives the enum's numeric value. On failure
        /// the result is 0, which looks the same as a member whose underlying value is 0, if the
        /// enum has one.
        /// </summary>
        public static int get_PredefinedType(
            System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoilerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 straight to IfcBoilerTypeEnum. A C# enum cast does no range check, so an int
        /// that matches no declared member, such as 999, is passed to the setter as is.
        /// </summary>
        public static void set_PredefinedType(
            System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoilerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoilerTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Only construction is wrapped for this entity. It follows the same pattern: build, convert to
    /// a handle, report failures and return IntPtr.Zero.
    /// </summary>
    public static class WrpCs_IfcBooleanClippingResult
    {
        public static System.IntPtr ctor_000_IfcBooleanClippingResult()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanClippingResult());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Wraps IfcBooleanResult with a constructor, Operator as an int, and the two operands as
    /// handles.
    /// </summary>
    public static class WrpCs_IfcBooleanResult
    {
        public static System.IntPtr ctor_000_IfcBooleanResult()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanResult());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Returns Operator as its underlying int, using the same unchecked enum-to-int path as
        /// get_PredefinedType. Errors yield 0.
        /// </summary>
        public static int get_Operator(
            System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanResult)GenericMarshaler.ToObjInstance(arg_self)).Operator;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Converts arg_0 to IfcBooleanOperator with an unchecked cast, so any int reaches the
        /// Operator setter unchanged.
        /// </summary>
        public static void set_Operator(
            System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanResult)GenericMarshaler.ToObjInstance(arg_self)).Operator = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperator)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }

        /// <summary>
        /// Returns a handle for FirstOperand from FromObjInstance. Interrupts and reported errors
        /// both yield IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_FirstOperand(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanResult)GenericMarshaler.ToObjInstance(arg_self)).FirstOperand);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// The operand handle must resolve to an object that casts to IfcBooleanOperand. Otherwise
        /// the InvalidCastException is reported and the FirstOperand setter is not called.
        /// </summary>
        public static void set_FirstOperand(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanResult)GenericMarshaler.ToObjInstance(arg_self)).FirstOperand = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperand)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }

        /// <summary>
        /// Mirrors get_FirstOperand for SecondOperand.
        /// </summary>
        public static System.IntPtr get_SecondOperand(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanResult)GenericMarshaler.ToObjInstance(arg_self)).SecondOperand);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Mirrors set_FirstOperand: arg_0 must cast to IfcBooleanOperand before the SecondOperand
        /// setter is reached.
        /// </summary>
        public static void set_SecondOperand(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanResult)GenericMarshaler.ToObjInstance(arg_self)).SecondOperand = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperand)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Wraps IfcBoundaryCondition without a constructor. It exposes Name and a type test, so
    /// handles for it come from elsewhere, such as another getter.
    /// </summary>
    public static class WrpCs_IfcBoundaryCondition
    {
        /// <summary>
        /// Returns the IfcLabel held in Name as a handle. An arg_self that does not cast to
        /// IfcBoundaryCondition is reported and yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Name(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Converts arg_0 and casts it to IfcLabel before assigning Name. A handle to any object
        /// that cannot cast to IfcLabel fails the cast and is reported.
        /// </summary>
        public static void set_Name(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }

        /// <summary>
        /// Marshals the result as a one-byte value (UnmanagedType.I1), so the calling side must
        /// read a single byte: 1 for true, 0 for false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Treats obj directly as a GCHandle instead of going through GenericMarshaler, and has
            // no try block. Any exception from GCHandle.FromIntPtr therefore reaches the caller
            // without a report; for example, it throws InvalidOperationException for a zero
            // handle. The is test returns true for an IfcBoundaryCondition or any type derived
            // from it, and false when the target is null.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition;
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Wraps IfcBoundaryEdgeCondition with six stiffness accessors. The three linear ones use
    /// IfcModulusOfLinearSubgradeReactionMeasure and the three rotational ones use
    /// IfcModulusOfRotationalSubgradeReactionMeasure, so value handles for the two groups are cast
    /// to different types.
    /// </summary>
    public static class WrpCs_IfcBoundaryEdgeCondition
    {
        public static System.IntPtr ctor_000_IfcBoundaryEdgeCondition()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Reads LinearStiffnessByLengthX and returns the handle for it. Zero means an interrupt or
        /// a reported exception.
        /// </summary>
        public static System.IntPtr get_LinearStiffnessByLengthX(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByLengthX);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an object that casts to IfcModulusOfLinearSubgradeReactionMeasure.
        /// A handle holding anything else, such as a value taken from a rotational getter, throws
        /// at the cast, and the property keeps its previous value.
        /// </summary>
        public static void set_LinearStiffnessByLengthX(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByLengthX = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfLinearSubgradeReactionMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }

        /// <summary>
        /// Same as the X getter, for LinearStiffnessByLengthY.
        /// </summary>
        public static System.IntPtr get_LinearStiffnessByLengthY(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByLengthY);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Same cast to IfcModulusOfLinearSubgradeReactionMeasure as the X setter, assigning the Y
        /// component.
        /// </summary>
        public static void set_LinearStiffnessByLengthY(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByLengthY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfLinearSubgradeReactionMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }

        /// <summary>
        /// Same as the X getter, for LinearStiffnessByLengthZ.
        /// </summary>
        public static System.IntPtr get_LinearStiffnessByLengthZ(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByLengthZ);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Same as the other linear setters, assigning the Z component.
        /// </summary>
        public static void set_LinearStiffnessByLengthZ(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByLengthZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfLinearSubgradeReactionMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }

        /// <summary>
        /// Reads RotationalStiffnessByLengthX and returns it as a handle, the same way as the
        /// linear getters.
        /// </summary>
        public static System.IntPtr get_RotationalStiffnessByLengthX(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthX);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to IfcModulusOfRotationalSubgradeReactionMeasure, not the linear type.
        /// Copying this method from a linear setter therefore requires changing the cast as well as
        /// the property name.
        /// </summary>
        public static void set_RotationalStiffnessByLengthX(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthX = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }

        /// <summary>
        /// Same as the rotational X getter, for the Y component.
        /// </summary>
        public static System.IntPtr get_RotationalStiffnessByLengthY(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthY);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Assigns RotationalStiffnessByLengthY after the same rotational cast, and reports any
        /// cast or setter failure.
        /// </summary>
        public static void set_RotationalStiffnessByLengthY(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }

        /// <summary>
        /// Same as the rotational X getter, for the Z component.
        /// </summary>
        public static System.IntPtr get_RotationalStiffnessByLengthZ(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthZ);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Same as the other rotational setters, assigning the Z component.
        /// </summary>
        public static void set_RotationalStiffnessByLengthZ(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryEdgeCondition)GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessByLengthZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Wraps IfcBoundaryFaceCondition with a constructor and three linear stiffness-by-area
    /// accessors, all typed IfcModulusOfSubgradeReactionMeasure. This class has no rotational
    /// values and no type test.
    /// </summary>
    public static class WrpCs_IfcBoundaryFaceCondition
    {
        /// <summary>
        /// Builds an IfcBoundaryFaceCondition with the same create-convert-report pattern as the
        /// other constructors here.
        /// </summary>
        public static System.IntPtr ctor_000_IfcBoundaryFaceCondition()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Reads LinearStiffnessByAreaX and returns the handle for it. IntPtr.Zero stands for an
        /// interrupt or a reported exception.
        /// </summary>
        public static System.IntPtr get_LinearStiffnessByAreaX(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition)GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByAreaX);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must cast to IfcModulusOfSubgradeReactionMeasure. A value handle from the edge
        /// condition's linear getters is cast to this type and throws unless its object converts to
        /// it.
        /// </summary>
        public static void set_LinearStiffnessByAreaX(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition)GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByAreaX = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }

        /// <summary>
        /// Same as the X getter, for LinearStiffnessByAreaY.
        /// </summary>
        public static System.IntPtr get_LinearStiffnessByAreaY(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition)GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByAreaY);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Same cast to IfcModulusOfSubgradeReactionMeasure as the X setter, assigning the Y
        /// component.
        /// </summary>
        public static void set_LinearStiffnessByAreaY(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition)GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByAreaY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }

        /// <summary>
        /// Same as the X getter, for LinearStiffnessByAreaZ.
        /// </summary>
        public static System.IntPtr get_LinearStiffnessByAreaZ(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition)GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByAreaZ);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
                return default;
            }
        }

        /// <summary>
        /// Same as the other area setters, assigning the Z component. As with every setter here,
        /// failure is reported rather than returned.
        /// </summary>
        public static void set_LinearStiffnessByAreaZ(
            System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryFaceCondition)GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessByAreaZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception inner)
            {
                ExchangeHost.ReportException(inner);
            }
        }
    }
}
