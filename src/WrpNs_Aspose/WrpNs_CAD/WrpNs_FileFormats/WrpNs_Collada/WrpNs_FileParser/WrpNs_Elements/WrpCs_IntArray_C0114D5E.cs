/*
 * Exposes an IntArray element from the Aspose.CAD Collada parser to a foreign caller. It provides
 * a constructor, getter/setter pairs for the string fields Id, Name, MinInclusive, MaxInclusive
 * and Text and for the unsigned Count, and btp_ helpers for casting and type queries. Accessors
 * turn arg_self back into the object with GenericMarshaler.ToObjInstance and an explicit cast, so
 * a handle to another type throws InvalidCastException, which is reported and answered with a
 * default value. Strings cross with FromString and ToString, while Count crosses as a raw ulong.
 * Each setter works alone, so nothing in these wrappers keeps Count, Text and the bounds
 * consistent.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IntArray_C0114D5E
    {
        /// <summary>
        /// Returns a handle to a new IntArray built with its parameterless constructor, or the zero
        /// default if construction or marshaling throws.
        /// </summary>
        public unsafe static nint ctor_000_IntArray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray>(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray());
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Reads Id and returns it as a marshaled string handle. If the cast or FromString throws,
        /// the exception is reported and 0 is returned.
        /// </summary>
        public unsafe static nint get_Id(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                // An interrupt skips reporting and returns the same 0 handle as a reported
                // failure, so the two cases look alike to the caller.
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// C# evaluates the receiver cast before the right-hand side. If arg_self is not an
        /// IntArray, the incoming string is therefore never converted, and Id stays unchanged.
        /// </summary>
        public unsafe static void set_Id(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyInterrupt)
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
        /// Uses the same pattern as get_Id, but reads Name.
        /// </summary>
        public unsafe static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns Name from the converted string; a failure leaves the old Name in place, as with
        /// set_Id.
        /// </summary>
        public unsafe static void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyInterrupt)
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
        /// Returns Count directly as a ulong without going through GenericMarshaler. On failure the
        /// default is 0, the same value an empty array reports, so a zero result alone does not
        /// show that the call succeeded.
        /// </summary>
        public unsafe static ulong get_Count(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Passes the caller's value to the property unchanged. No range or consistency check is
        /// made here, so any ulong, including 0 or ulong.MaxValue, reaches Count.
        /// </summary>
        public unsafe static void set_Count(nint arg_self, ulong arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
                return;
            }
            catch (PyInterruptContextException __pyInterrupt)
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
        /// MinInclusive and MaxInclusive are held as strings, not numbers, and cross the boundary
        /// with FromString like the other text fields.
        /// </summary>
        public unsafe static nint get_MinInclusive(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)GenericMarshaler.ToObjInstance(arg_self)).MinInclusive, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the caller's string as given; this method neither parses it nor compares it with
        /// MaxInclusive.
        /// </summary>
        public unsafe static void set_MinInclusive(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)GenericMarshaler.ToObjInstance(arg_self)).MinInclusive = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyInterrupt)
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
        /// Reads MaxInclusive in the same way as get_MinInclusive, returning 0 if the cast or
        /// marshaling fails.
        /// </summary>
        public unsafe static nint get_MaxInclusive(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)GenericMarshaler.ToObjInstance(arg_self)).MaxInclusive, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the upper bound as a plain string, with no ordering check against MinInclusive in
        /// this method.
        /// </summary>
        public unsafe static void set_MaxInclusive(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)GenericMarshaler.ToObjInstance(arg_self)).MaxInclusive = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyInterrupt)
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
        /// Returns Text as a string handle; the wrapper does not split, parse or count its content.
        /// </summary>
        public unsafe static nint get_Text(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns only Text. Count is not recomputed here, so after new content is set, Count
        /// keeps whatever value it had until set_Count is called.
        /// </summary>
        public unsafe static void set_Text(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyInterrupt)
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
        /// Writes a handle to argOut_1 and returns 1 when the variant holds an IntArray or is null.
        /// It returns 0 on a type mismatch, leaving argOut_1 unwritten, and -1 on an exception or
        /// interrupt.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object __obj1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first because as applied to null also gives null; without this
                // branch, a null value would fall through to the mismatch result 0 instead of
                // succeeding.
                if (__obj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<System.Object>(__obj1).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray __ass2 = __obj1 as Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray;
                if (__ass2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray>(__ass2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __pyInterrupt)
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
        /// Handle-based counterpart of btp_CastTo: the input is resolved with ToNotNullInstance,
        /// there is no null branch, and results follow the same 1/0/-1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray __ass2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray;
                if (__ass2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray>(__ass2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __pyInterrupt)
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
        /// Returns 1 if the handle's object is an IntArray or derives from it, and 0 otherwise;
        /// nothing is written out.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray __ass2))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a non-IntArray object throws InvalidCastException,
        /// which is reported before 0 is returned. Here 0 signals failure with argOut_1 unwritten,
        /// whereas the cast helpers use -1 for failure and 0 for a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray>((Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __pyInterrupt)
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
        /// Needs no instance: it writes a handle to typeof(IntArray) into argOut_0 and returns 1,
        /// or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.IntArray)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __pyInterrupt)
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
