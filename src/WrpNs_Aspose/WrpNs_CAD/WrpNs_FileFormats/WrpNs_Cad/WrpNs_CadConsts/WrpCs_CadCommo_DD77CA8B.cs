/*
 * Exposes the static members of CadCommon to native callers as entry points that can only be
 * reached through function pointers. call_000_GetTypeName forwards a lookup to
 * CadCommon.GetTypeName. The getsa_ getters hand back constants: all but STANDARD_STYLE are
 * literals written here, while getsa_STANDARD_STYLE reads the live library field that
 * setsa_STANDARD_STYLE overwrites. btp_TypeOf hands out the Type for CadCommon. Every entry
 * converts its arguments and runs its work inside try. A PyInterruptContextException becomes a
 * silent default or 0 result, and any other exception is passed to ExchangeHost.ReportException
 * before a default result is returned, so it does not propagate to the native side.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// Holds no fields of its own; the only state it touches is CadCommon's static STANDARD_STYLE.
    /// Calls may therefore come in any order. The one ordering effect is that getsa_STANDARD_STYLE
    /// returns the field's current value, so it reflects the latest setsa_STANDARD_STYLE call
    /// unless other code has changed the field since.
    /// </summary>
    public static class WrpCs_CadCommo_DD77CA8B
    {
        // CadCommon
        // CadCommon
        // getTypeName
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static unsafe nint call_000_GetTypeName(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // The result is built in three steps: the variant argument and the string argument are
            // converted to managed values, CadCommon.GetTypeName is called with them, and its
            // returned string is marshalled back as a native-sized handle. When any step fails,
            // the caller receives default(nint), which is zero.
            try
            {
                // C# evaluates arguments left to right, so the variant is converted before the
                // string. If ToVariant throws, ToString on arg_1 never runs and GetTypeName is not
                // reached. ToVariant and FromString both receive PyExceptionOrigin.PyInterrupt as
                // their origin value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.CAD.FileFormats.Cad.CadConsts.CadCommon.GetTypeName(
                    Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                // This catch must stay ahead of the System.Exception one, because C# rejects a
                // catch clause that an earlier, broader clause already covers. The interrupt is
                // not passed to ReportException; the method just returns a zero handle.
                return default;
            }
            catch (System.Exception sysEx_)
            {
                // Any other failure, including one thrown inside GetTypeName itself, is handed to
                // ExchangeHost.ReportException before the zero handle is returned. The caller
                // therefore learns what went wrong from the reported error, not from the return
                // value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }

        // fields
        // DIVIDER
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static int getsa_Divider()
        {
            // The int getters return literals written in each method rather than reading
            // CadCommon. Changing a number here does not change the library's value, and a change
            // in the library does not show up here. Divider's literal 0 is also the value both
            // catch clauses return.
            try
            {
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // ENDSECTION
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_EndSection()
        {
            try
            {
                // The string getters build their result on each call by passing a literal to
                // GenericMarshaler.FromString; nothing is cached in this class. ENDSEC pairs by
                // name with getsa_StartSection, which returns SECTION.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("ENDSEC", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                // On an interrupt, the string getters give back default(nint), that is zero,
                // without reporting anything.
                return default;
            }
            catch (System.Exception sysEx_)
            {
                // Other exceptions are reported first and then zero is returned; the same two-step
                // pattern repeats in every getter below.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // ENDTABLE
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_EndTable()
        {
            try
            {
                // Returns ENDTAB. It pairs by name with getsa_StartTable, which returns TABLE,
                // whereas getsa_StartTables returns TABLES, differing only by the final letter.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("ENDTAB", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // ENDBLOCK
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_EndBlock()
        {
            try
            {
                // Returns ENDBLK. Like ENDSEC and ENDTAB, this literal is six characters long
                // while the identifier spells the word in full, so search for the literal when
                // tracing where the value is used.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("ENDBLK", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // BLOCK_NAME
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static int getsa_BlockName()
        {
            try
            {
                // Returns the literal 3. The native side receives a bare int with no type
                // information and must know from the entry point it called which constant it asked
                // for.
                return 3;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // EOF
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_Eof()
        {
            try
            {
                // Returns EOF; as with the other string getters, the text is exactly the literal,
                // with nothing added or trimmed in this method.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("EOF", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // HELPER_SYMBOL
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_HelperSymbol()
        {
            try {
                // Returns a one-character string, the underscore. The only other one-character
                // string getter is getsa_VarPrefix, which returns $.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("_", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // SECTION_TITLE
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static int getsa_SectionTitle()
        {
            try
            {
                // Returns the literal 2. Like the other int getters, the value depends on no input
                // or state, so repeated calls return the same number.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // STARTSECTION
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_StartSection()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("SECTION", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // THUMBNAILIMAGE
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_ThumbnailImage()
        {
            try
            {
                // Returns THUMBNAILIMAGE in full; unlike the six-character ENDSEC, ENDTAB and
                // ENDBLK literals, it is not shortened.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("THUMBNAILIMAGE", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // STARTHEADER
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_StartHeader()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("HEADER", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // STARTTABLES
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_StartTables()
        {
            try
            {
                // Returns TABLES, in the plural. getsa_StartTable returns the singular TABLE, so
                // the two entry points must not be swapped when they are wired to native slots.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("TABLES", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // STARTTABLE
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_StartTable()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("TABLE", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // SUBCLASS_MARKER
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static int getsa_SubclassMarker()
        {
            try
            {
                // Returns 100, the largest of the int literals in this class; the others are 0, 2,
                // 3 and 9.
                return 100;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // VARNAME_MARKER
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static int getsa_VarNameMarker()
        {
            try
            {
                // Returns 9, a literal held here independently of any value in CadCommon.
                return 9;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // VAR_PREFIX
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_VarPrefix()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("$", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // DICTIONARY
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_Dictionary()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("DICTIONARY", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // DEFAULT_TEXT_STYLE
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_DEFAULT_TEXT_STYLE()
        {
            try
            {
                // Returns STANDARD as a literal, so it does not follow setsa_STANDARD_STYLE. After
                // a caller stores a new style name there, this getter still returns STANDARD while
                // getsa_STANDARD_STYLE returns the new name.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("STANDARD", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // FACE3D_ENTITY_NAME
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_FACE3D_ENTITY_NAME()
        {
            try
            {
                // Returns 3DFACE. Together with 3DSOLID and MLEADER below, these entity-name
                // getters return fixed literals, and two of them begin with a digit.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("3DFACE", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // COORDINATION_MODEL_NAME
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_COORDINATION_MODEL_NAME()
        {
            try
            {
                // Returns Coordination Model. It is the only literal in this class with a space
                // and lower-case letters, so matching against it depends on that exact spacing and
                // case.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Coordination Model", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // SOLID3D_ENTITY_NAME
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_SOLID3D_ENTITY_NAME()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("3DSOLID", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // MLEADER_ENTITY_NAME
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_MLEADER_ENTITY_NAME()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("MLEADER", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // WFPREC3DD_HEADER_VARIABLE
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_WFPREC3DD_HEADER_VARIABLE()
        {
            try
            {
                // Returns 3DDWFPREC, while getsa_REVERSE_WFPREC3DD_HEADER_VARIABLE returns
                // WFPREC3DD. The two strings hold the parts 3DD and WFPREC in swapped order, and
                // the entry point without REVERSE in its name returns the swapped one.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("3DDWFPREC", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // REVERSE_WFPREC3DD_HEADER_VARIABLE
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_REVERSE_WFPREC3DD_HEADER_VARIABLE()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("WFPREC3DD", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // DWGCODEPAGE
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_DWGCODEPAGE()
        {
            try
            {
                // DWGCODEPAGE here and ACADVER below return text identical to their own names.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("DWGCODEPAGE", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // ACADVER
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_ACADVER()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("ACADVER", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // STANDARD_STYLE
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_STANDARD_STYLE()
        {
            try
            {
                // Reads CadCommon.STANDARD_STYLE at call time instead of using a literal. The
                // result therefore reflects the field's current value, including anything stored
                // by setsa_STANDARD_STYLE or by other code.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.CAD.FileFormats.Cad.CadConsts.CadCommon.STANDARD_STYLE, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        /// <summary>
        /// Writes the library-wide static STANDARD_STYLE, so the change is seen by every later
        /// reader in the process, not only by callers of this class. The method returns nothing, so
        /// the native side learns of a failure only through a reported exception.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static unsafe void setsa_STANDARD_STYLE(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The incoming string is converted before the assignment runs, so if ToString
                // throws, the field keeps its old value.
                Aspose.CAD.FileFormats.Cad.CadConsts.CadCommon.STANDARD_STYLE = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                // An interrupt during conversion leaves the field unchanged and is not reported.
                return ;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return ;
            }
        }
        // BYLAYER
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_ByLayer()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("BYLAYER", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // CUSTOMPROPERTYTAG
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_CustomPropertyTag()
        {
            try
            {
                // CUSTOMPROPERTYTAG and the CUSTOMPROPERTY string below share a prefix, so
                // matching them requires comparing the whole string, not the start.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("CUSTOMPROPERTYTAG", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }
        // CUSTOMPROPERTY
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static nint getsa_CustomProperty()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("CUSTOMPROPERTY", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                return default;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return default;
            }
        }

        // TypeSlots
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands out the Type object for CadCommon through the out pointer: FromObjInstance
            // wraps it as a handle and ToPointer turns that into a void pointer. The method
            // returns 1 on success and 0 on failure. On failure *argOut_0 is not written, because
            // any exception comes before the assignment, so the caller should not read it.
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadConsts.CadCommon)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyCtxEx_)
            {
                // Unlike the getters, this slot reports success as a flag, so failure is the
                // explicit 0 rather than a default value of the result type.
                return 0;
            }
            catch (System.Exception sysEx_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sysEx_);
                return 0;
            }
        }
    }
}
