/*
 * Wraps CadTableStyle for native callers: a constructor, a getter and setter for each property,
 * and the shared btp_ type helpers. Each accessor resolves arg_self to CadTableStyle with
 * ToObjInstance, then converts the value by its kind. Strings go through FromString and ToString,
 * the cell list through proto-list marshaling, and nullable doubles are split into a value plus a
 * has-value flag. Exceptions never leave an entry point: PyInterruptContextException is swallowed,
 * anything else goes to ExchangeHost.ReportException, and the method returns 0, IntPtr.Zero, -1 or
 * nothing, depending on its signature.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadTable_093277EB
    {
        /// <summary>
        /// Builds a default CadTableStyle and returns its handle. IntPtr.Zero means construction or
        /// wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_CadTableStyle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadTableStyle());
            }
            catch (PyInterruptContextException) {  return IntPtr.Zero; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return IntPtr.Zero; }
        }
        /// <summary>
        /// The list is not returned. It is written through the caller-supplied argRes by
        /// FromProtoInhInstance, so argRes must point to writable storage.
        /// </summary>
        public static unsafe void get_TableStyleCellList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<CadTableStyleCell>>(((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).TableStyleCellList, argRes)            ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// The variant is turned into a list by SiApiList_A0CD040E.ToProtoList. If the conversion
        /// throws, the report happens and the existing list stays in place.
        /// </summary>
        public static unsafe void set_TableStyleCellList(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).TableStyleCellList = SiApiList_A0CD040E.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)            ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// A failure returns 0, which the caller cannot tell apart from a stored version number of
        /// 0.
        /// </summary>
        public static Int16 get_VersionNumber(IntPtr arg_self)
        {
            try
            {
                return ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).VersionNumber;
            }
            catch (PyInterruptContextException) {  return 0; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return 0; }
        }
        /// <summary>
        /// The Int16 is stored as given, with no range check. If arg_self is not a CadTableStyle,
        /// the cast throws, the exception is reported and nothing is changed.
        /// </summary>
        public static void set_VersionNumber(IntPtr arg_self, Int16 arg_0)
        {
            try
            {
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).VersionNumber = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// The string is marshaled by FromString, and IntPtr.Zero comes back when an exception
        /// occurs.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt)            ;
            }
            catch (PyInterruptContextException) {  return IntPtr.Zero; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return IntPtr.Zero; }
        }
        /// <summary>
        /// The incoming string is converted by GenericMarshaler.ToString before the assignment.
        /// </summary>
        public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0)            ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// As with the other Int16 getters, 0 stands for both a stored 0 and a failure.
        /// </summary>
        public static Int16 get_FlowDirection(IntPtr arg_self)
        {
            try
            {
                return ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).FlowDirection;
            }
            catch (PyInterruptContextException) {  return 0; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return 0; }
        }
        public static void set_FlowDirection(IntPtr arg_self, Int16 arg_0)
        {
            try
            {
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).FlowDirection = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// Flags is read as a raw Int16. No bit meanings are applied here.
        /// </summary>
        public static Int16 get_Flags(IntPtr arg_self)
        {
            try
            {
                return ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).Flags;
            }
            catch (PyInterruptContextException) {  return 0; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return 0; }
        }
        public static void set_Flags(IntPtr arg_self, Int16 arg_0)
        {
            try
            {
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// The nullable margin is split across two outputs: argResHasValue gets 1 or 0, and the
        /// return value carries the number. For example, a stored 2.5 gives flag 1 and returns 2.5,
        /// while null gives flag 0 and returns 0. If the cast throws before the flag is written,
        /// argResHasValue is left untouched and 0 is returned.
        /// </summary>
        public static unsafe Double get_HorizontalCellMargin(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                Double? _t1 = ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).HorizontalCellMargin;
                *(argResHasValue) = _t1.HasValue ? 1 : 0;
                // With the default of 0, a missing margin returns 0, so the flag has to be checked
                // to tell "no value" from an actual 0.
                Double _t2 = 0;
                if(_t1.HasValue) {  _t2 = (Double)_t1; }
                return _t2;;
            }
            catch (PyInterruptContextException) {  return 0; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return 0; }
        }
        /// <summary>
        /// Any nonzero argHasValue_0 keeps arg_0. For example, (1, 3.0) or (-1, 3.0) both set 3.0,
        /// while (0, 3.0) sets null and ignores arg_0.
        /// </summary>
        public static void set_HorizontalCellMargin(IntPtr arg_self, Int32 argHasValue_0, Double arg_0)
        {
            try
            {
                Double? _t1;
                // Starting from null is what lets a zero flag clear the margin.
                _t1 = null;
                if(argHasValue_0 != 0)
                {
                    _t1 = arg_0;
                }
                
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).HorizontalCellMargin = _t1            ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// Uses the same value-plus-flag split as the horizontal getter, but for the vertical
        /// margin.
        /// </summary>
        public static unsafe Double get_VerticalCellMargin(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                Double? _t1 = ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).VerticalCellMargin;
                *(argResHasValue) = _t1.HasValue ? 1 : 0;
                Double _t2 = 0;
                if(_t1.HasValue) {  _t2 = (Double)_t1; }
                return _t2;;
            }
            catch (PyInterruptContextException) {  return 0; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return 0; }
        }
        /// <summary>
        /// The same flag rule applies: 0 sets null, and any other flag stores arg_0.
        /// </summary>
        public static void set_VerticalCellMargin(IntPtr arg_self, Int32 argHasValue_0, Double arg_0)
        {
            try
            {
                Double? _t1;
                _t1 = null;
                if(argHasValue_0 != 0)
                {
                    _t1 = arg_0;
                }
                
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).VerticalCellMargin = _t1            ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// Passes the Int16 through unchanged, without turning it into a boolean.
        /// </summary>
        public static Int16 get_FlagForWhetherTitleIsSuppressed(IntPtr arg_self)
        {
            try
            {
                return ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).FlagForWhetherTitleIsSuppressed;
            }
            catch (PyInterruptContextException) {  return 0; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return 0; }
        }
        /// <summary>
        /// Any Int16 is accepted. No check limits it to 0 or 1.
        /// </summary>
        public static void set_FlagForWhetherTitleIsSuppressed(IntPtr arg_self, Int16 arg_0)
        {
            try
            {
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).FlagForWhetherTitleIsSuppressed = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// The Int16 is passed through unchanged, the same as the title flag.
        /// </summary>
        public static Int16 get_FlagForWhetherColumnHeadingIsSuppressed(IntPtr arg_self)
        {
            try
            {
                return ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).FlagForWhetherColumnHeadingIsSuppressed;
            }
            catch (PyInterruptContextException) {  return 0; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return 0; }
        }
        /// <summary>
        /// Stores the value as given, with no range check.
        /// </summary>
        public static void set_FlagForWhetherColumnHeadingIsSuppressed(IntPtr arg_self, Int16 arg_0)
        {
            try
            {
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).FlagForWhetherColumnHeadingIsSuppressed = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// A byte value, with 0 returned on failure.
        /// </summary>
        public static Byte get_Unknown1(IntPtr arg_self)
        {
            try
            {
                return ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).Unknown1;
            }
            catch (PyInterruptContextException) {  return 0; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return 0; }
        }
        public static void set_Unknown1(IntPtr arg_self, Byte arg_0)
        {
            try
            {
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).Unknown1 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// An Int32 passed through unchanged, with 0 returned on failure.
        /// </summary>
        public static Int32 get_Unknown2(IntPtr arg_self)
        {
            try
            {
                return ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).Unknown2;
            }
            catch (PyInterruptContextException) {  return 0; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return 0; }
        }
        public static void set_Unknown2(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).Unknown2 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// An Int32 passed through, following the same rules as Unknown2.
        /// </summary>
        public static Int32 get_Unknown3(IntPtr arg_self)
        {
            try
            {
                return ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).Unknown3;
            }
            catch (PyInterruptContextException) {  return 0; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return 0; }
        }
        public static void set_Unknown3(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).Unknown3 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// UnknownHardOwner is a string and is marshaled the same way as Description.
        /// </summary>
        public static IntPtr get_UnknownHardOwner(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).UnknownHardOwner, PyExceptionOrigin.PyInterrupt)            ;
            }
            catch (PyInterruptContextException) {  return IntPtr.Zero; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return IntPtr.Zero; }
        }
        /// <summary>
        /// Converted by GenericMarshaler.ToString before the assignment, like set_Description.
        /// </summary>
        public static unsafe void set_UnknownHardOwner(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).UnknownHardOwner = GenericMarshaler.ToString(arg_0)            ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// Wraps the content object with FromObjInstance, not the FromNotNullInstance variant used
        /// by the constructor.
        /// </summary>
        public static IntPtr get_TableStyleContent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).TableStyleContent)            ;
            }
            catch (PyInterruptContextException) {  return IntPtr.Zero; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return IntPtr.Zero; }
        }
        /// <summary>
        /// The handle must resolve to a TableStyleCellContent. Any other type throws
        /// InvalidCastException, which is reported, and the content is not changed.
        /// </summary>
        public static void set_TableStyleContent(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadTableStyle)GenericMarshaler.ToObjInstance(arg_self)).TableStyleContent = (TableStyleCellContent)GenericMarshaler.ToObjInstance(arg_0)            ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _0) { ExchangeHost.ReportException(_0); }
        }
        /// <summary>
        /// Returns 1 with argOut_1 written for null or for a CadTableStyle, 0 for any other type,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object _t1;
                _t1 = GenericMarshaler.ToVarInstance(arg_0);
                if( _t1 == null) { *(argOut_1) = GenericMarshaler.FromObjInstance(_t1).ToPointer(); return 1; }
                 if(_t1 is CadTableStyle) { *(argOut_1) = GenericMarshaler.FromObjInstance((CadTableStyle)_t1).ToPointer(); return 1; }
                 
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return -1; }
        }
        /// <summary>
        /// Takes a plain handle instead of a variant and unwraps it with ToNotNullInstance, so
        /// there is no null branch like the one in btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object _t1;
                _t1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(_t1 is CadTableStyle) { *(argOut_1) = GenericMarshaler.FromObjInstance((CadTableStyle)_t1).ToPointer(); return 1; }
                 
                return 0;
            }
            catch (PyInterruptContextException) {  return -1; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return -1; }
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to a CadTableStyle.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            
            if( !(GenericMarshaler.ToNotNullInstance(arg_0) is CadTableStyle)) { return 0; }
            return 1;
        
        }
        /// <summary>
        /// Re-wraps the object as CadTableStyle without a type test. A value of another type throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                
                *(argOut_1) = GenericMarshaler.FromObjInstance((CadTableStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {  return 0; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(CadTableStyle) and returns 1, or returns 0 if an exception
        /// occurs.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(CadTableStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {  return 0; }
            catch (Exception _0) { ExchangeHost.ReportException(_0); return 0; }
        }
    }
}
