using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    /// <summary>
    /// Static wrapper helpers for <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIsothermalMoistureCapacityMeasure4X3</c>.
    /// Converts marshaled values on the inbound side and <c>void*</c> tokens on the outbound side.
    /// </summary>
    public static class WrpCs_IfcIsoth_3585F434
    {
        /// <summary>
        /// Creates a new <see cref="IfcIsothermalMoistureCapacityMeasure4X3" /> instance and returns a native handle for it.
        /// </summary>
        public static nint ctor_000_IfcIsothermalMoistureCapacityMeasure4X3()
        {
            try
            {
                // A zero handle means the instance was not created; ordinary exceptions have also
                // been reported to the host.
                return GenericMarshaler.FromNotNullInstance(new IfcIsothermalMoistureCapacityMeasure4X3());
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
        /// Getter for <c>IfcIsothermalMoistureCapacityMeasure4X3.Value</c>.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            // The cast throws on an invalid handle or a different type, and the catch blocks then
            // return 0.
            try
            {
                return ((IfcIsothermalMoistureCapacityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // Because 0 is also a valid measure, callers need the host's error report to tell
                // a failure from a real result.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setter for <c>IfcIsothermalMoistureCapacityMeasure4X3.Value</c>.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            // A failed assignment leaves the value unchanged, with no status returned; only
            // ReportException signals it.
            try
            {
                ((IfcIsothermalMoistureCapacityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// Unboxes <paramref name="arg_0"/> as <see cref="IfcIsothermalMoistureCapacityMeasure4X3" /> and writes a token for it into <paramref name="argOut_1"/>.
        /// Returns <c>1</c> on success, <c>0</c> on runtime-type mismatch, <c>-1</c> on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? boxed = GenericMarshaler.ToVarInstance(arg_0);
                switch (boxed)
                {
                    // A null variant is accepted and yields a null token with status 1, so 1 does
                    // not guarantee a non-null object.
                    case null:
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(boxed).ToPointer();
                        return 1;
                    }
                    case IfcIsothermalMoistureCapacityMeasure4X3 typedArg:
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                        return 1;
                    }
                }
                // Only non-null objects of another type get here, and the out token stays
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
        /// Resolves handle <paramref name="arg_0"/> to <see cref="IfcIsothermalMoistureCapacityMeasure4X3" /> and writes a token for it into <paramref name="argOut_1"/>.
        /// Returns <c>1</c> on success, <c>0</c> on runtime-type mismatch, <c>-1</c> on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast yields null on a type mismatch, which leads to 0 and not to an
                // exception.
                IfcIsothermalMoistureCapacityMeasure4X3? typedArg = GenericMarshaler.ToNotNullInstance(arg_0) as IfcIsothermalMoistureCapacityMeasure4X3;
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
        /// Checks whether the boxed value behind <paramref name="arg_0" /> conforms to <see cref="IfcIsothermalMoistureCapacityMeasure4X3" />.
        /// Returns <c>1</c> on match, <c>0</c> otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions thrown while resolving the handle are not caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcIsothermalMoistureCapacityMeasure4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-interprets the object behind <paramref name="arg_0"/> as <see cref="IfcIsothermalMoistureCapacityMeasure4X3" /> and writes a token for it into <paramref name="argOut_1"/>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A wrong type makes the direct cast throw, which is then reported to the host and
            // returned as 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcIsothermalMoistureCapacityMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the <see cref="Type" /> for <see cref="IfcIsothermalMoistureCapacityMeasure4X3" /> as a boxed <c>void*</c> token.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcIsothermalMoistureCapacityMeasure4X3)).ToPointer();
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
