/*
 * Bridges IfcBooleanResult2X3 to a foreign caller through IntPtr handles managed by
 * GenericMarshaler. Besides a constructor and cast helpers, it exposes three properties, each with
 * its own accessors and no ordering between them. The nullable Operator enum is split into a
 * has-value flag plus an Int32 on the way out and put back together from the two on the way in.
 * FirstOperand and SecondOperand travel as object handles that must resolve to
 * IfcBooleanOperand2X3. Every entry point except btp_IsAssignable catches all exceptions and
 * returns a neutral value. It reports each one to ExchangeHost.ReportException unless it is a
 * PyInterruptContextException, which is dropped.
 */
#nullable enable
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #region WrpCs_IfcBoole_3A09FE6B_Proxy
#pragma warning disable 1591
    // ReSharper disable once InconsistentNaming
    [global::System.Reflection.Obfuscation(Exclude = true, Feature = "renaming")]
    public static class WrpCs_IfcBoole_3A09FE6B
    {
        #region Constructor
        /// <summary>
        /// Creates an IfcBooleanResult2X3 with its parameterless constructor and returns the
        /// handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_IfcBooleanResult2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                        new IfcBooleanResult2X3(/* implicit */)
                );
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path skips the report but returns the same IntPtr.Zero, so callers
                // cannot tell the two apart by the result.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion // Constructor

        #region Properties
        
        /// <summary>
        /// Writes 1 or 0 to *argResHasValue and returns the operator's integer value, or 0 when
        /// none is set; the flag, not the return value, says whether an operator exists.
        /// </summary>
        public static unsafe Int32 get_Operator(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self is not an IfcBooleanResult2X3, this cast throws before the flag is
                // written, leaving the caller's flag untouched while 0 is returned.
                var res = ((IfcBooleanResult2X3)GenericMarshaler.ToObjInstance(arg_self)).Operator;
                *argResHasValue = res.HasValue ? 1 : 0;
                Int32 res_val = default(Int32);
                if (res.HasValue)
                {
                    res_val = (Int32)res.Value;
                }
                
                return (Int32)(res_val);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// argHasValue_0 = 0 assigns null and ignores arg_0; any other flag assigns arg_0 cast to
        /// IfcBooleanOperator2X3.
        /// </summary>
        public static void set_Operator(IntPtr arg_self, int argHasValue_0, Int32 arg_0)
        {
            try
            {
                System.Nullable<IfcBooleanOperator2X3> __arg_0;
                // Defaults to null so that a zero flag clears Operator instead of storing a value.
                __arg_0 = default;
                if (argHasValue_0 != 0)
                {
                    // Converting an Int32 to an enum in C# does no range check, so an arg_0 that
                    // matches no operator is still stored unchanged.
                    __arg_0 = (IfcBooleanOperator2X3)(arg_0);
                }

                ((IfcBooleanResult2X3)GenericMarshaler.ToObjInstance(arg_self)).Operator = __arg_0;
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_FirstOperand(IntPtr arg_self)
        {
            // Returns the FirstOperand handle, or IntPtr.Zero after a reported failure to resolve
            // or cast arg_self.
            try { return GenericMarshaler.FromObjInstance(((IfcBooleanResult2X3)GenericMarshaler.ToObjInstance(arg_self)).FirstOperand); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_FirstOperand(IntPtr arg_self, IntPtr arg_0)
        {
            // The operand handle must resolve to something castable to IfcBooleanOperand2X3;
            // otherwise the exception is reported and FirstOperand is not changed.
            try { ((IfcBooleanResult2X3)GenericMarshaler.ToObjInstance(arg_self)).FirstOperand = (IfcBooleanOperand2X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_SecondOperand(IntPtr arg_self)
        {
            // Reads SecondOperand the same way, independently of FirstOperand and Operator.
            try { return GenericMarshaler.FromObjInstance(((IfcBooleanResult2X3)GenericMarshaler.ToObjInstance(arg_self)).SecondOperand); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_SecondOperand(IntPtr arg_self, IntPtr arg_0)
        {
            // Assigns only SecondOperand, after the same two casts as the FirstOperand setter.
            try { ((IfcBooleanResult2X3)GenericMarshaler.ToObjInstance(arg_self)).SecondOperand = (IfcBooleanOperand2X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        
        #endregion // Properties
        
        #region Casts methods
        
        /// <summary>
        /// Returns 1 when a handle was written, 0 when the variant holds some other type, and -1
        /// when an exception was caught before anything was written.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantAssignment")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the pattern match because the pattern fails on null; a null
                // variant thus yields 1 with a marshaled null.
                if (sourceObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    return 1;
                }

                if (sourceObj is IfcBooleanResult2X3 sourceObj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Mirrors btp_CastTo for plain handles via ToNotNullInstance, with no null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sourceObj is IfcBooleanResult2X3 sourceObj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Has no exception handling, so errors from ToNotNullInstance escape to the caller instead
        /// of giving 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (sourceObj is IfcBooleanResult2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without checking, so a wrong type and any other exception both give 0 after being
        /// reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcBooleanResult2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(IfcBooleanResult2X3), or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBooleanResult2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        #endregion
    }
#pragma warning restore 1591
    #endregion // WrpCs_IfcBoole_3A09FE6B_Proxy
}
