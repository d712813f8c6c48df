/*
 * Exposes an IFC 2x3 text style with box characteristics to a host as flat static functions that
 * pass objects as nint handles or raw pointers. Each entry point unwraps its incoming handles
 * through GenericMarshaler, runs one step on the managed object (a constructor, a property read or
 * write, or a type check) and wraps the result back into a handle. Nothing is stored between
 * calls, so the order of calls does not matter. In every function except btp_IsAssignable,
 * exceptions are caught: general ones go to ExchangeHost.ReportException, a
 * PyInterruptContextException is dropped silently, and the caller gets a failure value or nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextS_FCFDA46B
    {
        /// <summary>
        /// Builds a new instance with the parameterless constructor and returns it as a handle.
        /// FromNotNullInstance fits because `new` cannot yield null. On any failure the result is
        /// zero, so callers must test for zero before using the handle.
        /// </summary>
        public static nint ctor_000_IfcTextStyleWithBoxCharacteristics2X3()
        {
            try
            {
               IfcTextStyleWithBoxCharacteristics2X3 ret = new IfcTextStyleWithBoxCharacteristics2X3();
               return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException) {
                // A PyInterruptContextException is caught ahead of the general handler and is not
                // passed to ReportException, so the caller sees only the zero result.
                return default(nint);
            }
            catch (Exception
 ex__) {
                // Every other exception is handed to the host's reporter, and zero is returned in
                // place of a handle.
                ExchangeHost.ReportException(ex__);
                return default(nint);
            }
        }

        /// <summary>
        /// Every getter works the same way: unwrap p_self, read one property and wrap its value
        /// with FromObjInstance. If p_self holds an object that is neither this type nor derived
        /// from it, the cast throws InvalidCastException, which is reported, and the getter returns
        /// zero.
        /// </summary>
        public static nint get_BoxHeight(nint p_self)
        {
            try {
                IfcTextStyleWithBoxCharacteristics2X3 self = (IfcTextStyleWithBoxCharacteristics2X3) GenericMarshaler.ToObjInstance(p_self);
                return GenericMarshaler.FromObjInstance(self.BoxHeight);
            } catch (PyInterruptContextException) {
                return default(nint);
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default(nint);
            }
        }

        /// <summary>
        /// Setters return nothing, so a failure is visible only through ReportException. Both
        /// handles are cast before the assignment runs, so a bad handle leaves the property at its
        /// previous value.
        /// </summary>
        public static void set_BoxHeight(nint p_self, nint p_0)
        {
            try {
                IfcTextStyleWithBoxCharacteristics2X3 self = (IfcTextStyleWithBoxCharacteristics2X3) GenericMarshaler.ToObjInstance(p_self);
                // p_0 must hold an IfcPositiveLengthMeasure2X3 or a type derived from it. Any
                // other object throws InvalidCastException on this line, and the property is not
                // assigned.
                self.BoxHeight = (IfcPositiveLengthMeasure2X3) GenericMarshaler.ToObjInstance(p_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// BoxWidth is exchanged the same way as BoxHeight: its setter also expects an
        /// IfcPositiveLengthMeasure2X3 handle.
        /// </summary>
        public static nint get_BoxWidth(nint p_self)
        {
            try {
                IfcTextStyleWithBoxCharacteristics2X3 self = (IfcTextStyleWithBoxCharacteristics2X3) GenericMarshaler.ToObjInstance(p_self);
                return GenericMarshaler.FromObjInstance(self.BoxWidth);
            } catch (PyInterruptContextException) {
                return default(nint);
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default(nint);
            }
        }

        public static void set_BoxWidth(nint p_self, nint p_0)
        {
            try {
                IfcTextStyleWithBoxCharacteristics2X3 self = (IfcTextStyleWithBoxCharacteristics2X3) GenericMarshaler.ToObjInstance(p_self);
                self.BoxWidth = (IfcPositiveLengthMeasure2X3) GenericMarshaler.ToObjInstance(p_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// The two angle properties, BoxSlantAngle and BoxRotateAngle, are both set from
        /// IfcPlaneAngleMeasure2X3 handles rather than the length measure used for the box sizes.
        /// </summary>
        public static nint get_BoxSlantAngle(nint p_self)
        {
            try {
                IfcTextStyleWithBoxCharacteristics2X3 self = (IfcTextStyleWithBoxCharacteristics2X3) GenericMarshaler.ToObjInstance(p_self);
                return GenericMarshaler.FromObjInstance(self.BoxSlantAngle);
            } catch (PyInterruptContextException) {
                return default(nint);
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default(nint);
            }
        }

        public static void set_BoxSlantAngle(nint p_self, nint p_0)
        {
            try {
                IfcTextStyleWithBoxCharacteristics2X3 self = (IfcTextStyleWithBoxCharacteristics2X3) GenericMarshaler.ToObjInstance(p_self);
                // A handle holding a length measure here fails the cast unless that type derives
                // from IfcPlaneAngleMeasure2X3. The failure is reported and the angle keeps its
                // previous value.
                self.BoxSlantAngle = (IfcPlaneAngleMeasure2X3) GenericMarshaler.ToObjInstance(p_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }

        public static nint get_BoxRotateAngle(nint p_self)
        {
            try {
                IfcTextStyleWithBoxCharacteristics2X3 self = (IfcTextStyleWithBoxCharacteristics2X3) GenericMarshaler.ToObjInstance(p_self);
                return GenericMarshaler.FromObjInstance(self.BoxRotateAngle);
            } catch (PyInterruptContextException) {
                return default(nint);
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default(nint);
            }
        }

        public static void set_BoxRotateAngle(nint p_self, nint p_0)
        {
            try {
                IfcTextStyleWithBoxCharacteristics2X3 self = (IfcTextStyleWithBoxCharacteristics2X3) GenericMarshaler.ToObjInstance(p_self);
                self.BoxRotateAngle = (IfcPlaneAngleMeasure2X3) GenericMarshaler.ToObjInstance(p_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// CharacterSpacing is the only property in this class whose setter casts to
        /// IfcSizeSelect2X3 rather than to a measure type.
        /// </summary>
        public static nint get_CharacterSpacing(nint p_self)
        {
            try {
                IfcTextStyleWithBoxCharacteristics2X3 self = (IfcTextStyleWithBoxCharacteristics2X3) GenericMarshaler.ToObjInstance(p_self);
                return GenericMarshaler.FromObjInstance(self.CharacterSpacing);
            } catch (PyInterruptContextException) {
                return default(nint);
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default(nint);
            }
        }

        public static void set_CharacterSpacing(nint p_self, nint p_0)
        {
            try {
                IfcTextStyleWithBoxCharacteristics2X3 self = (IfcTextStyleWithBoxCharacteristics2X3) GenericMarshaler.ToObjInstance(p_self);
                self.CharacterSpacing = (IfcSizeSelect2X3) GenericMarshaler.ToObjInstance(p_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// Converts a variant argument into a handle of this type. It returns 1 with the handle
        /// written to *outPtr, 0 when the value is some other type (leaving *outPtr untouched), and
        /// -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* instance, void** outPtr)
        {
            try {
                object var = GenericMarshaler.ToVarInstance(instance);
                // A null variant counts as a successful cast: null is wrapped with
                // FromObjInstance, written out, and 1 is returned.
                if (var == null) { *outPtr = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                // The `as` test also passes for subclasses, and the same object is wrapped,
                // keeping its runtime type.
                IfcTextStyleWithBoxCharacteristics2X3 var_v__1386 = var as IfcTextStyleWithBoxCharacteristics2X3;
                if (var_v__1386 != null) { *outPtr = GenericMarshaler.FromObjInstance(var_v__1386).ToPointer(); return 1; }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an existing handle and unwraps it with ToNotNullInstance,
        /// so it has no null branch. It returns 1 and writes *outPtr when the object is this type
        /// or derives from it, 0 otherwise, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint instance, void** outPtr)
        {
            try {
                IfcTextStyleWithBoxCharacteristics2X3 obj = GenericMarshaler.ToNotNullInstance(instance) as IfcTextStyleWithBoxCharacteristics2X3;
                if (obj != null) { *outPtr = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is this type or derives from it, and 0 otherwise.
        /// There is no try block here, so an exception from ToNotNullInstance goes straight to the
        /// caller instead of to ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint instance)
        {
            if (!(GenericMarshaler.ToNotNullInstance(instance) is IfcTextStyleWithBoxCharacteristics2X3)) return 0;
            return 1;
        }

        /// <summary>
        /// Forces the handle to this type with a direct cast. Where btp_CastAs returns 0 quietly
        /// for another type, this path throws InvalidCastException, reports it and returns 0. A 0
        /// here therefore covers both a wrong type and any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint instance, void** outPtr)
        {
            try {
                IfcTextStyleWithBoxCharacteristics2X3 obj = (IfcTextStyleWithBoxCharacteristics2X3) GenericMarshaler.ToObjInstance(instance);
                *outPtr = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of the wrapped entity into *outPtr and returns
        /// 1. It returns 0 only if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** outPtr)
        {
            try {
                *outPtr = GenericMarshaler.FromObjInstance(typeof(IfcTextStyleWithBoxCharacteristics2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
    }
}
