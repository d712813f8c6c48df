/*
 * Exposes Aspose.CAD IFC2X3 classification entities (reference, notation, classification, item and
 * item relationship) as flat static functions that pass native handles instead of managed objects.
 * Each function turns incoming handles into objects with GenericMarshaler, runs a constructor,
 * property access or type test, and turns the result back into a handle, either as the return
 * value or written through an out pointer. No state is kept here. Lifetime and lookup of handles
 * belong to GenericMarshaler. Apart from the btp_IsAssignable functions, every function catches
 * its own exceptions and reports ordinary ones to ExchangeHost.ReportException. Failure then shows
 * up only as a default handle, 0 or -1. The entities refer to one another through typed
 * properties, so a handle returned by one class is the input expected by another class's setter.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using Aspose.WrpGen.Interop;
    using System;


    /// <summary>
    /// Entry points for IfcClassificationReference2X3: a constructor, the ReferencedSource link to
    /// an IfcClassification2X3, and the btp_ type helpers that every class here repeats with its
    /// own target type.
    /// </summary>
    public static class WrpCs_IfcClass_6A6EE6F6
    {
        /// <summary>
        /// Hands out a fresh entity through FromNotNullInstance, because a newly constructed object
        /// cannot be null. A zero (default) handle comes back only when construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcClassificationReference2X3()
        {
            // The interrupt-context catch must come before the System.Exception catch, because C#
            // rejects a general catch placed ahead of a derived one. This order also keeps that
            // exception out of ExchangeHost's reports.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationReference2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception is dropped without a report, and the caller just
                // sees the default handle.
                return default;
            }
            catch (System.Exception _ex__)
            {
                // Any other failure, such as a marshaling error, is reported before the same
                // default handle is returned.
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// Resolves arg_self and casts it directly, so a handle to an object of any other type
        /// throws InvalidCastException, which the handler reports. The IfcClassification2X3 value
        /// goes out through FromObjInstance, the same call btp_CastTo uses for a null object.
        /// </summary>
        public static nint get_ReferencedSource(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationReference2X3)GenericMarshaler.ToObjInstance(arg_self)).ReferencedSource);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The zero handle here cannot be told apart from the result of a reported error,
                // so callers needing the difference must watch ExchangeHost.
                return default;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before the assignment. arg_0 must be an
        /// IfcClassification2X3 or a subclass, and a null object passes a reference cast. Any other
        /// object throws before the assignment, so the property keeps its old value.
        /// </summary>
        public static void set_ReferencedSource(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationReference2X3)GenericMarshaler.ToObjInstance(arg_self)).ReferencedSource = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _ex__)
            {
                // The setter returns nothing, so a caller learns of a failed assignment only
                // through this report.
                ExchangeHost.ReportException(_ex__);
            }
        }


        /// <summary>
        /// Converts a variant argument to this type and returns one of three results. It returns 1
        /// with the handle written to *argOut_1, 0 when the object is of another type and *argOut_1
        /// is left untouched, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant, whereas btp_CastAs starts from a plain
                // handle.
                object __obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // Null is tested first because the as-cast below would also yield null and fall
                // through to 0. Tested here, a null input counts as a successful cast and produces
                // FromObjInstance's handle for null.
                if (__obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer();
                    return 1;
                }

                // as accepts the exact type and any subclass. For example, a string object yields
                // null here, and the method ends with 0 instead of throwing.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationReference2X3 __sub_type_ppc84y3__ = __obj__ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationReference2X3;
                if (__sub_type_ppc84y3__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__sub_type_ppc84y3__).ToPointer();
                    return 1;
                }

                // 0 signals a real object of an unrelated type, kept distinct from the -1 error
                // code.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 rather than 0 lets the caller tell an interruption apart from a plain type
                // mismatch.
                return -1;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but the input is a plain handle resolved
        /// through ToNotNullInstance. There is no separate branch for a null object.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast turns a type mismatch into null instead of an exception, so only
                // marshaling failures reach the catch blocks.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationReference2X3 __sub_type_ppc84y3__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationReference2X3;
                if (__sub_type_ppc84y3__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__sub_type_ppc84y3__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the handle's object is this type or a subclass, and 0 otherwise, writing
        /// no output. There is no try block, so anything thrown by ToNotNullInstance leaves this
        /// method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationReference2X3 __sub_type_ppc84y3__)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a mismatched object throws InvalidCastException,
        /// which is reported and becomes 0. The result is therefore only 1 or 0, with no separate
        /// mismatch code as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationReference2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcClassificationReference2X3, so the caller can
        /// get the managed type without an instance. It returns 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationReference2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IfcClassificationNotation2X3. Only the constructor and the btp_ type
    /// helpers are wrapped, with no property accessors.
    /// </summary>
    public static class WrpCs_IfcClass_81DD29AB
    {
        /// <summary>
        /// Builds an empty notation entity. A zero handle means construction or FromNotNullInstance
        /// threw.
        /// </summary>
        public static nint ctor_000_IfcClassificationNotation2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationNotation2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// A null variant yields 1, an IfcClassificationNotation2X3 or subclass yields 1 with its
        /// handle, anything else yields 0, and an exception yields -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // This branch runs before the as-test so that null counts as a successful cast
                // rather than a mismatch.
                if (__obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer();
                    return 1;
                }

                // A subclass instance passes here as well. The handle written out refers to the
                // same object, typed for the caller's side as this class.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationNotation2X3 __sub_type_ppc84y3__ = __obj__ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationNotation2X3;
                if (__sub_type_ppc84y3__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__sub_type_ppc84y3__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle before the as-test, so a mismatch is
                // settled here without throwing.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationNotation2X3 __sub_type_ppc84y3__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationNotation2X3;
                if (__sub_type_ppc84y3__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__sub_type_ppc84y3__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Not wrapped in try, unlike the other functions in this class.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationNotation2X3 __sub_type_ppc84y3__)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast means a wrong-typed handle is reported as an error and yields 0, not a
        /// silent mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationNotation2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return 0;
            }
        }

        /// <summary>
        /// Only the fixed typeof value is marshaled, so this fails only if FromObjInstance itself
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationNotation2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IfcClassification2X3, with getter and setter pairs for Source, Edition and
    /// Name (IfcLabel2X3 values) and EditionDate (an IfcCalendarDate2X3 entity). Handles from this
    /// class are what set_ReferencedSource and set_ItemOf expect.
    /// </summary>
    public static class WrpCs_IfcClass_A15DED6F
    {
        /// <summary>
        /// Creates an empty classification. Its properties stay at whatever the entity's
        /// constructor sets until the setters below run.
        /// </summary>
        public static nint ctor_000_IfcClassification2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// Reads Source after casting arg_self. A handle to a reference or item entity fails that
        /// cast and returns the default handle after a report.
        /// </summary>
        public static nint get_Source(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3)GenericMarshaler.ToObjInstance(arg_self)).Source);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is cast to the Types namespace IfcLabel2X3, so a handle to some other object is
        /// rejected with a reported InvalidCastException and Source is left unchanged.
        /// </summary>
        public static void set_Source(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3)GenericMarshaler.ToObjInstance(arg_self)).Source = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
            }
        }

        /// <summary>
        /// Same pattern as get_Source, but reads the Edition label.
        /// </summary>
        public static nint get_Edition(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3)GenericMarshaler.ToObjInstance(arg_self)).Edition);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// Takes an IfcLabel2X3 handle, the same kind that get_Source and get_Name return.
        /// </summary>
        public static void set_Edition(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3)GenericMarshaler.ToObjInstance(arg_self)).Edition = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
            }
        }

        /// <summary>
        /// Returns a handle to the IfcCalendarDate2X3 entity held in EditionDate, not a label value
        /// like the neighbouring getters.
        /// </summary>
        public static nint get_EditionDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3)GenericMarshaler.ToObjInstance(arg_self)).EditionDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is cast to the Entities type IfcCalendarDate2X3, unlike the three label setters,
        /// which cast to Types.IfcLabel2X3.
        /// </summary>
        public static void set_EditionDate(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3)GenericMarshaler.ToObjInstance(arg_self)).EditionDate = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
            }
        }

        /// <summary>
        /// Reads Name through the same cast-then-marshal path as the other getters.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// The assignment happens only after both casts succeed, so a failed call never leaves Name
        /// half-updated.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
            }
        }

        /// <summary>
        /// Returns 1 for null or an IfcClassification2X3 (with the handle written out), 0 for
        /// another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is accepted as a successful conversion before any type test.
                if (__obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer();
                    return 1;
                }

                // Any subclass of IfcClassification2X3 also matches here.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3 __sub_type_ppc84y3__ = __obj__ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3;
                if (__sub_type_ppc84y3__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__sub_type_ppc84y3__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no early null branch, and the input handle goes
                // through ToNotNullInstance.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3 __sub_type_ppc84y3__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3;
                if (__sub_type_ppc84y3__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__sub_type_ppc84y3__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Gives a yes-or-no type test with no output pointer. Exceptions from
            // ToNotNullInstance are not caught here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3 __sub_type_ppc84y3__)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A mismatched object makes the direct cast throw, which is reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes the IfcClassification2X3 System.Type handle, returning 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IfcClassificationItem2X3. ItemOf points to an IfcClassification2X3,
    /// Notation to an IfcClassificationNotationFacet2X3, and Title holds an IfcLabel2X3.
    /// </summary>
    public static class WrpCs_IfcClass_D4BA33FA
    {
        /// <summary>
        /// Creates an empty item. Callers typically follow up with set_ItemOf, set_Notation and
        /// set_Title using handles from the other classes.
        /// </summary>
        public static nint ctor_000_IfcClassificationItem2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// Returns the IfcClassificationNotationFacet2X3 held in Notation, marshaled with
        /// FromObjInstance.
        /// </summary>
        public static nint get_Notation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3)GenericMarshaler.ToObjInstance(arg_self)).Notation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcClassificationNotationFacet2X3 or a subclass. A handle made
        /// by the notation constructor in this namespace is a different type and is accepted only
        /// if it derives from the facet type.
        /// </summary>
        public static void set_Notation(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3)GenericMarshaler.ToObjInstance(arg_self)).Notation = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationNotationFacet2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
            }
        }

        /// <summary>
        /// Returns the owning IfcClassification2X3, the same kind of handle get_ReferencedSource
        /// returns.
        /// </summary>
        public static nint get_ItemOf(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3)GenericMarshaler.ToObjInstance(arg_self)).ItemOf);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// Expects a handle from the IfcClassification2X3 constructor or getters. Any other type is
        /// reported, and ItemOf keeps its prior value.
        /// </summary>
        public static void set_ItemOf(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3)GenericMarshaler.ToObjInstance(arg_self)).ItemOf = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
            }
        }

        /// <summary>
        /// Reads Title after casting arg_self to IfcClassificationItem2X3.
        /// </summary>
        public static nint get_Title(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3)GenericMarshaler.ToObjInstance(arg_self)).Title);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to IfcLabel2X3, so label handles from get_Name or get_Edition can be passed
        /// here.
        /// </summary>
        public static void set_Title(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3)GenericMarshaler.ToObjInstance(arg_self)).Title = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
            }
        }

        /// <summary>
        /// Uses the same three-way result as the other btp_CastTo functions, targeting
        /// IfcClassificationItem2X3.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // Checking for null first keeps a null input from being reported as a type
                // mismatch.
                if (__obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer();
                    return 1;
                }

                // A subclass of IfcClassificationItem2X3 also passes the as-test.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3 __sub_type_ppc84y3__ = __obj__ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3;
                if (__sub_type_ppc84y3__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__sub_type_ppc84y3__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch gives null here and the method returns 0 without raising an
                // exception.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3 __sub_type_ppc84y3__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3;
                if (__sub_type_ppc84y3__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__sub_type_ppc84y3__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 or 0 only, and is not guarded by try and catch.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3 __sub_type_ppc84y3__)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 on success. A failed direct cast is reported and gives 0, so a mismatch and an
        /// error look the same to the caller.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for IfcClassificationItem2X3.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IfcClassificationItemRelationship2X3. Its RelatingItem takes
    /// IfcClassificationItem2X3 handles such as those produced by WrpCs_IfcClass_D4BA33FA.
    /// </summary>
    public static class WrpCs_IfcClass_F87FF065
    {
        /// <summary>
        /// Creates an empty relationship. RelatingItem holds whatever the entity's constructor
        /// leaves there until set_RelatingItem is called.
        /// </summary>
        public static nint ctor_000_IfcClassificationItemRelationship2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItemRelationship2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// Returns the related IfcClassificationItem2X3 as a handle, or the default handle after a
        /// reported error.
        /// </summary>
        public static nint get_RelatingItem(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItemRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingItem);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must be an IfcClassificationItem2X3 or a subclass. Otherwise the cast throws, the
        /// error is reported, and RelatingItem is not touched.
        /// </summary>
        public static void set_RelatingItem(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItemRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingItem = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
            }
        }

        /// <summary>
        /// Converts a variant to IfcClassificationItemRelationship2X3, returning 1 (null or a
        /// match), 0 (another type) or -1 (an exception).
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // The null test precedes the as-test so that null is reported to the caller as
                // convertible.
                if (__obj__ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer();
                    return 1;
                }

                // A subclass passes too, and the handle written out refers to that same object.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItemRelationship2X3 __sub_type_ppc84y3__ = __obj__ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItemRelationship2X3;
                if (__sub_type_ppc84y3__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__sub_type_ppc84y3__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Resolves a plain handle. A non-matching object becomes null here and leads to 0.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItemRelationship2X3 __sub_type_ppc84y3__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItemRelationship2X3;
                if (__sub_type_ppc84y3__ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__sub_type_ppc84y3__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // The unused pattern variable has no effect. The result depends only on the type test,
            // and exceptions are not caught.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItemRelationship2X3 __sub_type_ppc84y3__)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast is used, so a wrong type is reported as an error and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItemRelationship2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for IfcClassificationItemRelationship2X3, returning 1, or
        /// 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItemRelationship2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex__)
            {
                ExchangeHost.ReportException(_ex__);
                return 0;
            }
        }
    }
}
