/*
 * Exposes three CGM command classes and one enum to an outside host through static entry points
 * that pass only raw handles, pointers and numbers. Handle arguments are turned back into managed
 * objects by GenericMarshaler, the member is invoked, and any result is marshaled back as a handle
 * or a plain value. Most entry points catch their own exceptions: a PyInterruptContextException
 * yields a default quietly, and any other exception goes to ExchangeHost.ReportException before a
 * default or status code is returned. The host first obtains an object handle from a ctor_ method,
 * then passes it as arg_self to the call_, get_ and set_ methods, while the btp_ methods test,
 * cast and identify types.
 */
using System;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm.Classes;
using static Aspose.CAD.FileFormats.Cgm.Commands.InteriorStyle;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Entry points for SegmentTransformation. Handles returned by its constructors are the
    /// arg_self values its property accessors and serialization calls expect, and every one of
    /// those resolves arg_self again on each call rather than caching the object.
    /// </summary>
    public static class WrpCs_SegmentT_D7BBC9B1
    {
        /// <summary>
        /// Wraps a new SegmentTransformation bound to the CgmFile behind arg_0. If arg_0 does not
        /// resolve to a CgmFile, the cast throws InvalidCastException before the constructor runs,
        /// the exception is reported, and IntPtr.Zero comes back; a zero handle is the only failure
        /// signal the host receives.
        /// </summary>
        public static IntPtr ctor_000_SegmentTransformation(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SegmentTransformation(((CgmFile)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException ex)
            {
                // Interruption is not reported, yet the host still gets IntPtr.Zero, the same
                // value a reported failure produces.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The exception is handed to the host before the zero handle is returned and is
                // not rethrown here.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as the one-argument constructor, but forwards an int and six doubles, in order and
        /// unchanged, to the eight-argument constructor; the casts on them are identity conversions
        /// and alter no value.
        /// </summary>
        public static IntPtr ctor_001_SegmentTransformation(IntPtr arg_0, int arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6, double arg_7)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SegmentTransformation(((CgmFile)GenericMarshaler.ToObjInstance(arg_0)), (int)arg_1, (double)arg_2, (double)arg_3, (double)arg_4, (double)arg_5, (double)arg_6, (double)arg_7));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Fills this command from the reader in arg_0, which arrives as a VariantArg and is
        /// unwrapped with ToVarInstance rather than ToObjInstance. The object is upcast to Command
        /// before the call, so the member is bound as declared on Command; if it is virtual, the
        /// SegmentTransformation override still runs.
        /// </summary>
        public unsafe static void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary(((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
            }
            catch (Exception ex)
            {
                // A void entry point has no return value to signal failure, so the host learns of
                // a failed read only through this report.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Writes this command's binary form to the IBinaryWriter in arg_0, using the same variant
        /// unwrapping and Command upcast as ReadFromBinary.
        /// </summary>
        public unsafe static void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary(((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
            }
            catch (Exception ex)
            {
                // Both casts happen before WriteAsBinary is invoked, so a wrong self or writer
                // type is reported here without the write starting.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Writes the clear-text form to the IClearTextWriter in arg_0. If arg_0 holds an object of
        /// another type the cast throws InvalidCastException, which is reported, and
        /// WriteAsClearText is never called.
        /// </summary>
        public unsafe static void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText(((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns Identifier from the object behind arg_self. Any failure returns 0, which the
        /// host cannot tell apart from a stored Identifier of 0 except by the reported exception.
        /// </summary>
        public static int get_Identifier(IntPtr arg_self)
        {
            try
            {
                return ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).Identifier;
            }
            catch (PyInterruptContextException ex)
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
        /// Stores arg_0 as Identifier; the int cast is an identity conversion. A failure resolving
        /// or casting arg_self happens before the setter runs, so in that case the property is not
        /// touched.
        /// </summary>
        public static void set_Identifier(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).Identifier = (int)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads ScaleX. Example: if arg_self resolves to a SymbolColour, the cast to
        /// SegmentTransformation throws InvalidCastException, it is reported, and 0.0D comes back
        /// in place of a scale.
        /// </summary>
        public static double get_ScaleX(IntPtr arg_self)
        {
            try
            {
                return ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).ScaleX;
            }
            catch (PyInterruptContextException ex)
            {
                return 0.0D;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0D;
            }
        }

        /// <summary>
        /// Assigns ScaleX. The value is forwarded as is, so NaN or infinity from the host reaches
        /// the property unchanged.
        /// </summary>
        public static void set_ScaleX(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).ScaleX = (double)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads RotationX, returning 0.0D on any caught exception, the same value as a stored zero
        /// rotation.
        /// </summary>
        public static double get_RotationX(IntPtr arg_self)
        {
            try
            {
                return ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).RotationX;
            }
            catch (PyInterruptContextException ex)
            {
                return 0.0D;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0D;
            }
        }

        /// <summary>
        /// Assigns RotationX directly; no range is checked here, so any double the host passes is
        /// stored.
        /// </summary>
        public static void set_RotationX(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).RotationX = (double)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads RotationY, with the same 0.0D failure value as the other getters.
        /// </summary>
        public static double get_RotationY(IntPtr arg_self)
        {
            try
            {
                return ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).RotationY;
            }
            catch (PyInterruptContextException ex)
            {
                return 0.0D;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0D;
            }
        }

        /// <summary>
        /// Assigns RotationY; failures are reported and otherwise ignored, leaving the host no
        /// return code to inspect.
        /// </summary>
        public static void set_RotationY(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).RotationY = (double)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads ScaleY. A 0.0D result may be a real zero scale or a caught failure.
        /// </summary>
        public static double get_ScaleY(IntPtr arg_self)
        {
            try
            {
                return ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).ScaleY;
            }
            catch (PyInterruptContextException ex)
            {
                return 0.0D;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0D;
            }
        }

        /// <summary>
        /// Assigns ScaleY, forwarding the double unchanged.
        /// </summary>
        public static void set_ScaleY(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).ScaleY = (double)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads TranslationX, returning 0.0D when the lookup or cast fails.
        /// </summary>
        public static double get_TranslationX(IntPtr arg_self)
        {
            try
            {
                return ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).TranslationX;
            }
            catch (PyInterruptContextException ex)
            {
                return 0.0D;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0D;
            }
        }

        /// <summary>
        /// Assigns TranslationX; the property is set only after arg_self has resolved to a
        /// SegmentTransformation.
        /// </summary>
        public static void set_TranslationX(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).TranslationX = (double)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads TranslationY, returning 0.0D on any caught exception.
        /// </summary>
        public static double get_TranslationY(IntPtr arg_self)
        {
            try
            {
                return ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).TranslationY;
            }
            catch (PyInterruptContextException ex)
            {
                return 0.0D;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0D;
            }
        }

        /// <summary>
        /// Assigns TranslationY. As with the other setters, a PyInterruptContextException ends the
        /// call silently.
        /// </summary>
        public static void set_TranslationY(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SegmentTransformation)GenericMarshaler.ToObjInstance(arg_self)).TranslationY = (double)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument to a SegmentTransformation handle written through argOut_1.
        /// Result codes: 1 when the value is null or is a SegmentTransformation, subclasses
        /// included, 0 when it is some other type, and -1 when an exception was caught. argOut_1 is
        /// written only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 returned, so null passes wherever this type is accepted.
                if (v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // The as operator yields null for objects of other types instead of throwing, so a
                // mismatch falls through to 0 rather than to the -1 exception path.
                SegmentTransformation r = v as SegmentTransformation;
                if (!(r is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a plain handle resolved with ToNotNullInstance, and has no
        /// null branch of its own; 1 means argOut_1 holds a handle, 0 means the object is another
        /// type, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToNotNullInstance(arg_0);
                SegmentTransformation r = v as SegmentTransformation;
                if (!(r is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is a SegmentTransformation or derives from it,
        /// else 0. This method has no try block, so an exception from ToNotNullInstance propagates
        /// out of it instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is SegmentTransformation))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing first: an object of another type throws
        /// InvalidCastException, which is reported, and 0 is returned with argOut_1 unwritten. Here
        /// 0 means a failure, whereas in btp_CastAs 0 means a plain type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((object)(SegmentTransformation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for SegmentTransformation itself, needing no
        /// instance; returns 1 on success and 0 if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SegmentTransformation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Type helpers for the Style enum, which resolves through the static import of InteriorStyle.
    /// Style values cross the boundary as int through int* out parameters, where the class helpers
    /// hand back object handles through void**.
    /// </summary>
    public static class WrpCs_Style_967880F3
    {
        /// <summary>
        /// Unboxes a variant into a Style and writes its numeric value. There is no null branch
        /// here: a null variant fails the is test and yields 0. Example: a boxed Style whose value
        /// is 3 writes 3 to argOut_1 and returns 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is Style)
                {
                    Style r = (Style)v;
                    *argOut_1 = (int)r;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same test on a handle resolved with ToNotNullInstance: 1 with the value written, 0 when
        /// the object is not a Style, -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v is Style)
                {
                    Style val;
                    {
                        val = (Style)v;
                    }
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Enums cannot be derived from, so 1 here means the boxed object is exactly a Style. Like
        /// the other IsAssignable methods it has no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is Style))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without testing: a boxed value of another type throws InvalidCastException, and
        /// if ToObjInstance yields null the unboxing throws NullReferenceException; either is
        /// reported and 0 returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Style)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int from the host into a boxed Style handle. The enum cast does not check
        /// that the value names a member, so any int, for example 42, boxes as a Style with value
        /// 42 and returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Style)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Style); it needs no value and returns 1 unless marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Style)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as Style and asks for its runtime type. A boxed enum always reports its
        /// own enum type, so every input yields the same Type object as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Style)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Entry points for SymbolColour: construction, clear-text output and type helpers, with the
    /// same handle conventions and status codes as the SegmentTransformation helpers above.
    /// </summary>
    public static class WrpCs_SymbolCo_B3D1604A
    {
        /// <summary>
        /// Wraps a new SymbolColour bound to the CgmFile behind arg_0, returning IntPtr.Zero if the
        /// cast or constructor throws.
        /// </summary>
        public static IntPtr ctor_000_SymbolColour(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SymbolColour(((CgmFile)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a SymbolColour from a CgmFile handle and a CgmColor handle. Both casts run before
        /// the constructor, so a wrong type in either is reported and IntPtr.Zero returned without
        /// constructing anything.
        /// </summary>
        public static IntPtr ctor_001_SymbolColour(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SymbolColour(((CgmFile)GenericMarshaler.ToObjInstance(arg_0)), ((CgmColor)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes the clear-text form through the Command upcast; failures are reported, and the
        /// void signature gives the host no status to check.
        /// </summary>
        public unsafe static void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((SymbolColour)GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText(((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same result codes as the other CastTo methods: 1 for null or a SymbolColour, 0 for
        /// another type, -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // A subclass of SymbolColour also passes this as-cast and is written out
                // unchanged, not converted.
                SymbolColour r = v as SymbolColour;
                if (!(r is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with no null branch; argOut_1 is written only when the object is a
        /// SymbolColour.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToNotNullInstance(arg_0);
                SymbolColour r = v as SymbolColour;
                if (!(r is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a SymbolColour or a subclass, 0 otherwise; with no try block, marshaling
        /// exceptions leave the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is SymbolColour))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Direct cast: a non-SymbolColour object throws InvalidCastException, which is reported,
        /// and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((object)(SymbolColour)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(SymbolColour); returns 1 on success and 0 if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SymbolColour)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Entry points for SymbolLibraryIndex: constructors and type helpers, following the same
    /// status codes and null rules as the two classes above.
    /// </summary>
    public static class WrpCs_SymbolLi_1A10AD45
    {
        /// <summary>
        /// Wraps a new SymbolLibraryIndex bound to the CgmFile behind arg_0, or returns IntPtr.Zero
        /// after a caught exception.
        /// </summary>
        public static IntPtr ctor_000_SymbolLibraryIndex(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SymbolLibraryIndex(((CgmFile)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards the CgmFile and the int from arg_1 unchanged to the two-argument constructor; a
        /// failed CgmFile cast stops construction and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_SymbolLibraryIndex(IntPtr arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SymbolLibraryIndex(((CgmFile)GenericMarshaler.ToObjInstance(arg_0)), (int)arg_1));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// 1 for a null variant or a SymbolLibraryIndex, 0 for any other type, -1 after a caught
        /// exception; argOut_1 is written only on 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                SymbolLibraryIndex r = v as SymbolLibraryIndex;
                if (!(r is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle and tests it with as; no null branch, so only a real
        /// SymbolLibraryIndex returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToNotNullInstance(arg_0);
                SymbolLibraryIndex r = v as SymbolLibraryIndex;
                if (!(r is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a SymbolLibraryIndex or derives from it. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is SymbolLibraryIndex))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing, so a wrong type is reported and 0 returned with argOut_1 left as
        /// it was.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((object)(SymbolLibraryIndex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(SymbolLibraryIndex), returning 1, or 0 if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SymbolLibraryIndex)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // just ignore this one, it means the caller interrupt the context as a break point.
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
