/*
 * Passes CAD string constants and one type-name lookup across the Aspose.WrpGen.Interop bridge as
 * native handles. call_000_GetTypeName converts its two native arguments into a variant and a
 * string. It passes them to Aspose.CAD's CadCommon.GetTypeName and converts the returned string
 * back into an IntPtr. Every other method converts a fixed string literal through
 * GenericMarshaler.FromString. When an exception occurs, every method returns IntPtr.Zero in place
 * of a result, reporting the exception through ExchangeHost.ReportException unless it is a
 * PyInterruptContextException. Nothing is cached between calls, so the methods can be called in
 * any order.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// Unlike the Int32 constant classes, every getter here returns a string handle. That includes
    /// those holding digits, such as get_Divider with "0" or get_SubclassMarker with "100", so
    /// their values reach the caller as text.
    /// </summary>
    public static class WrpCs_CadCommon
    {
        /// <summary>
        /// Takes raw pointers, which is why the method is unsafe. arg_0 goes through
        /// VariantMarshaler.ToVariant and arg_1 through GenericMarshaler.ToString before the
        /// library call, so both must point at valid argument data for the duration of the call.
        /// </summary>
        public static unsafe IntPtr call_000_GetTypeName(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // Both arguments are converted inline in the call expression. C# evaluates them
                // left to right, so the variant is built before the string. A throw from either
                // conversion skips GetTypeName and lands in a catch.
                string __csResult = Aspose.CAD.FileFormats.Cad.CadConsts.CadCommon.GetTypeName(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1));
                // The managed result is turned into a native handle only after GetTypeName
                // returns; the IntPtr, not the string, is what goes back to the caller.
                IntPtr __pyResult = GenericMarshaler.FromString(__csResult, PyExceptionOrigin.PyInterrupt);
                return(__pyResult);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        /// <summary>
        /// Returns a handle to the one-character text "0". Each call runs FromString again, since
        /// no handle is stored.
        /// </summary>
        public static IntPtr get_Divider()
        {
            try
            {
                return(GenericMarshaler.FromString("0", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        /// <summary>
        /// The start and end getters come in pairs, such as StartSection with EndSection ("SECTION"
        /// and "ENDSEC") and StartTable with EndTable ("TABLE" and "ENDTAB"). An end marker is not
        /// its start word with an END prefix, so each value must be read from its own getter.
        /// </summary>
        public static IntPtr get_EndSection()
        {
            try
            {
                return(GenericMarshaler.FromString("ENDSEC", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_EndTable()
        {
            try
            {
                return(GenericMarshaler.FromString("ENDTAB", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        /// <summary>
        /// Returns "ENDBLK", which has the same END-plus-abbreviation form as ENDSEC and ENDTAB.
        /// </summary>
        public static IntPtr get_EndBlock()
        {
            try
            {
                return(GenericMarshaler.FromString("ENDBLK", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        /// <summary>
        /// Returns the digit text "3" rather than any name; get_SectionTitle likewise returns "2".
        /// </summary>
        public static IntPtr get_BlockName()
        {
            try
            {
                return(GenericMarshaler.FromString("3", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_Eof()
        {
            try
            {
                return(GenericMarshaler.FromString("EOF", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        /// <summary>
        /// Returns a single underscore; like get_VarPrefix with "$", this is a one-character symbol
        /// rather than a keyword.
        /// </summary>
        public static IntPtr get_HelperSymbol()
        {
            try
            {
                return(GenericMarshaler.FromString("_", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_SectionTitle()
        {
            try
            {
                return(GenericMarshaler.FromString("2", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_StartSection()
        {
            try
            {
                return(GenericMarshaler.FromString("SECTION", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_ThumbnailImage()
        {
            try
            {
                return(GenericMarshaler.FromString("THUMBNAILIMAGE", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_StartHeader()
        {
            try
            {
                return(GenericMarshaler.FromString("HEADER", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        /// <summary>
        /// "TABLES" here differs from get_StartTable's "TABLE" by one trailing letter. A prefix
        /// comparison against "TABLE" would also match "TABLES", while an exact comparison keeps
        /// the two apart.
        /// </summary>
        public static IntPtr get_StartTables()
        {
            try
            {
                return(GenericMarshaler.FromString("TABLES", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_StartTable()
        {
            try
            {
                return(GenericMarshaler.FromString("TABLE", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_SubclassMarker()
        {
            try
            {
                return(GenericMarshaler.FromString("100", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_VarNameMarker()
        {
            try
            {
                return(GenericMarshaler.FromString("9", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        /// <summary>
        /// Returns the one-character "$". get_ACADVER returns its name without this prefix, so
        /// joining the two, "$" + "ACADVER", gives "$ACADVER".
        /// </summary>
        public static IntPtr get_VarPrefix()
        {
            try
            {
                return(GenericMarshaler.FromString("$", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_Dictionary()
        {
            try
            {
                return(GenericMarshaler.FromString("DICTIONARY", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        /// <summary>
        /// get_DEFAULT_TEXT_STYLE and get_ByLayer return upper-case words ("STANDARD", "BYLAYER").
        /// get_COORDINATION_MODEL_NAME returns mixed-case text with a space. Exact matches against
        /// these values therefore depend on case.
        /// </summary>
        public static IntPtr get_DEFAULT_TEXT_STYLE()
        {
            try
            {
                return(GenericMarshaler.FromString("STANDARD", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        /// <summary>
        /// The 3D entity names begin with a digit, "3DFACE" and "3DSOLID", in the reverse word
        /// order of their getter names.
        /// </summary>
        public static IntPtr get_FACE3D_ENTITY_NAME()
        {
            try
            {
                return(GenericMarshaler.FromString("3DFACE", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_COORDINATION_MODEL_NAME()
        {
            try
            {
                return(GenericMarshaler.FromString("Coordination Model", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_SOLID3D_ENTITY_NAME()
        {
            try
            {
                return(GenericMarshaler.FromString("3DSOLID", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_MLEADER_ENTITY_NAME()
        {
            try
            {
                return(GenericMarshaler.FromString("MLEADER", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        /// <summary>
        /// The value "3DDWFPREC" does not follow the order of the getter's name, and
        /// get_REVERSE_WFPREC3DD_HEADER_VARIABLE returns "WFPREC3DD". Callers receive these exact
        /// literals whatever the names suggest.
        /// </summary>
        public static IntPtr get_WFPREC3DD_HEADER_VARIABLE()
        {
            try
            {
                return(GenericMarshaler.FromString("3DDWFPREC", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_REVERSE_WFPREC3DD_HEADER_VARIABLE()
        {
            try
            {
                return(GenericMarshaler.FromString("WFPREC3DD", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        /// <summary>
        /// get_DWGCODEPAGE and get_ACADVER return their own names as text, with no "$" prefix.
        /// </summary>
        public static IntPtr get_DWGCODEPAGE()
        {
            try
            {
                return(GenericMarshaler.FromString("DWGCODEPAGE", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_ACADVER()
        {
            try
            {
                return(GenericMarshaler.FromString("ACADVER", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_ByLayer()
        {
            try
            {
                return(GenericMarshaler.FromString("BYLAYER", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        /// <summary>
        /// "CUSTOMPROPERTYTAG" begins with "CUSTOMPROPERTY", the value of the next getter, so a
        /// starts-with test for "CUSTOMPROPERTY" matches both.
        /// </summary>
        public static IntPtr get_CustomPropertyTag()
        {
            try
            {
                return(GenericMarshaler.FromString("CUSTOMPROPERTYTAG", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(IntPtr.Zero);
            }
        }

        public static IntPtr get_CustomProperty()
        {
            try
            {
                return(GenericMarshaler.FromString("CUSTOMPROPERTY", PyExceptionOrigin.PyInterrupt));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(IntPtr.Zero);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // As in every method here, a reported failure ends with IntPtr.Zero, which the
                // caller receives in place of a string handle.
                return(IntPtr.Zero);
            }
        }
    }
}
