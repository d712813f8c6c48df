/*
 * Exposes a CadOle2Frame object to an outside caller through static entry points. Objects cross as
 * IntPtr handles, and strings, bytes and variants cross as pointer arguments. The constructor
 * entry point yields a handle. Every property accessor turns the self handle back into the object
 * with GenericMarshaler.ToObjInstance, casts it to CadOle2Frame, and reads or writes one property
 * through the matching GenericMarshaler conversion. The btp_ methods test, cast and re-wrap
 * handles against this type. Every method except btp_IsAssignable catches its own exceptions: a
 * PyInterruptContextException yields a failure value silently, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Wrapper class for Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame
    /// </summary>
    public static class WrpCs_CadOle2F_C94208DA
    {
        /// <summary>
        /// Builds a new CadOle2Frame with its parameterless constructor and hands it out through
        /// FromNotNullInstance. The returned handle is the arg_self that the accessors below
        /// expect, and a zero handle means construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_CadOle2Frame()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame());
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                // An interrupt exception is not reported; the caller only gets the zero handle,
                // the same value the reported-failure path returns.
                return (IntPtr)0;
            }
            catch (Exception __ex)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the zero
                // handle is returned, so the return value alone is the same for both failure
                // kinds.
                ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Reads the entity type name and returns it as an int. Both failure paths return 0, so a 0
        /// result alone doesn't tell a failure from a real value of 0.
        /// </summary>
        public static int get_TypeName(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                // The cast to CadEntityBase makes the read use the TypeName member as declared on
                // that base type, and the (int) cast passes the value across in integer form.
                return (int)(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)__o_self).TypeName);
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns OleDataEnd as a marshalled string handle. If the self handle wraps some other
        /// type, the explicit cast throws InvalidCastException, which is reported, and a zero
        /// handle is returned.
        /// </summary>
        public static IntPtr get_OleDataEnd(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString((__o_self.OleDataEnd), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (IntPtr)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// The incoming string is converted before the assignment, so if either the self cast or
        /// the conversion throws, OleDataEnd keeps its old value. The void return gives no success
        /// signal; a non-interrupt failure shows up only as a report.
        /// </summary>
        public static unsafe void set_OleDataEnd(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.OleDataEnd) = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Returns the BinaryData byte array as a bytes handle built by GenericMarshaler.FromBytes.
        /// </summary>
        public static IntPtr get_BinaryData(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromBytes((__o_self.BinaryData));
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (IntPtr)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Replaces BinaryData with the array built from the incoming bytes argument. Nothing in
        /// this method updates BinaryDataLength1 or BinaryDataLength2.
        /// </summary>
        public static unsafe void set_BinaryData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.BinaryData) = GenericMarshaler.ToBytes(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Passes BinaryDataLength2 through as a plain int with no marshalling call.
        /// BinaryDataLength1 below, by contrast, crosses as a string.
        /// </summary>
        public static int get_BinaryDataLength2(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                return (__o_self.BinaryDataLength2);
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        /// <summary>
        /// Stores the int as given, with no range check in this method. For example, a negative
        /// value, or one unequal to the BinaryData length, is written unchanged.
        /// </summary>
        public static void set_BinaryDataLength2(IntPtr arg_self, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.BinaryDataLength2) = arg_0;
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Reads TileModeDescriptor as a 16-bit short. Both failure paths return 0, which is also a
        /// valid short value.
        /// </summary>
        public static short get_TileModeDescriptor(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                return (__o_self.TileModeDescriptor);
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (short)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (short)0;
            }
        }


        /// <summary>
        /// Writes the short unchanged; a failed self cast throws before the assignment and leaves
        /// the property untouched.
        /// </summary>
        public static void set_TileModeDescriptor(IntPtr arg_self, short arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.TileModeDescriptor) = arg_0;
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Reads OleObjectType as a short, with the same zero-on-failure rule as the other short
        /// getters.
        /// </summary>
        public static short get_OleObjectType(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                return (__o_self.OleObjectType);
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (short)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (short)0;
            }
        }


        /// <summary>
        /// Assigns OleObjectType directly, with no check in this method of which values are
        /// allowed.
        /// </summary>
        public static void set_OleObjectType(IntPtr arg_self, short arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.OleObjectType) = arg_0;
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Returns the LowerRightCorner point as an object handle through FromObjInstance, the same
        /// call the other corner getters use, rather than the FromNotNullInstance used by the
        /// constructor.
        /// </summary>
        public static IntPtr get_LowerRightCorner(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance((__o_self.LowerRightCorner));
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (IntPtr)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Unwraps arg_0 and casts it to Cad3DPoint before the assignment. A handle to any other
        /// type makes the cast throw InvalidCastException, which is reported and leaves the old
        /// corner in place.
        /// </summary>
        public static void set_LowerRightCorner(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.LowerRightCorner) = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Same read pattern as LowerRightCorner, applied to UpperLeftCorner; a zero handle is
        /// returned on failure.
        /// </summary>
        public static IntPtr get_UpperLeftCorner(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance((__o_self.UpperLeftCorner));
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (IntPtr)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// The point handle must wrap a Cad3DPoint. The object is unwrapped from the handle and
        /// assigned to UpperLeftCorner only after both casts succeed.
        /// </summary>
        public static void set_UpperLeftCorner(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.UpperLeftCorner) = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Returns UpperRightCorner as an object handle, or a zero handle on failure.
        /// </summary>
        public static IntPtr get_UpperRightCorner(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance((__o_self.UpperRightCorner));
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (IntPtr)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Sets UpperRightCorner from a Cad3DPoint handle, with the same cast rule as the other
        /// corner setters.
        /// </summary>
        public static void set_UpperRightCorner(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.UpperRightCorner) = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Returns LowerLeftCorner as an object handle, or a zero handle on failure.
        /// </summary>
        public static IntPtr get_LowerLeftCorner(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance((__o_self.LowerLeftCorner));
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (IntPtr)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Sets LowerLeftCorner. A self handle that isn't a CadOle2Frame, or a point handle that
        /// isn't a Cad3DPoint, ends in a reported exception and no change.
        /// </summary>
        public static void set_LowerLeftCorner(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.LowerLeftCorner) = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// BinaryDataLength1 is a string, so it is marshalled with FromString like OleDataEnd, not
        /// passed as an int like BinaryDataLength2.
        /// </summary>
        public static IntPtr get_BinaryDataLength1(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString((__o_self.BinaryDataLength1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (IntPtr)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (IntPtr)0;
            }
        }


        /// <summary>
        /// Stores the converted string as BinaryDataLength1 without parsing it or comparing it with
        /// the BinaryData array.
        /// </summary>
        public static unsafe void set_BinaryDataLength1(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.BinaryDataLength1) = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Reads VersionNumber as a short; both failure paths return 0.
        /// </summary>
        public static short get_VersionNumber(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                return (__o_self.VersionNumber);
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (short)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (short)0;
            }
        }


        /// <summary>
        /// Writes VersionNumber as given, once the self cast has succeeded.
        /// </summary>
        public static void set_VersionNumber(IntPtr arg_self, short arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.VersionNumber) = arg_0;
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Reads Extents as a plain int with no conversion; 0 on failure.
        /// </summary>
        public static int get_Extents(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                return (__o_self.Extents);
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes Extents unchanged; no validation happens in this method.
        /// </summary>
        public static void set_Extents(IntPtr arg_self, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.Extents) = arg_0;
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Reads Unknown1 as a single byte; both failure paths return (byte)0.
        /// </summary>
        public static byte get_Unknown1(IntPtr arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                return (__o_self.Unknown1);
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return (byte)0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (byte)0;
            }
        }


        /// <summary>
        /// Writes the byte to Unknown1 as given.
        /// </summary>
        public static void set_Unknown1(IntPtr arg_self, byte arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_self=(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)GenericMarshaler.ToObjInstance(arg_self);
                (__o_self.Unknown1) = arg_0;
                return;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }


        /// <summary>
        /// Tries to convert a variant argument to this type and reports the outcome as a three-way
        /// code. It returns 1 when a handle was written to argOut_1, 0 when the value is of another
        /// type and nothing was written, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __vo_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and 1 is returned.
                if (__vo_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__vo_arg_0).ToPointer();
                    return 1;
                }
                // The as-cast yields null for any object that is neither a CadOle2Frame nor
                // derived from one, which leads to the 0 path below instead of a thrown exception.
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_arg_0 = __vo_arg_0 as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame;
                if (!ReferenceEquals(__o_arg_0, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__o_arg_0).ToPointer();
                    return 1;
                }
                // Returns 0 without writing argOut_1, so the caller's slot keeps whatever it held.
                return 0;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                // Interrupts and reported exceptions both map to -1, kept apart from the 0 of a
                // plain type mismatch.
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }


        /// <summary>
        /// Works like btp_CastTo but takes an object handle rather than a variant and unwraps it
        /// with ToNotNullInstance. There is no separate null branch, so any null result of the
        /// as-cast gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame __o_result_00;
                // The as-cast accepts CadOle2Frame and any type derived from it.
                __o_result_00 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame;
                if (!ReferenceEquals(__o_result_00, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__o_result_00).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the handle's object is a CadOle2Frame or derived from one, and 0
        /// otherwise. It has no try block, so an exception thrown while unwrapping the handle
        /// leaves this method instead of being reported and turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)
                return 1;
            return 0;
        }


        /// <summary>
        /// Casts the unwrapped object to CadOle2Frame with a direct cast and re-wraps it. Unlike
        /// btp_CastAs, a mismatch throws InvalidCastException, which is reported and gives 0, so
        /// here 0 means failure of any kind and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IntPtr __handle = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)(GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1=__handle.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the CadOle2Frame Type object into argOut_0 and returns 1. It takes no
        /// instance, so the result describes the type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOle2Frame)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __pyic_ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
