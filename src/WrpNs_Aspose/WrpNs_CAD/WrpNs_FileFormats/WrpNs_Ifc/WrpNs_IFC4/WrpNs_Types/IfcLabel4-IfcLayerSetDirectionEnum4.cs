/*
 * Exposes six Aspose.CAD IFC4 types through flat static entry points. Three are reference types
 * (IfcLabel4, IfcLanguageId4 and IfcLayeredItem4) and three are enums. Incoming IntPtr handles and
 * variants are turned into .NET objects by GenericMarshaler's ToObjInstance, ToNotNullInstance or
 * ToVarInstance. The code then creates, reads, writes or type-tests them, and converts results
 * back with FromObjInstance, FromNotNullInstance or FromString, returning them directly or writing
 * them through out pointers. No entry point lets an exception escape except btp_IsAssignable:
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException and a failure value is returned. The classes share no state, so no
 * call order is needed.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Wraps IfcLabel4 with a parameterless constructor, a string Value property and the btp cast
    /// and type helpers. Every method converts its handle arguments again on each call and keeps
    /// nothing.
    /// </summary>
    public static class WrpCs_IfcLabel_979E2F06
    {
        // ctors
        public static IntPtr ctor_000_IfcLabel4()
        {
            try
            {
                // On success the caller gets the handle from FromNotNullInstance. Both catch
                // blocks return IntPtr.Zero, so a zero handle is this constructor's only failure
                // signal.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns zero without going through ExchangeHost, unlike
                // every other exception below.
                return default(IntPtr);
            }
            catch (System.Exception exc)
            {
                // The exception is handed to ExchangeHost instead of being rethrown, so the native
                // caller must check for the zero return.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // getters and setters
        public static System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                // arg_self is cast directly to IfcLabel4. A handle to any other type throws
                // InvalidCastException, which is reported and yields a zero IntPtr. The string is
                // returned through FromString, not FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The setter returns void, so the only trace of a failure is the reported exception. The
        /// receiver cast runs before the string conversion, and if either one throws, the
        /// assignment never happens and Value keeps its old content.
        /// </summary>
        public unsafe static void set_Value(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        // btp cast methods
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // btp_CastTo returns 1 after writing the converted handle to *argOut_1. It returns
                // 0 for a value of another type, leaving *argOut_1 unwritten, and -1 when any
                // exception was caught.
                object varInst = ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
                // A null variant counts as a successful cast: FromObjInstance(null) is written and
                // 1 is returned, so callers can pass null wherever an IfcLabel4 is expected.
                if (varInst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // The `as` operator accepts IfcLabel4 and any subclass of it, and gives null
                // instead of throwing for other types.
                var isIfcLabel = varInst as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4;
                if ((object)isIfcLabel != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(isIfcLabel).ToPointer();
                    return 1;
                }
                // Reached only for a non-null value that is not an IfcLabel4. The out slot keeps
                // whatever the caller put there.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// btp_CastAs starts from a handle resolved through ToNotNullInstance rather than from a
        /// variant, so it has no null branch. It uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var isIfcLabel = ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4;
                if ((object)isIfcLabel != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(isIfcLabel).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported. It returns 1 for IfcLabel4 or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((object)(((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4) != null))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast, so a handle of the wrong type throws
        /// InvalidCastException, which is reported. Here 0 means failure rather than "not this
        /// type", and -1 is never returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Ignores all input and writes the Type object for IfcLabel4. It returns 1, or 0 if
        /// marshalling that object throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Wraps the enum IfcLaborResourceTypeEnum4. The native side holds its values as System.Int32,
    /// and these helpers convert between that integer and a boxed enum object. There is no
    /// constructor or property.
    /// </summary>
    public static class WrpCs_IfcLabor_FAEB31EF
    {
        // btp cast methods
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                object varInst = ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
                // The type pattern fails for null, so a null variant returns 0 here, whereas the
                // reference-type wrappers in this file return 1 for null.
                if (varInst is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLaborResourceTypeEnum4 varInstEnum0)
                {
                    *argOut_1 = (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLaborResourceTypeEnum4)varInstEnum0);
                    return 1;
                }
                // The integer slot is left untouched whenever the variant is not this enum.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle first. Any exception it throws lands in
                // the catch blocks and gives -1, while a successful lookup of a non-matching value
                // gives 0.
                var valInst0 = ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
                if (valInst0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLaborResourceTypeEnum4 valInstEnum0)
                {
                    // This re-cast of the already matched value only gives it a typed local; the
                    // written integer is the same as in btp_CastTo.
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLaborResourceTypeEnum4 valInst = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLaborResourceTypeEnum4)valInstEnum0;
                    *argOut_1 = (System.Int32)valInst;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no exception handling, so a failure inside ToNotNullInstance
            // propagates. It returns 1 only when the object is a boxed IfcLaborResourceTypeEnum4.
            if (!((((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLaborResourceTypeEnum4)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unbox is direct. A handle to another type throws InvalidCastException, and a null
        /// from ToObjInstance throws NullReferenceException. Both are reported and return 0, so 0
        /// here means failure and -1 is never used.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLaborResourceTypeEnum4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// btp_AsUniEnum goes the other way: it boxes the incoming Int32 as the enum and returns a
        /// handle to it. A C# enum cast does no range check, so any Int32 is accepted, even one
        /// that names no member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLaborResourceTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type object for IfcLaborResourceTypeEnum4 no matter what the caller passes;
        /// only a marshalling exception makes it return 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLaborResourceTypeEnum4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The integer is boxed as the enum, and GetType on a boxed enum gives the enum type
        /// itself. The result therefore matches btp_TypeOf for every arg_self, for example 0 or 99.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLaborResourceTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Wraps the enum IfcLampTypeEnum4 in the same Int32-based form as the labor-resource wrapper
    /// above: boxed values go to integers and back, with no constructor or properties.
    /// </summary>
    public static class WrpCs_IfcLampT_1A7CDE71
    {
        // btp cast methods
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                object varInst = ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
                // Only a boxed IfcLampTypeEnum4 matches. A null variant fails the pattern and
                // returns 0, not 1.
                if (varInst is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4 varInstEnum0)
                {
                    *argOut_1 = (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4)varInstEnum0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an exception from the plain type mismatch that returns 0 above.
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                // Reading the handle through ToNotNullInstance happens inside the try, so a
                // failure there is reported and gives -1 rather than escaping.
                var valInst0 = ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
                if (valInst0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4 valInstEnum0)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4 valInst = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4)valInstEnum0;
                    *argOut_1 = (System.Int32)valInst;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Same test as the pattern in btp_CastAs but without try/catch, so exceptions
            // propagate to the caller.
            if (!((((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct unbox throws for a handle to another type or for null. Both cases are
        /// reported and return 0, leaving *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 is boxed as IfcLampTypeEnum4 without checking that it names a defined member.
        /// The handle then comes back through FromObjInstance.
        /// </summary>
        public unsafe static int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the IfcLampTypeEnum4 Type object and ignores the arguments.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_self only feeds the boxing, and GetType on the boxed enum always gives
        /// IfcLampTypeEnum4, so every input yields the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Wraps IfcLanguageId4 with a parameterless constructor, a Value property of type
    /// IfcIdentifier4 passed as an object handle, and the btp cast and type helpers.
    /// </summary>
    public static class WrpCs_IfcLangu_DEF2E78D
    {
        // ctors
        public static IntPtr ctor_000_IfcLanguageId4()
        {
            try
            {
                // A zero IntPtr from this constructor means one of the catch blocks ran; otherwise
                // the handle wraps the new instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLanguageId4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // getters and setters
        public static System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                // Value is an IfcIdentifier4 object rather than a string, so it goes back through
                // FromObjInstance, not FromString. A wrong-typed arg_self throws on the cast and
                // yields zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLanguageId4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The setter casts both handles: arg_self to IfcLanguageId4 and arg_0 to IfcIdentifier4.
        /// If either cast throws, the exception is reported and Value stays unchanged, because the
        /// assignment never runs.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLanguageId4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        // btp cast methods
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
                // As in the IfcLabel4 wrapper, a null variant succeeds with return 1 and a null
                // handle written to *argOut_1.
                if (varInst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // The `as` test accepts IfcLanguageId4 and its subclasses. Any other non-null
                // value falls through to return 0.
                var isIfcLanguageId = varInst as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLanguageId4;
                if ((object)isIfcLanguageId != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(isIfcLanguageId).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used instead of ToVarInstance, so null is not a case this
                // method handles explicitly.
                var isIfcLanguageId = ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLanguageId4;
                if ((object)isIfcLanguageId != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(isIfcLanguageId).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for an IfcLanguageId4 or a subclass and 0 otherwise. Without try/catch,
            // marshalling exceptions reach the caller.
            if (!((object)(((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLanguageId4) != null))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a wrong-typed handle, which is reported
        /// as a failure with 0. Callers wanting a type test without reporting should use
        /// btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLanguageId4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the IfcLanguageId4 Type object and returns 1, or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLanguageId4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Wraps IfcLayeredItem4 with only a parameterless constructor and the btp cast and type
    /// helpers; this wrapper exposes no property accessors.
    /// </summary>
    public static class WrpCs_IfcLayer_0E55FC85
    {
        // ctors
        public static IntPtr ctor_000_IfcLayeredItem4()
        {
            try
            {
                // The caller receives the handle of the new instance, or IntPtr.Zero when either
                // catch block runs.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayeredItem4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }


        // btp cast methods
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
                // A null variant is treated as a valid IfcLayeredItem4: a null handle is written
                // and 1 is returned.
                if (varInst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // The `as` cast accepts IfcLayeredItem4 and any subclass, giving null for other
                // types so the method returns 0 without throwing.
                var isIfcLayeredItem = varInst as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayeredItem4;
                if ((object)isIfcLayeredItem != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(isIfcLayeredItem).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Matching instances are written to *argOut_1 with return 1, and others return 0
                // without writing. Exceptions give -1.
                var isIfcLayeredItem = ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayeredItem4;
                if ((object)isIfcLayeredItem != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(isIfcLayeredItem).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try/catch here, so any exception from ToNotNullInstance propagates; otherwise the
            // result is 1 for IfcLayeredItem4 or a subclass.
            if (!((object)(((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayeredItem4) != null))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast makes a type mismatch throw, which is reported and returned as 0.
        /// Callers cannot tell it apart from a marshalling failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayeredItem4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The Type object for IfcLayeredItem4 is written regardless of input.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayeredItem4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Wraps the enum IfcLayerSetDirectionEnum4 as Int32 values, converting boxed enum objects to
    /// integers and integers back to boxed enums. There is no constructor or property.
    /// </summary>
    public static class WrpCs_IfcLayer_861AB889
    {
        // btp cast methods
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                object varInst = ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
                // The pattern only matches a boxed IfcLayerSetDirectionEnum4, so a null variant
                // returns 0.
                if (varInst is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4 varInstEnum0)
                {
                    *argOut_1 = (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4)varInstEnum0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                // Resolving the handle inside the try means marshalling errors are reported and
                // turned into -1.
                var valInst0 = ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)));
                if (valInst0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4 valInstEnum0)
                {
                    // This only re-types the matched value before it is written as Int32.
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4 valInst = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4)valInstEnum0;
                    *argOut_1 = (System.Int32)valInst;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only for a boxed IfcLayerSetDirectionEnum4. Exceptions are not caught
            // here.
            if (!((((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unbox throws for a handle to a different type or for null. The exception is reported
        /// and 0 returned, leaving the out slot unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 is cast to IfcLayerSetDirectionEnum4 with no range check, so values that name
        /// no member are boxed as well.
        /// </summary>
        public unsafe static int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The enum's Type object is returned through *argOut_0; the call has no inputs.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxing arg_self and calling GetType always gives IfcLayerSetDirectionEnum4, so the
        /// result equals btp_TypeOf for any integer passed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
