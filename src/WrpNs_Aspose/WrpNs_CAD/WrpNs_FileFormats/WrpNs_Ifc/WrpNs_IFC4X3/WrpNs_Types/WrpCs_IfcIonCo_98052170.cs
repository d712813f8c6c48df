using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    /// <summary>
    /// Static wrapper helpers for <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIonConcentrationMeasure4X3</c>.
    /// Converts marshaled values on the inbound side and <c>void*</c> tokens on the outbound side.
    /// </summary>
    public static class WrpCs_IfcIonCo_98052170
    {
        /// <summary>
        /// Creates a new <see cref="IfcIonConcentrationMeasure4X3" /> instance and returns a native handle for it.
        /// </summary>
        public static nint ctor_000_IfcIonConcentrationMeasure4X3()
        {
            try
            {
                // Any failure returns handle 0, so callers must treat a zero handle as "not
                // created".
                return GenericMarshaler.FromNotNullInstance(new IfcIonConcentrationMeasure4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Getter for <c>IfcIonConcentrationMeasure4X3.Value</c>.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            // A bad handle or a wrong type makes the cast throw.
            try
            {
                return ((IfcIonConcentrationMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // 0 is also a legitimate value, so a failure cannot be told apart from the return
                // value alone. For ordinary exceptions the report to the host is the only signal.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setter for <c>IfcIonConcentrationMeasure4X3.Value</c>.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            // On failure the value is left unchanged and nothing is returned. Errors other than
            // interrupts show up only through ReportException.
            try
            {
                ((IfcIonConcentrationMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unboxes <paramref name="arg_0"/> as <see cref="IfcIonConcentrationMeasure4X3" /> and writes a token for it into <paramref name="argOut_1"/>.
        /// Returns <c>1</c> on success, <c>0</c> on runtime-type mismatch, <c>-1</c> on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? boxed = GenericMarshaler.ToVarInstance(arg_0);
                switch (boxed)
                {
                    // Null counts as a successful cast: a token for null is written and 1 is
                    // returned, unlike the enum wrappers, which reject null.
                    case null:
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(boxed).ToPointer();
                        return 1;
                    }
                    case IfcIonConcentrationMeasure4X3 typedArg:
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                        return 1;
                    }
                }
                // Reached only for non-null objects of another type; the out token is then left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves handle <paramref name="arg_0"/> to <see cref="IfcIonConcentrationMeasure4X3" /> and writes a token for it into <paramref name="argOut_1"/>.
        /// Returns <c>1</c> on success, <c>0</c> on runtime-type mismatch, <c>-1</c> on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast turns a wrong type into null, so a mismatch reports 0 instead of
                // throwing.
                IfcIonConcentrationMeasure4X3? typedArg = GenericMarshaler.ToNotNullInstance(arg_0) as IfcIonConcentrationMeasure4X3;
                if (typedArg is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Checks whether the boxed value behind <paramref name="arg_0" /> conforms to <see cref="IfcIonConcentrationMeasure4X3" />.
        /// Returns <c>1</c> on match, <c>0</c> otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so exceptions from resolving the handle escape this method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcIonConcentrationMeasure4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-interprets the object behind <paramref name="arg_0"/> as <see cref="IfcIonConcentrationMeasure4X3" /> and writes a token for it into <paramref name="argOut_1"/>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws on a wrong type, and that failure is reported as 0 below, not
            // as a mismatch code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcIonConcentrationMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the <see cref="Type" /> for <see cref="IfcIonConcentrationMeasure4X3" /> as a boxed <c>void*</c> token.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcIonConcentrationMeasure4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
