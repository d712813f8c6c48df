/*
 * Lets a caller outside the managed runtime create a DgnElementMetadata and read or write its
 * properties through static methods that take and return nint handles instead of object
 * references. Each accessor turns arg_self back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and touches one property. Values are converted at the
 * boundary: enums travel as int, bools as one byte, Color inside a SiApiStruct wrapper, and
 * Properties as another handle. Every entry point except btp_IsAssignable traps exceptions itself.
 * PyInterruptContextException yields a default result silently, while any other exception is first
 * passed to ExchangeHost.ReportException, so a 0 or false result alone doesn't show whether the
 * call failed.
 */
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    public static class WrpCs_DgnEleme_C56B6834 // class Aspose.CAD.FileFormats.Dgn.DgnElementMetadata
    {  
        /// <summary>
        /// Returns the handle of a newly constructed instance, or 0 if construction or conversion
        /// throws; this is the kind of handle the accessors below expect as arg_self.
        /// </summary>
        public static nint ctor_000_DgnElementMetadata()
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dgn.DgnElementMetadata()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        // Aspose.CAD.FileFormats.Dgn.DgnElementType Aspose.CAD.FileFormats.Dgn.DgnElementMetadata.Type
        public static int get_Type(nint arg_self)
        {
            // Type is a DgnElementType and crosses as its underlying int value; a handle that
            // doesn't resolve to a DgnElementMetadata makes the cast throw, which is reported and
            // gives 0.
            try { return (int)((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_Type(nint arg_self, int arg_0)
        {
            // The int is cast to DgnElementType without checking it against the enum's defined
            // members, so any int value is stored as given.
            try { ((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.CAD.FileFormats.Dgn.DgnElementType)arg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        // System.Boolean Aspose.CAD.FileFormats.Dgn.DgnElementMetadata.IsDeleted
        [return: MarshalAs(UnmanagedType.I1)] 
        public static bool get_IsDeleted(nint arg_self)
        {
            // The I1 return attribute makes the bool cross as a single byte, and a failed call
            // also reads as false.
            try { return ((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDeleted; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary>
        /// The parameter is marshalled as one byte too, matching the getter; if resolving arg_self
        /// throws, nothing is assigned.
        /// </summary>
        public static void set_IsDeleted(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDeleted = arg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        // System.Boolean Aspose.CAD.FileFormats.Dgn.DgnElementMetadata.IsPartOfCompound
        [return: MarshalAs(UnmanagedType.I1)] 
        public static bool get_IsPartOfCompound(nint arg_self)
        {
            // Same one-byte bool contract as IsDeleted, with false returned on failure.
            try { return ((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsPartOfCompound; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary>
        /// Assignment only happens once arg_self has resolved and cast successfully.
        /// </summary>
        public static void set_IsPartOfCompound(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsPartOfCompound = arg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        // Aspose.CAD.Color Aspose.CAD.FileFormats.Dgn.DgnElementMetadata.Color
        public static nint get_Color(nint arg_self)
        {
            // Color is wrapped in SiApiStruct<Color> and the returned handle refers to that
            // wrapper; set_Color accepts the same wrapper kind back.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Color>(((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe void set_Color(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The Kind of arg_0 decides how Value is read: for SiApiStruct, the GCHandle target is
            // the wrapper and its Value is assigned, otherwise the target is cast straight to
            // Color. The right side is evaluated before the setter runs, so a target of any other
            // type throws InvalidCastException, is reported, and Color keeps its old value.
            try { ((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color=((*arg_0).Kind==Aspose.WrpGen.Interop.VariantKind.SiApiStruct?((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value:(Aspose.CAD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        // System.Byte Aspose.CAD.FileFormats.Dgn.DgnElementMetadata.LineWeight
        public static byte get_LineWeight(nint arg_self)
        {
            // LineWeight is a byte on both sides, so no conversion is needed.
            try { return ((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineWeight; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_LineWeight(nint arg_self, byte arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineWeight = (byte)arg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        // Aspose.CAD.FileFormats.Cad.CadConsts.CadLineStyle Aspose.CAD.FileFormats.Dgn.DgnElementMetadata.LineStyle
        public static int get_LineStyle(nint arg_self)
        {
            // LineStyle is a CadLineStyle and, like Type, crosses as its int value.
            try { return (int)((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineStyle; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_LineStyle(nint arg_self, int arg_0)
        {
            // As with set_Type, the int is cast to CadLineStyle without range checking.
            try { ((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineStyle = (Aspose.CAD.FileFormats.Cad.CadConsts.CadLineStyle)arg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        // Aspose.CAD.FileFormats.Dgn.DgnElementMetadata.Properties
        public static nint get_Properties(nint arg_self)
        {
            // Properties has only a getter here; the object it returns goes through
            // FromObjInstance and comes back as a handle of its own.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Properties); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns 1 and writes the handle to argOut_1 when the variant holds a DgnElementMetadata
        /// or null, 0 when it holds something else, and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argTemp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // The null case has to come first because the is test below is false for null; it
                // makes a null input count as a successful cast.
                if (argTemp0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTemp0).ToPointer(); return 1; }

                // The is test also accepts subclasses of DgnElementMetadata, so the handle written
                // may point to a derived object.
                if (argTemp0 is Aspose.CAD.FileFormats.Dgn.DgnElementMetadata) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTemp0).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and does not accept null as a result: the
        /// as conversion gives null for a mismatched type, which returns 0 and leaves argOut_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var argTemp0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Dgn.DgnElementMetadata;

                if (argTemp0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTemp0).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported; otherwise returns 1 for a DgnElementMetadata or subclass and 0 for
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Dgn.DgnElementMetadata) return 1;

            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle of another type throws InvalidCastException, which is
        /// reported and returns 0; failure here is 0 rather than the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for DgnElementMetadata, so the caller can compare
        /// types without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnElementMetadata)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
