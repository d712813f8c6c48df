/*
 * Exposes two CAD object types, CadRevolvedSurface and CadRotatedDimension, to a native or
 * Python-side caller through static functions that use IntPtr handles and plain values instead of
 * managed references. Each accessor resolves the handle with GenericMarshaler.ToObjInstance, casts
 * the result to the concrete type, reads or writes one property, and converts object, byte or list
 * results back through the marshaler. Every function that has a try block catches exceptions
 * itself: a PyInterruptContextException is dropped quietly, and any other exception goes to
 * ExchangeHost.ReportException before a default value is returned. The btp_ functions at the end
 * of each class answer type questions (cast, safe cast, assignability, reinterpretation, type
 * object) with integer status codes. The two classes share no state, and each function stands
 * alone, so calls can be made in any order once a valid handle exists.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Stateless bridge for CadRevolvedSurface, with one getter or setter per exposed property plus
    /// the type helpers; every function needs a handle that resolves to a CadRevolvedSurface, or
    /// the cast inside it throws InvalidCastException, which is reported and turned into a default
    /// result.
    /// </summary>
    public static class WrpCs_CadRevol_80C25C80
    {
        /// <summary>
        /// Builds a new CadRevolvedSurface with its parameterless constructor and hands back a
        /// handle made by FromNotNullInstance; on failure the caller gets IntPtr.Zero, because that
        /// is what default means for IntPtr.
        /// </summary>
        public static IntPtr ctor_000_CadRevolvedSurface()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // An interrupt exception is not reported, so the caller gets IntPtr.Zero with no
                // entry passed to ExchangeHost.
                return default;
            }
            catch (Exception x)
            {
                // Any other exception is handed to the host before the zero handle is returned, so
                // the caller has to treat IntPtr.Zero as a failure and not as an object.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Returns the entity's type enum as its underlying integer, so the native side gets a
        /// plain int and must map it back to enum members by value; a failure returns 0, which the
        /// caller cannot tell apart from an enum member whose value is 0.
        /// </summary>
        public static int get_TypeName(IntPtr arg_self)
        {
            try
            {
                // The upcast to CadEntityBase makes the compiler bind TypeName as CadEntityBase
                // declares it, so a member that a derived class hides with new would not be read
                // here.
                return (int)(((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Passes the stored integer straight through with no range check; 0 is returned both for a
        /// real zero and after a failed lookup.
        /// </summary>
        public static int get_BinaryDataSize(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinaryDataSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The value is assigned unchecked, so a negative size reaches the property exactly as
        /// given, and a failure is seen only through the reported exception because there is no
        /// return value.
        /// </summary>
        public static void set_BinaryDataSize(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinaryDataSize = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the Cad3DPoint held in AxisPoint, made with FromObjInstance and not
        /// with FromNotNullInstance as in the constructor; IntPtr.Zero comes back after a failure.
        /// </summary>
        public static IntPtr get_AxisPoint(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisPoint);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// In C# the receiver is evaluated first, then the right side, and the setter runs last, so
        /// if arg_0 is not a Cad3DPoint the InvalidCastException is thrown before the setter runs
        /// and AxisPoint keeps its old value; a handle that resolves to null passes the cast and
        /// assigns null.
        /// </summary>
        public static void set_AxisPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// AxisVector is typed as Cad3DPoint, like AxisPoint, so the same handle kind works for
        /// both and the caller must know which one holds the direction.
        /// </summary>
        public static IntPtr get_AxisVector(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisVector);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Follows the same cast and assign order as set_AxisPoint; no normalisation or zero-length
        /// check is made on the vector here.
        /// </summary>
        public static void set_AxisVector(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisVector = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Converts the byte array property through GenericMarshaler.FromBytes and returns the
        /// resulting pointer; on failure the pointer is IntPtr.Zero, with the exception reported
        /// unless it was an interrupt.
        /// </summary>
        public static IntPtr get_RevolvedSurfaceBinaryData(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RevolvedSurfaceBinaryData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Marked unsafe only because the bytes arrive through a PyBytesArg pointer; ToBytes turns
        /// it into a managed array before the assignment, so a failed conversion leaves the
        /// property unchanged.
        /// </summary>
        public static unsafe void set_RevolvedSurfaceBinaryData(IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RevolvedSurfaceBinaryData = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte instead of the default
        /// four-byte Win32 BOOL, so the native declaration must use a one-byte boolean; a failure
        /// returns false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CloseToAxisFlag(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CloseToAxisFlag;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The incoming flag is also read as one byte, matching the getter, so both directions of
        /// the flag use the same size.
        /// </summary>
        public static void set_CloseToAxisFlag(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CloseToAxisFlag = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Returns the double exactly as stored, with no unit conversion in this bridge, so any
        /// angle unit is whatever CadRevolvedSurface uses; 0.0 also stands for a failed lookup.
        /// </summary>
        public static double get_DraftAngle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DraftAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Assigns the draft angle unchecked, so NaN or infinity is passed on as given.
        /// </summary>
        public static void set_DraftAngle(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DraftAngle = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Plain pass-through of the end draft distance, returning 0.0 on failure like the other
        /// double getters.
        /// </summary>
        public static double get_EndDraftDistance(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndDraftDistance;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The new distance goes straight to the property; nothing here ties it to
        /// StartDraftDistance or checks their order.
        /// </summary>
        public static void set_EndDraftDistance(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndDraftDistance = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// The identifier is handed out as a raw int; this code does not resolve it to an entity or
        /// check that one exists.
        /// </summary>
        public static int get_IdOfRevolveEntity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IdOfRevolveEntity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Stores the identifier as given, so an id that matches no entity is accepted at this
        /// level.
        /// </summary>
        public static void set_IdOfRevolveEntity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IdOfRevolveEntity = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Pass-through of the revolve angle; for example a stored 3.14159 comes back unchanged,
        /// and a failure gives 0.0.
        /// </summary>
        public static double get_RevolveAngle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RevolveAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// No wrapping or clamping takes place here, so a value such as 720 is stored as it is.
        /// </summary>
        public static void set_RevolveAngle(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RevolveAngle = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Same one-byte bool marshalling as the close-to-axis flag, with false standing in for a
        /// failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SolidFlag(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SolidFlag;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Writes the solid flag with the one-byte boolean layout shared by all bool parameters in
        /// this file.
        /// </summary>
        public static void set_SolidFlag(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SolidFlag = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Returns the start angle as stored; no relation to RevolveAngle is checked here.
        /// </summary>
        public static double get_StartAngle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The start angle is assigned independently of the other angles, so no combined range is
        /// enforced by this setter.
        /// </summary>
        public static void set_StartAngle(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartAngle = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Pass-through getter for the start draft distance, paired with get_EndDraftDistance.
        /// </summary>
        public static double get_StartDraftDistance(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartDraftDistance;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Assigns the start draft distance directly, like its end counterpart.
        /// </summary>
        public static void set_StartDraftDistance(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartDraftDistance = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Unlike the other getters, this one returns nothing and writes the list into the
        /// caller-supplied PyCollectionArg, so the caller must supply argRes before the call and
        /// may only read it after a normal return.
        /// </summary>
        public static unsafe void get_TransformMatrix(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The List<double> type argument tells ProtoObjectMarshaler which collection shape
                // to marshal; the code fixes neither the element count nor their order.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<double>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix, argRes);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// The list arrives as a VariantArg and is rebuilt by SiApiList_1BA766B5.ToProtoList before
        /// the assignment, so a conversion that throws leaves the existing TransformMatrix in
        /// place.
        /// </summary>
        public static unsafe void set_TransformMatrix(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix = Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Returns the twist angle as stored, with 0.0 after a failure.
        /// </summary>
        public static double get_TwistAngle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TwistAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Last of the plain double setters, assigning the value unchecked like the others.
        /// </summary>
        public static void set_TwistAngle(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TwistAngle = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Returns 1 when the variant can be treated as a CadRevolvedSurface, 0 when it holds some
        /// other type, and -1 when an exception occurs, writing the handle to argOut_1 only on
        /// success.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a plain object so that the pattern checks
                // below can test its runtime type.
                object vv0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned, so null can pass wherever a CadRevolvedSurface is
                // expected.
                if (vv0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vv0).ToPointer();
                    return 1;
                }
                else if (vv0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface v1)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v1).ToPointer();
                    return 1;
                }
                // Reached for any non-null object of an unrelated type; argOut_1 is left
                // untouched, so the caller must not read it after a 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // The -1 code separates failures from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Safe-cast form: the handle is resolved with ToNotNullInstance, and only an object that
        /// is a CadRevolvedSurface, or derives from it, gives 1 and an output handle.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The is pattern also fails on null, so null gives 0 here, unlike btp_CastTo,
                // where null gives 1.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface v0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                // A mismatch gives 0 with argOut_1 left as the caller set it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 if the resolved object is a CadRevolvedSurface and 0 otherwise; this function
        /// has no try block, so an exception from ToNotNullInstance goes straight to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface v0)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException and the
        /// function returns 0 after reporting it; 1 means argOut_1 now holds a handle typed as
        /// CadRevolvedSurface.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // Here failure is 0, not -1 as in the cast functions, since this function has no
                // separate no-match result.
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for CadRevolvedSurface, which needs no
        /// instance, and returns 1; 0 means the handle could not be made.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadRevolvedSurface)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Same bridge layout for CadRotatedDimension, where most properties come from
    /// CadAlignedDimension and are reached through an upcast to that type.
    /// </summary>
    public static class WrpCs_CadRotat_E564021C
    {
        /// <summary>
        /// Creates a CadRotatedDimension with its parameterless constructor and returns a non-null
        /// handle, or IntPtr.Zero if an exception occurs.
        /// </summary>
        public static IntPtr ctor_000_CadRotatedDimension()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// As for the revolved surface, the enum is read through CadEntityBase and widened to int,
        /// with 0 on failure.
        /// </summary>
        public static int get_TypeName(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Returns RotationAngle exactly as stored; this code does not convert or normalise it.
        /// </summary>
        public static double get_RotationAngle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Assigns the rotation angle unchecked; a failed cast of arg_self leaves the dimension
        /// untouched and only reports the exception.
        /// </summary>
        public static void set_RotationAngle(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationAngle = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// The nullable angle is split into two results: argResHasValue receives 1 or 0, and the
        /// return value carries the angle, or 0.0 when there is none; for example 30.0 gives 1 and
        /// 30.0, while null gives 0 and 0.0.
        /// </summary>
        public static unsafe double get_ExtensionLineAngle(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var v = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtensionLineAngle;
                *argResHasValue = v.HasValue ? 1 : 0;
                // Starting from 0.0 means the return value is defined even when the property is
                // null, so the caller must check the flag before trusting 0.0.
                var vr = default(double);
                // Reading Value only after HasValue is true avoids the InvalidOperationException
                // that Nullable.Value throws when empty.
                if (v.HasValue)
                {
                    vr = v.Value;
                }
                return vr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Rebuilds the nullable from a flag and a value: any nonzero argHasValue_0, such as 1 or
        /// 2, stores arg_0, while 0 stores null and ignores arg_0.
        /// </summary>
        public static void set_ExtensionLineAngle(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                // Starting as an empty nullable is what makes a zero flag clear the property.
                var value = default(global::System.Nullable<double>);
                if (argHasValue_0 != 0)
                {
                    value = new global::System.Nullable<double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtensionLineAngle = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// DefinitionPoint1 is read through a cast to CadAlignedDimension, so the compiler binds
        /// the member as that type declares it; the caller gets a handle to the Cad3DPoint, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_DefinitionPoint1(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefinitionPoint1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Both casts, of self and of arg_0, run before the setter is called, so a handle of the
        /// wrong kind on either side leaves DefinitionPoint1 unchanged.
        /// </summary>
        public static void set_DefinitionPoint1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefinitionPoint1 = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Same access path as DefinitionPoint1, through the CadAlignedDimension upcast, for the
        /// second definition point.
        /// </summary>
        public static IntPtr get_DefinitionPoint2(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefinitionPoint2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Assigns the second definition point; a handle that resolves to null passes the
        /// Cad3DPoint cast and is stored as null.
        /// </summary>
        public static void set_DefinitionPoint2(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefinitionPoint2 = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// InsertionPoint is also reached through CadAlignedDimension; nothing here links it to the
        /// two definition points.
        /// </summary>
        public static IntPtr get_InsertionPoint(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Replaces the insertion point object, under the same cast and assign order as the other
        /// point setters.
        /// </summary>
        public static void set_InsertionPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Same return codes as btp_CastTo for the revolved surface (1 for success, including null,
        /// 0 for another type, -1 for an exception), tested against CadRotatedDimension.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vv0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here as well, so btp_CastTo and btp_CastAs can disagree on null
                // input.
                if (vv0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vv0).ToPointer();
                    return 1;
                }
                else if (vv0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension v1)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Non-null safe cast: 1 and a handle only when the object is a CadRotatedDimension or
        /// derives from it.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The pattern test fails for any object that is only a CadAlignedDimension, even
                // though many properties above are declared on that type.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension v0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Assignability check without exception handling, so an exception during resolution goes
        /// straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension v0)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Hard cast to CadRotatedDimension; an object of another type is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Gives the System.Type for CadRotatedDimension through argOut_0; 1 means it was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadRotatedDimension)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // An interrupt gives 0 without a report, so 0 alone does not say whether the host
                // was notified.
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
