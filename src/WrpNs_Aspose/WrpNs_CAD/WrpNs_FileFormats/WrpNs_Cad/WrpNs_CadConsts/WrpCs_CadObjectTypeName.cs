/*
 * Publishes every member of the library's CadObjectTypeName enumeration as a plain int through a
 * static getter named get_ plus the member name, so callers read the numbers without handling the
 * enum type. Each getter casts its member to int inside a try block. A PyInterruptContextException
 * is swallowed and yields 0. Any other exception is first passed to ExchangeHost.ReportException
 * and then also yields 0. The class holds no fields, so calls share no state and may come in any
 * order. Because both error paths return 0, a 0 result alone does not show whether the read
 * succeeded.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>Cad Objects names types identifiers</summary>
    public static class  WrpCs_CadObjectTypeName
    {
        /// <summary>
        /// If NONE's underlying value is 0, a successful result looks the same as either failure
        /// path, and an interrupted read is not reported at all, so the return value alone cannot
        /// separate a real NONE from a failed call.
        /// </summary>
        public static int get_NONE() { try { return (int)CadObjectTypeName.NONE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The PyInterruptContextException handler must stay ahead of catch (Exception). Every
        /// catch type derives from Exception, so putting the general handler first would make this
        /// one unreachable, and the compiler rejects that order.
        /// </summary>
        public static int get_ACSH_HISTORY_CLASS() { try { return (int)CadObjectTypeName.ACSH_HISTORY_CLASS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// An enum member is a compile-time constant, so the number returned here is fixed when
        /// this wrapper is built; if the library renumbers ACSH_PYRAMID_CLASS, this getter keeps
        /// returning the old value until the wrapper is rebuilt.
        /// </summary>
        public static int get_ACSH_PYRAMID_CLASS() { try { return (int)CadObjectTypeName.ACSH_PYRAMID_CLASS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The cast is an explicit enum-to-int conversion with no lookup or allocation. For
        /// example, a member with underlying value 7 comes back as 7 on every call.
        /// </summary>
        public static int get_ACAD_PROXY_OBJECT() { try { return (int)CadObjectTypeName.ACAD_PROXY_OBJECT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// An interrupt raised during the call is taken by the first handler and returns 0 without
        /// going through ExchangeHost.ReportException, so it leaves no report behind.
        /// </summary>
        public static int get_ACDBNAVISWORKSMODELDEF() { try { return (int)CadObjectTypeName.ACDBNAVISWORKSMODELDEF; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Any other exception is handed to ExchangeHost.ReportException before 0 is returned. It
        /// is never rethrown, so the caller sees only the 0.
        /// </summary>
        public static int get_ACMDATAENTRYBLOCK() { try { return (int)CadObjectTypeName.ACMDATAENTRYBLOCK; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Method names copy member names exactly, with underscores and case included. The get_
        /// prefix plus that spelling is the only visible link between a getter and its member, so
        /// the two must be kept in step.
        /// </summary>
        public static int get_ACDB_BLOCKREPRESENTATION_DATA() { try { return (int)CadObjectTypeName.ACDB_BLOCKREPRESENTATION_DATA; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The getters take no arguments, so there is nothing to validate and no null or range
        /// case. Each call returns the same number unless one of the exception paths is taken.
        /// </summary>
        public static int get_ACDB_ALDIMOBJECTCONTEXTDATA_CLASS() { try { return (int)CadObjectTypeName.ACDB_ALDIMOBJECTCONTEXTDATA_CLASS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_ACDB_MTEXTOBJECTCONTEXTDATA_CLASS() { try { return (int)CadObjectTypeName.ACDB_MTEXTOBJECTCONTEXTDATA_CLASS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The value this getter returns differs from its neighbours' only if the enumeration
        /// assigns different values. Nothing in this class enforces distinct numbers.
        /// </summary>
        public static int get_ACDB_MLEADEROBJECTCONTEXTDATA_CLASS() { try { return (int)CadObjectTypeName.ACDB_MLEADEROBJECTCONTEXTDATA_CLASS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Adding a member means adding one more line in this same pattern. A copied line must have
        /// the member name changed in both the method name and the cast; otherwise it still
        /// compiles and returns another member's value.
        /// </summary>
        public static int get_ACDB_DYNAMICBLOCKPURGEPREVENTER_VERSION() { try { return (int)CadObjectTypeName.ACDB_DYNAMICBLOCKPURGEPREVENTER_VERSION; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The order of methods in this class has no effect on the numbers returned, which come
        /// from the enumeration alone, so reordering or grouping the getters changes no value.
        /// </summary>
        public static int get_ACAD_EVALUATION_GRAPH() { try { return (int)CadObjectTypeName.ACAD_EVALUATION_GRAPH; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The BLOCK...GRIP, ...ACTION and ...PARAMETER getters are spread through the class rather
        /// than grouped. The class offers no collection or lookup by name, so a caller wanting a
        /// whole family must call each getter by name.
        /// </summary>
        public static int get_BLOCKVISIBILITYGRIP() { try { return (int)CadObjectTypeName.BLOCKVISIBILITYGRIP; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKFLIPGRIP() { try { return (int)CadObjectTypeName.BLOCKFLIPGRIP; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKLINEARGRIP() { try { return (int)CadObjectTypeName.BLOCKLINEARGRIP; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKXYGRIP() { try { return (int)CadObjectTypeName.BLOCKXYGRIP; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKALIGNMENTGRIP() { try { return (int)CadObjectTypeName.BLOCKALIGNMENTGRIP; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Like every getter here, this one is static and touches no field, so concurrent calls
        /// from several threads share nothing and need no locking.
        /// </summary>
        public static int get_BLOCKSTRETCHACTION() { try { return (int)CadObjectTypeName.BLOCKSTRETCHACTION; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKSCALEACTION() { try { return (int)CadObjectTypeName.BLOCKSCALEACTION; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKFLIPACTION() { try { return (int)CadObjectTypeName.BLOCKFLIPACTION; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKMOVEACTION() { try { return (int)CadObjectTypeName.BLOCKMOVEACTION; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The int return carries only the number. To turn a received number back into a member
        /// name, the caller needs the enumeration itself, because no reverse getter exists here.
        /// </summary>
        public static int get_BLOCKGRIPLOCATIONCOMPONENT() { try { return (int)CadObjectTypeName.BLOCKGRIPLOCATIONCOMPONENT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKROTATIONGRIP() { try { return (int)CadObjectTypeName.BLOCKROTATIONGRIP; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKPOINTPARAMETER() { try { return (int)CadObjectTypeName.BLOCKPOINTPARAMETER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_ACAMGFILTERDAT() { try { return (int)CadObjectTypeName.ACAMGFILTERDAT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// ACDBASSOCPERSSUBENTMANAGER and the ACDBPERSSUBENTMANAGER below differ by a few letters.
        /// When editing either line, confirm that the cast names the same member as the method,
        /// since a mismatch between two real members still compiles.
        /// </summary>
        public static int get_ACDBASSOCPERSSUBENTMANAGER() { try { return (int)CadObjectTypeName.ACDBASSOCPERSSUBENTMANAGER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_ACDBPERSSUBENTMANAGER() { try { return (int)CadObjectTypeName.ACDBPERSSUBENTMANAGER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// A failure here returns the same 0 as a failure in any other getter, so the value does
        /// not identify which getter failed; only the reported exception does, when one is
        /// reported.
        /// </summary>
        public static int get_ACDBDICTIONARYWDFLT() { try { return (int)CadObjectTypeName.ACDBDICTIONARYWDFLT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_ACDBASSOCNETWORK() { try { return (int)CadObjectTypeName.ACDBASSOCNETWORK; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Nothing is cached, and each call performs the cast afresh. This costs almost nothing
        /// because the operand is a constant.
        /// </summary>
        public static int get_ACDBPLACEHOLDER() { try { return (int)CadObjectTypeName.ACDBPLACEHOLDER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BREAKDATA() { try { return (int)CadObjectTypeName.BREAKDATA; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The ...PARAMETER getters from here to BLOCKFLIPPARAMETER sit alongside
        /// BLOCKROTATEACTION. Family membership exists only in the names, and each line is
        /// maintained on its own.
        /// </summary>
        public static int get_BLOCKVISIBILITYPARAMETER() { try { return (int)CadObjectTypeName.BLOCKVISIBILITYPARAMETER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKBASEPOINTPARAMETER() { try { return (int)CadObjectTypeName.BLOCKBASEPOINTPARAMETER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKALIGNMENTPARAMETER() { try { return (int)CadObjectTypeName.BLOCKALIGNMENTPARAMETER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKROTATIONPARAMETER() { try { return (int)CadObjectTypeName.BLOCKROTATIONPARAMETER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKROTATEACTION() { try { return (int)CadObjectTypeName.BLOCKROTATEACTION; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKLINEARPARAMETER() { try { return (int)CadObjectTypeName.BLOCKLINEARPARAMETER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_BLOCKFLIPPARAMETER() { try { return (int)CadObjectTypeName.BLOCKFLIPPARAMETER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DATATABLE() { try { return (int)CadObjectTypeName.DATATABLE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DBCOLOR() { try { return (int)CadObjectTypeName.DBCOLOR; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DGNDEFINITION() { try { return (int)CadObjectTypeName.DGNDEFINITION; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DWFDEFINITION() { try { return (int)CadObjectTypeName.DWFDEFINITION; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// DGNDEFINITION, DWFDEFINITION and PDFDEFINITION are separate members read by separate
        /// getters. If two members shared a value, their getters would return the same int, and a
        /// caller could not tell them apart from the number.
        /// </summary>
        public static int get_PDFDEFINITION() { try { return (int)CadObjectTypeName.PDFDEFINITION; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DICTIONARY() { try { return (int)CadObjectTypeName.DICTIONARY; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// ACMDATADICTIONARY, DICTIONARY above and DICTIONARYVAR below are distinct getters even
        /// though their names overlap. A text search for DICTIONARY matches all three, so check
        /// which member a change is meant for.
        /// </summary>
        public static int get_ACMDATADICTIONARY() { try { return (int)CadObjectTypeName.ACMDATADICTIONARY; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DICTIONARYVAR() { try { return (int)CadObjectTypeName.DICTIONARYVAR; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_DIMASSOC() { try { return (int)CadObjectTypeName.DIMASSOC; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_FIELD() { try { return (int)CadObjectTypeName.FIELD; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_FIELDLIST() { try { return (int)CadObjectTypeName.FIELDLIST; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_GEODATA() { try { return (int)CadObjectTypeName.GEODATA; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_GROUP() { try { return (int)CadObjectTypeName.GROUP; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_IDBUFFER() { try { return (int)CadObjectTypeName.IDBUFFER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_IMAGEDEF() { try { return (int)CadObjectTypeName.IMAGEDEF; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The member name in the cast must match the enumeration's spelling exactly, underscore
        /// included, or the file fails to compile. The method name is not checked by the compiler,
        /// and only matching it by hand keeps it showing which member it reads.
        /// </summary>
        public static int get_IMAGEDEF_REACTOR() { try { return (int)CadObjectTypeName.IMAGEDEF_REACTOR; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_LAYER_INDEX() { try { return (int)CadObjectTypeName.LAYER_INDEX; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_LAYER_FILTER() { try { return (int)CadObjectTypeName.LAYER_FILTER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The result is a bare int, so any check that a number is a valid type name has to happen
        /// where the number is used. This getter only ever returns LAYOUT's value or 0.
        /// </summary>
        public static int get_LAYOUT() { try { return (int)CadObjectTypeName.LAYOUT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_LIGHTLIST() { try { return (int)CadObjectTypeName.LIGHTLIST; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_MATERIAL() { try { return (int)CadObjectTypeName.MATERIAL; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_MLINESTYLE() { try { return (int)CadObjectTypeName.MLINESTYLE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_OBJECT_PTR() { try { return (int)CadObjectTypeName.OBJECT_PTR; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_PLOTSETTINGS() { try { return (int)CadObjectTypeName.PLOTSETTINGS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_RASTERVARIABLES() { try { return (int)CadObjectTypeName.RASTERVARIABLES; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_RENDERENVIRONMENT() { try { return (int)CadObjectTypeName.RENDERENVIRONMENT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_RENDERGLOBAL() { try { return (int)CadObjectTypeName.RENDERGLOBAL; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// On its success path this getter performs one constant conversion and allocates nothing,
        /// so calling it repeatedly, even in a loop, costs almost nothing.
        /// </summary>
        public static int get_MENTALRAYRENDERSETTINGS() { try { return (int)CadObjectTypeName.MENTALRAYRENDERSETTINGS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_RAPIDRTRENDERENVIRONMENT() { try { return (int)CadObjectTypeName.RAPIDRTRENDERENVIRONMENT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_RAPIDRTRENDERSETTINGS() { try { return (int)CadObjectTypeName.RAPIDRTRENDERSETTINGS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SECTIONMANAGER() { try { return (int)CadObjectTypeName.SECTIONMANAGER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SECTIONSETTINGS() { try { return (int)CadObjectTypeName.SECTIONSETTINGS; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SECTION() { try { return (int)CadObjectTypeName.SECTION; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SPATIAL_INDEX() { try { return (int)CadObjectTypeName.SPATIAL_INDEX; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// SPATIAL_FILTER and SPATIAL_INDEX above, like LAYER_FILTER and LAYER_INDEX earlier, are
        /// separate members. Each getter reads only its own member, with no shared code between the
        /// pair.
        /// </summary>
        public static int get_SPATIAL_FILTER() { try { return (int)CadObjectTypeName.SPATIAL_FILTER; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SORTENTSTABLE() { try { return (int)CadObjectTypeName.SORTENTSTABLE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SKYLIGHT_BACKGROUND() { try { return (int)CadObjectTypeName.SKYLIGHT_BACKGROUND; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_TABLESTYLE() { try { return (int)CadObjectTypeName.TABLESTYLE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_UNDERLAYDEFINITION() { try { return (int)CadObjectTypeName.UNDERLAYDEFINITION; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_VISUALSTYLE() { try { return (int)CadObjectTypeName.VISUALSTYLE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_ACDBDETAILVIEWSTYLE() { try { return (int)CadObjectTypeName.ACDBDETAILVIEWSTYLE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_VBA_PROJECT() { try { return (int)CadObjectTypeName.VBA_PROJECT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_WIPEOUTVARIABLES() { try { return (int)CadObjectTypeName.WIPEOUTVARIABLES; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SUNSTUDY() { try { return (int)CadObjectTypeName.SUNSTUDY; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_TABLECONTENT() { try { return (int)CadObjectTypeName.TABLECONTENT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_TABLEGEOMETRY() { try { return (int)CadObjectTypeName.TABLEGEOMETRY; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// SUN and SUNSTUDY have separate getters. Copying SUNSTUDY's line to make this one would
        /// need the member changed in both the method name and the cast.
        /// </summary>
        public static int get_SUN() { try { return (int)CadObjectTypeName.SUN; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_XRECORD() { try { return (int)CadObjectTypeName.XRECORD; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_CELLSTYLEMAP() { try { return (int)CadObjectTypeName.CELLSTYLEMAP; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_TABLEFORMAT() { try { return (int)CadObjectTypeName.TABLEFORMAT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_CONTENTFORMAT() { try { return (int)CadObjectTypeName.CONTENTFORMAT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// MARGIN and CELLMARGIN are separate members with separate getters. The table-format
        /// getters from CELLSTYLEMAP to CELLSTYLE are spelled exactly as in the enumeration.
        /// </summary>
        public static int get_MARGIN() { try { return (int)CadObjectTypeName.MARGIN; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_GRIDFORMAT() { try { return (int)CadObjectTypeName.GRIDFORMAT; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_CELLMARGIN() { try { return (int)CadObjectTypeName.CELLMARGIN; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_CELLSTYLE() { try { return (int)CadObjectTypeName.CELLSTYLE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_MLEADERSTYLE() { try { return (int)CadObjectTypeName.MLEADERSTYLE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static int get_SCALE() { try { return (int)CadObjectTypeName.SCALE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// This is the last getter in the class. A member added to the enumeration gets no getter
        /// until a line in this same pattern is added here, and until then its number cannot be
        /// read through this class.
        /// </summary>
        public static int get_ACDBSECTIONVIEWSTYLE() { try { return (int)CadObjectTypeName.ACDBSECTIONVIEWSTYLE; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
