/*
 * Exposes IfcKinematicViscosityMeasure4X3 to a native caller through static entry points that pass
 * objects as handles or pointers resolved by GenericMarshaler. A caller creates an instance with
 * the constructor and then reads or writes its double Value through that handle. The btp_ methods
 * test a handle or variant for this type, re-marshal it, and return its Type. Exceptions never
 * cross the boundary: an interrupt is swallowed silently, anything else goes to
 * ExchangeHost.ReportException, and the method returns a fallback value instead.
 */
using global::System;
using global::System.Text;
using global::System.Collections.Generic;
using global::Aspose.WrpGen.Interop;
using global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcKinem_35C57957
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcKinematicViscosityMeasure4X3()
        {
            try { return GenericMarshaler.FromNotNullInstance((new IfcKinematicViscosityMeasure4X3())); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
        public static double get_Value(nint arg_self)
        {
            try
            {
                IfcKinematicViscosityMeasure4X3 cs_self = (IfcKinematicViscosityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
                // A failed lookup or cast returns 0.0, which is also what a stored zero yields, so
                // only the reported exception tells the two apart.
                return cs_self.Value;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return default; }
        }
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                IfcKinematicViscosityMeasure4X3 cs_self = (IfcKinematicViscosityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The handle is cast before the assignment, so if it does not resolve to this type
                // the cast throws and Value keeps its old contents.
                cs_self.Value = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }
        /// <summary>
        /// Result codes: 1 when the pointer was written, 0 when the variant holds some other type,
        /// -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object cs_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written and 1 is returned.
                if (cs_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_arg_0).ToPointer();
                    return 1;
                }
                if (cs_arg_0 is IfcKinematicViscosityMeasure4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((IfcKinematicViscosityMeasure4X3)cs_arg_0)).ToPointer();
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
                // The as operator yields null for a wrong type, so a mismatch gives 0 rather than
                // an exception.
                IfcKinematicViscosityMeasure4X3 s_Expr = GenericMarshaler.ToNotNullInstance(arg_0) as IfcKinematicViscosityMeasure4X3;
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
        /// <summary>
        /// There is no try block here, so any exception from the marshaler reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcKinematicViscosityMeasure4X3))
                return 1;
            else
                return 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcKinematicViscosityMeasure4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcKinematicViscosityMeasure4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
    }
}
