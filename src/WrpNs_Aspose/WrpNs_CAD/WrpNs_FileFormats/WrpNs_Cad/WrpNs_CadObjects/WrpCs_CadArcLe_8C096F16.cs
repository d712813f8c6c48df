/*
 * Exposes a CAD arc-length dimension object to an unmanaged caller through a set of exported
 * static entry points. The caller holds opaque handles: each method turns its handle back into the
 * managed object with `GenericMarshaler.ToObjInstance`, reads or writes one property, and returns
 * any object result as a new handle. The `btp_` methods let the caller create, test, cast and
 * identify this type without knowing it directly. Every entry point except `btp_IsAssignable`
 * catches all exceptions, because an exception cannot cross an `UnmanagedCallersOnly` boundary.
 * Those methods hand back a default or status value instead.
 */
using System.Runtime.InteropServices;
using Interop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    // Wrapper type: Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension
    public static class WrpCs_CadArcLe_8C096F16
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns a handle from
        /// `FromNotNullInstance`. If construction fails, the caller gets a zero handle, so a zero
        /// result must be treated as failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(ctor_000_CadArcLengthDimension))]
        public static IntPtr ctor_000_CadArcLengthDimension()
        {
            try {
                return Interop.GenericMarshaler.FromNotNullInstance(
                            new Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension());
            }
            catch (Interop.PyInterruptContextException) {
                // An interrupt exception returns the zero handle without reporting anything. The
                // interrupt is assumed to be handled on the host side already.
                return default;
            }
            catch (System.Exception exc) {
                // Other exceptions are passed to `ExchangeHost.ReportException` before the zero
                // handle is returned. This lets the host raise the error that a plain zero result
                // cannot carry.
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// The handle is cast to the arc-length dimension type first, so a handle to any other
        /// object throws `InvalidCastException` and yields 0 after a report. `TypeName` is then
        /// read through `CadEntityBase` and converted to `int`, because the enum crosses the
        /// boundary as a plain integer.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_TypeName))]
        public static int get_TypeName(IntPtr arg_self)
        {
            try {
                return (int)
                            (((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)
                                (Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                                Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Uses `FromObjInstance` rather than `FromNotNullInstance`, so a null `DimLineArcPoint`
        /// can be returned as a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_DimLineArcPoint))]
        public static IntPtr get_DimLineArcPoint(IntPtr arg_self)
        {
            try {
                return Interop.GenericMarshaler.FromObjInstance(
                            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                                Interop.GenericMarshaler.ToObjInstance(arg_self)).DimLineArcPoint);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// The value handle must resolve to a `Cad3DPoint`. If the cast throws, the assignment
        /// never runs and the property keeps its previous value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_DimLineArcPoint))]
        public static void set_DimLineArcPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).DimLineArcPoint = 
                        (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)
                            Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                // In setters the failure is only reported, since a void entry point has no return
                // value to signal it.
                Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns the first extension line point as a handle, converted the same way as the other
        /// point getters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_ExtensionLine1Point))]
        public static IntPtr get_ExtensionLine1Point(IntPtr arg_self)
        {
            try {
                return Interop.GenericMarshaler.FromObjInstance(
                            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                                Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtensionLine1Point);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Replaces the first extension line point with the object behind `arg_0`. A handle to any
        /// type other than `Cad3DPoint` throws, and the point stays as it was.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_ExtensionLine1Point))]
        public static void set_ExtensionLine1Point(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtensionLine1Point = 
                        (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)
                            Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns the second extension line point as a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_ExtensionLine2Point))]
        public static IntPtr get_ExtensionLine2Point(IntPtr arg_self)
        {
            try {
                return Interop.GenericMarshaler.FromObjInstance(
                            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                                Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtensionLine2Point);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Replaces the second extension line point. The cast and failure rules match the other
        /// point setters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_ExtensionLine2Point))]
        public static void set_ExtensionLine2Point(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtensionLine2Point = 
                        (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)
                            Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns `ArcCenter` as a handle that may stand for null.
        /// </summary>
        [UnmanagedCallersOnly( EntryPoint = nameof(get_ArcCenter) )]
        public static IntPtr get_ArcCenter(
                    IntPtr arg_self)
        {
            try {
                return Interop.GenericMarshaler.FromObjInstance(
                        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                                Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcCenter);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                  Interop.ExchangeHost.ReportException(exc);
                  return default;
            }
        }

        /// <summary>
        /// Sets `ArcCenter` from a `Cad3DPoint` handle. A cast failure is reported and the old
        /// center is kept.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_ArcCenter))]
        public static void set_ArcCenter(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcCenter =
                        (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)
                            Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// `IsPartial` is a 16-bit integer here, not a bool, and it is returned unchanged.
        /// </summary>
        [UnmanagedCallersOnly( EntryPoint = nameof(get_IsPartial) )]
        public static short get_IsPartial(IntPtr arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).IsPartial;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                  Interop.ExchangeHost.ReportException(exc);
                  return default;
            }
        }

        /// <summary>
        /// Stores any `short` as given. No range or 0/1 check is made at this layer.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_IsPartial))]
        public static void set_IsPartial(IntPtr arg_self, short arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).IsPartial = 
                        arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The angle is passed through as a `double` with no unit conversion or normalisation.
        /// </summary>
        [UnmanagedCallersOnly( EntryPoint = nameof(get_StartAngle) )]
        public static double get_StartAngle(IntPtr arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).StartAngle;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                  Interop.ExchangeHost.ReportException(exc);
                  return default;
            }
        }

        /// <summary>
        /// Writes the caller's value straight into `StartAngle`. Any validation is left to the
        /// property itself.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_StartAngle))]
        public static void set_StartAngle(IntPtr arg_self, double arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).StartAngle = 
                        arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads `EndAngle` with the same pass-through rules as `StartAngle`.
        /// </summary>
        [UnmanagedCallersOnly( EntryPoint = nameof(get_EndAngle) )]
        public static double get_EndAngle(IntPtr arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).EndAngle;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                  Interop.ExchangeHost.ReportException(exc);
                  return default;
            }
        }

        /// <summary>
        /// Writes `EndAngle` unchanged. This wrapper does not check its order relative to
        /// `StartAngle`.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_EndAngle))]
        public static void set_EndAngle(IntPtr arg_self, double arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).EndAngle = 
                        arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// `HasLeader` crosses the boundary as a `short`, like `IsPartial`.
        /// </summary>
        [UnmanagedCallersOnly( EntryPoint = nameof(get_HasLeader) )]
        public static short get_HasLeader(IntPtr arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).HasLeader;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                  Interop.ExchangeHost.ReportException(exc);
                  return default;
            }
        }

        /// <summary>
        /// Stores the given `short` into `HasLeader` without conversion.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_HasLeader))]
        public static void set_HasLeader(IntPtr arg_self, short arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).HasLeader = 
                        arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the first leader point as a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_LeaderPoint1))]
        public static IntPtr get_LeaderPoint1(IntPtr arg_self)
        {
            try {
                return Interop.GenericMarshaler.FromObjInstance(
                            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                                Interop.GenericMarshaler.ToObjInstance(arg_self)).LeaderPoint1);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Sets the first leader point. A failed `Cad3DPoint` cast is reported and the point is
        /// left unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_LeaderPoint1))]
        public static void set_LeaderPoint1(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).LeaderPoint1 = 
                        (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)
                            Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns the second leader point as a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_LeaderPoint2))]
        public static IntPtr get_LeaderPoint2(IntPtr arg_self)
        {
            try {
                return Interop.GenericMarshaler.FromObjInstance(
                            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                                Interop.GenericMarshaler.ToObjInstance(arg_self)).LeaderPoint2);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Sets the second leader point under the same cast and failure rules.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_LeaderPoint2))]
        public static void set_LeaderPoint2(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).LeaderPoint2 = 
                        (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)
                            Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns a three-way status: 1 when a handle was written to `argOut_1`, 0 when the value
        /// is not this type, and -1 on an exception. The argument arrives as a variant, not a plain
        /// handle, so it is unpacked with `ToVarInstance`.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo))]
        public static unsafe System.Int32 btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle produced for null is
                // written out, so the caller can pass null wherever this type is expected.
                if (obj == null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; // was casted
                }
                // The `as` operator yields null for an unrelated type instead of throwing, which
                // produces the 0 result below.
                var arg_self = obj as Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension;
                if (arg_self != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1; // was casted
                }
                // On this path `argOut_1` is not written, so the caller must not read it.
                return 0; // was NOT casted
            }
            catch (Interop.PyInterruptContextException) {
                // -1 keeps an error apart from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike `btp_CastTo`, this takes a plain handle through `ToNotNullInstance` and has no
        /// null success path. It succeeds only for an object of this type or a subclass.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs))]
        public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var arg_self = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension;
                if (arg_self != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1; // was casted
                }
                return 0; // was NOT casted
            }
            catch (Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 depending on whether the object is of this type. Unlike the other entry
        /// points, it has no try block.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable))]
        public static unsafe System.Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension arg_self)
                return 1; // is assignable
            return 0;     // is not assignable
        }
        
        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported, and returns 0. On success it
        /// writes a handle and returns 1. A mismatch is therefore an error here, whereas
        /// `btp_CastAs` treats it as a plain 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_ReInterpretObj))]
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                var arg_self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                return 1;
            } 
            catch (Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the `System.Type` object for this class into `argOut_0`. It returns
        /// 1, or 0 if creating the handle fails.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadArcLengthDimension)).ToPointer();
                return 1;
            } 
            catch (Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
