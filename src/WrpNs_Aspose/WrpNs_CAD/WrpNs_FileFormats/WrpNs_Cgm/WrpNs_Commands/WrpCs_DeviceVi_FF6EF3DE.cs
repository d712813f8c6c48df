/*
 * Exposes the DeviceViewportSpecificationMode command to a foreign caller through static functions
 * over IntPtr handles. The mode travels as an int cast to the Mode enum, and the metric scale
 * factor travels as a double. This class supplies both only through its two-argument constructor
 * and offers getters but no setters for them. Objects are resolved and returned with
 * GenericMarshaler. PyInterruptContextException is swallowed, while other exceptions go to
 * ExchangeHost.ReportException before a zero or -1 result is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_DeviceVi_FF6EF3DE
    {
        /// <summary>
        /// Creates the command from the CgmFile behind arg_0 alone and returns its handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_DeviceViewportSpecificationMode(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode((global::Aspose.CAD.FileFormats.Cgm.CgmFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_1 is cast to Mode without a membership check, and arg_2 is passed unchanged. A call
        /// with (file, 1, 0.5) therefore hands the constructor (Mode)1 and 0.5, and only the
        /// constructor could reject either value.
        /// </summary>
        public static IntPtr ctor_001_DeviceViewportSpecificationMode(IntPtr arg_0, int arg_1, double arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode((global::Aspose.CAD.FileFormats.Cgm.CgmFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode.Mode)arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Fills the command from the IBinaryReader in variant arg_0. The self handle is cast to
        /// DeviceViewportSpecificationMode before being widened to Command, so a handle to another
        /// command type throws and is reported.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Writes the command through the IBinaryWriter in arg_0. Being void, it shows failure only
        /// in the exception report.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Writes the clear-text form through the IClearTextWriter in arg_0, handled like the
        /// binary methods.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Returns the Mode as an int. An error also yields 0, which is the same result as a stored
        /// value of 0.
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Returns MetricScaleFactor unchanged. An error also returns 0.0, so a zero factor and a
        /// failure look alike without the report.
        /// </summary>
        public static double get_MetricScaleFactor(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MetricScaleFactor;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0.0d;
            }
        }
        /// <summary>
        /// Variant cast that returns 1 for a match or for null, 0 for another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds and writes the marshaled null, so success does not imply
                // an instance.
                if (__val == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                var __obj = __val as global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode;
                if (__obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Handle cast with the same codes as btp_CastTo, except that a null handle never yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode;
                if (__obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object is this command type or derives from it, and 0 otherwise.
        /// Exceptions from ToNotNullInstance are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard cast: a mismatch throws, is reported, and returns 0, so 0 means failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the command's Type into argOut_0 and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
