/*
 * Wraps IfcLanguageId4X3 for native callers. Its Value is itself an object, an IfcIdentifier4X3,
 * so the getter and setter pass it as a handle rather than converting it to a string or a number.
 * The btp_ methods test a handle or variant for this type, re-marshal it, and return its Type.
 * Exceptions are caught at each entry point except IsAssignable; interrupts are dropped silently
 * and all others reported to ExchangeHost before a fallback value is returned.
 */
using global::System;
using global::System.Text;
using global::System.Collections.Generic;
using global::Aspose.WrpGen.Interop;
using global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcLangu_46001C24
    {
        public static nint ctor_000_IfcLanguageId4X3()
        {
            // Creates the wrapper and returns its handle, or 0 on exception.
            try { return GenericMarshaler.FromNotNullInstance((new IfcLanguageId4X3())); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
        public static nint get_Value(nint arg_self)
        {
            try
            {
                IfcLanguageId4X3 cs_self = (IfcLanguageId4X3)GenericMarshaler.ToObjInstance(arg_self);
                // FromObjInstance is used here rather than FromNotNullInstance, so a null Value is
                // handed out through the marshaler's null form; on exception the caller gets 0.
                return GenericMarshaler.FromObjInstance(cs_self.Value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return default; }
        }
        public static void set_Value(nint arg_self, nint arg_0)
        {
            try
            {
                IfcLanguageId4X3 cs_self = (IfcLanguageId4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The argument handle must resolve to an IfcIdentifier4X3; otherwise the cast
                // throws before the assignment and Value is left as it was.
                var cs_arg_0 = ((IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0));
                cs_self.Value = cs_arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object cs_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success: the marshaled null is written and 1 returned; a
                // different type gives 0, and an exception gives -1.
                if (cs_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_arg_0).ToPointer();
                    return 1;
                }
                if (cs_arg_0 is IfcLanguageId4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((IfcLanguageId4X3)cs_arg_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception cs_ex) { ExchangeHost.ReportException(cs_ex); return -1; }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator turns a mismatch into null, so CastAs returns 0 without
                // reporting anything.
                IfcLanguageId4X3 s_Expr = GenericMarshaler.ToNotNullInstance(arg_0) as IfcLanguageId4X3;
                if (s_Expr != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s_Expr).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception cs_ex) { ExchangeHost.ReportException(cs_ex); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // Not wrapped in try, so a marshaler exception propagates to the caller.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcLanguageId4X3))
                return 1;
            else
                return 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcLanguageId4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLanguageId4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
    }
}
