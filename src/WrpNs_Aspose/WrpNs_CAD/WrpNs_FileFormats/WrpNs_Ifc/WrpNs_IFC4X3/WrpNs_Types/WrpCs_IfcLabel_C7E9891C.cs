/*
 * Wraps IfcLabel4X3 for native callers. A constructor returns a handle, and the string Value is
 * read and written by converting between .NET strings and the marshaler's string forms. The btp_
 * methods check whether a handle or variant holds an IfcLabel4X3, re-marshal it, and return its
 * Type. Failures come back as 0, -1 or a default handle, and every exception except an interrupt
 * is sent to ExchangeHost.ReportException.
 */
using global::System;
using global::System.Text;
using global::System.Collections.Generic;
using global::Aspose.WrpGen.Interop;
using global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcLabel_C7E9891C
    {
        public static nint ctor_000_IfcLabel4X3()
        {
            // Returns a handle to the new label, or 0 when creation or marshaling throws.
            try { return GenericMarshaler.FromNotNullInstance((new IfcLabel4X3())); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
        public static nint get_Value(nint arg_self)
        {
            try
            {
                IfcLabel4X3 cs_self = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The .NET string is turned into a returned handle by FromString; on any exception
                // the caller gets 0 instead.
                return GenericMarshaler.FromString(cs_self.Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return default; }
        }
        public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                IfcLabel4X3 cs_self = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_self);
				// The string is converted before Value is assigned, so a failing conversion or a
				// wrong-typed self handle leaves Value unchanged.
				var cs_arg_0 = GenericMarshaler.ToString(arg_0);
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
                // Null passes as a successful cast: the marshaled null is written and 1 returned;
                // a variant of another type gives 0, and an exception gives -1.
                if (cs_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_arg_0).ToPointer();
                    return 1;
                }
                if (cs_arg_0 is IfcLabel4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((IfcLabel4X3)cs_arg_0)).ToPointer();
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
                // A handle of another type makes as return null, which leads to 0 and no reported
                // exception.
                IfcLabel4X3 s_Expr = GenericMarshaler.ToNotNullInstance(arg_0) as IfcLabel4X3;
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
            // There is no try block, so an exception from resolving the handle reaches the caller.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcLabel4X3))
                return 1;
            else
                return 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLabel4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
    }
}
