/*
 * Wraps IfcCurvatureMeasure4 for native callers: construct an instance, read and write its double
 * Value, and test or convert marshalled objects of this type. Instances travel as GenericMarshaler
 * pointers. Value access resolves the handle on every call and keeps nothing between calls, so a
 * handle from the constructor entry point can be passed back to get_Value and set_Value. Caught
 * exceptions other than PyInterruptContextException are reported to ExchangeHost, and the entry
 * point returns a neutral value: zero, nothing or a status code.
 */
using System;
using System.Buffers;
using System.Numerics;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using IfcCurvatureMeasure4 = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurvatureMeasure4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCurva_047AB101
    {
        /// <summary>
        /// A handle of IntPtr.Zero signals that construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcCurvatureMeasure4()
        {
            try
            {
                IfcCurvatureMeasure4 va = new IfcCurvatureMeasure4();
                return GenericMarshaler.FromNotNullInstance(va);
            }
            catch (PyInterruptContextException)
            {
                IntPtr r = IntPtr.Zero;  // contract: Nope!
                return r;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                IntPtr r = IntPtr.Zero;  // contract: Nope!
                return r;
            }
        }

        /// <summary>
        /// Casts the resolved object and returns its Value. On failure it returns 0d, the same as a
        /// stored curvature of zero, so only the ExchangeHost report (absent for interrupts)
        /// separates the two cases.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                IfcCurvatureMeasure4 d = (IfcCurvatureMeasure4)GenericMarshaler.ToObjInstance(arg_self);
                return d.Value;
            }
            catch (PyInterruptContextException)
            {
                return 0d;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;  // contract: Nope!
            }
        }

        /// <summary>
        /// Sets Value on the instance obtained from the handle. On failure nothing is set and the
        /// method returns with no status, after reporting any non-interrupt exception.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                IfcCurvatureMeasure4 d = (IfcCurvatureMeasure4)GenericMarshaler.ToObjInstance(arg_self);
                d.Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;  // contract: Nope!
            }
        }

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? d = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is written back as a marshalled null and counts as success before
                // the type test runs.
                if (d == null) { *argOut_1 = GenericMarshaler.FromObjInstance(d).ToPointer(); return 1; }

                if (d is IfcCurvatureMeasure4 sd)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sd).ToPointer(); return 1;
                }

                // 0 means the variant held an object of another type, and the out pointer is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;  // contract: Nope!
            }
        }

        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Because the input is read with ToNotNullInstance, this path has no null case of
                // its own.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurvatureMeasure4 va)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(va).ToPointer(); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;  // contract: Nope!
            }
        }

        /// <summary>
        /// There is no catch block, so exceptions from the marshaler propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object? d = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(d is IfcCurvatureMeasure4))
            {
                return 0;
            }

            return 1;
        }

        ///<summary>
        /// Low level casting
        ///</summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast has no prior type check. A mismatched object throws InvalidCastException,
            // which is reported and yields 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcCurvatureMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;  // contract: Nope!
            }
        }

        /// <summary>
        /// returns the .NET type object of the current class
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type of IfcCurvatureMeasure4 without needing an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCurvatureMeasure4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;  // contract: Nope!
            }
        }
    }
}
