/*
 * Exposes CAD arc objects to an unmanaged caller as exported static entry points that work on
 * opaque handles. Two constructors create arcs, and property accessors resolve the handle with
 * `GenericMarshaler.ToObjInstance`, cast it to the arc type and read or write one member. The
 * `btp_` helpers test, cast and identify the type. Exceptions are caught and either dropped
 * silently, for host interrupts, or reported through `ExchangeHost`, and a default or status value
 * is returned. `btp_IsAssignable` is the one method with no handler.
 */
using System.Runtime.InteropServices;
using Interop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    // Wrapper type: Aspose.CAD.FileFormats.Cad.CadObjects.CadArc
    public static class WrpCs_CadArc_1036ED46
    {
        /// <summary>
        /// Builds an arc with the parameterless constructor and returns a handle. The zero handle
        /// signals failure.
        /// </summary>
        [UnmanagedCallersOnly( EntryPoint = nameof(ctor_000_CadArc) )]
        public static IntPtr ctor_000_CadArc()
        {
            try {
                return Interop.GenericMarshaler.FromNotNullInstance(
                            new Aspose.CAD.FileFormats.Cad.CadObjects.CadArc());
            }
            catch (Interop.PyInterruptContextException) {
                // An interrupt returns zero with no report.
                return default;
            }
            catch (System.Exception exc) {
                // The exception is reported first so that the host can surface it, then zero is
                // returned.
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Forwards the point handle, cast to `Cad3DPoint`, and the three doubles in order to the
        /// four-argument arc constructor. If the handle is not a `Cad3DPoint`, the cast throws
        /// before any arc is created, and zero is returned after a report.
        /// </summary>
        [UnmanagedCallersOnly( EntryPoint = nameof(ctor_001_CadArc) )]
        public static IntPtr ctor_001_CadArc(IntPtr arg_0, double arg_1, double arg_2, double arg_3)
        {
            try {
                return Interop.GenericMarshaler.FromNotNullInstance(
                            new Aspose.CAD.FileFormats.Cad.CadObjects.CadArc(
                                (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)
                                    Interop.GenericMarshaler.ToObjInstance(arg_0),
                                                arg_1, arg_2, arg_3));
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
        /// Casts to `CadArc` and then reads `TypeName` through `CadEntityBase`, returning the enum
        /// as an `int`. A handle of another type gives 0 after a report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_TypeName))]
        public static int get_TypeName(IntPtr arg_self)
        {
            try {
                return (int)
                            (((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)
                                (Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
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
        /// Returns the extrusion direction as a handle. `FromObjInstance` allows a null value to
        /// pass back.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_ArcExtrusionDirection))]
        public static IntPtr get_ArcExtrusionDirection(IntPtr arg_self)
        {
            try {
                return Interop.GenericMarshaler.FromObjInstance(
                            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                                Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcExtrusionDirection);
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
        /// Sets the extrusion direction from a `Cad3DPoint` handle. A failed cast leaves the old
        /// direction in place and is only reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_ArcExtrusionDirection))]
        public static void set_ArcExtrusionDirection(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).ArcExtrusionDirection = 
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
        /// Passes `EndAngle` through as a `double` with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_EndAngle))]
        public static double get_EndAngle(IntPtr arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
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
        /// Stores the caller's angle unchanged. No normalisation is done in this wrapper.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_EndAngle))]
        public static void set_EndAngle(IntPtr arg_self, double arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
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
        /// Reads `StartAngle` with the same pass-through rule as `EndAngle`.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_StartAngle))]
        public static double get_StartAngle(IntPtr arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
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
        /// Writes `StartAngle` as given. Its relation to `EndAngle` is not checked here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_StartAngle))]
        public static void set_StartAngle(IntPtr arg_self, double arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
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
        /// The direction flag is a 16-bit integer, not a bool, and is returned as stored. The
        /// member name is kept exactly as spelled.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_CounterClockwize))]
        public static short get_CounterClockwize(IntPtr arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).CounterClockwize;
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
        /// Stores any `short` value. No 0/1 restriction is applied at this layer.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_CounterClockwize))]
        public static void set_CounterClockwize(IntPtr arg_self, short arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).CounterClockwize = 
                        arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte (`I1`), so the native side must declare a
        /// one-byte return, not a four-byte one.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_FromHatch))]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FromHatch(IntPtr arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).FromHatch;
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
        /// The incoming flag is also read as one byte, matching the getter's marshalling.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_FromHatch))]
        public static void set_FromHatch(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)
                    Interop.GenericMarshaler.ToObjInstance(arg_self)).FromHatch = 
                        arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns 1 when a handle is written, 0 when the value is not an arc, and -1 on an
        /// exception. A null variant counts as success and writes the handle for null.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo))]
        public static unsafe System.Int32 btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; // was casted
                }
                // The `as` check also accepts subclasses of `CadArc`, and the handle still refers
                // to the same object.
                var arg_self = obj as Aspose.CAD.FileFormats.Cad.CadObjects.CadArc;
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
        /// Requires a non-null object and has no null success path. It returns 0 for an unrelated
        /// type without writing `argOut_1`.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs))]
        public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var arg_self = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadArc;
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
        /// Reports with 1 or 0 whether the object is a `CadArc`. No exception handler wraps this
        /// check.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable))]
        public static unsafe System.Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadArc arg_self)
                return 1; // is assignable
            return 0;     // is not assignable
        }
        
        /// <summary>
        /// A hard cast makes a type mismatch an error: it is reported and returns 0, instead of the
        /// silent 0 that `btp_CastAs` gives.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_ReInterpretObj))]
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                var arg_self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the `CadArc` type object into `argOut_0`. It returns 1 on success and
        /// 0 if that fails.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadArc)).ToPointer();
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
