/*
 * Exposes the DeviceViewport command to a foreign caller through flat static functions that take
 * and return IntPtr handles. Each function resolves incoming handles to objects with
 * GenericMarshaler and performs one constructor call, method call or property access. It then
 * turns the result back into a handle or an int status. The btp_ functions test, cast and identify
 * the type, while the ctor_, call_, get_ and set_ functions act on one instance. Every function
 * except btp_IsAssignable catches exceptions: a PyInterruptContextException is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and a zero or -1 result is
 * returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_DeviceVi_D993489B
    {
        /// <summary>
        /// Builds a DeviceViewport for the CgmFile behind arg_0 and returns its handle. IntPtr.Zero
        /// means that either the cast of arg_0 or the constructor threw.
        /// </summary>
        public static IntPtr ctor_000_DeviceViewport(IntPtr arg_0)
        {
            try
            {
                // The constructor's result is a new object, so the not-null marshaling path is
                // used. A handle that does not resolve to a CgmFile makes the cast throw, and
                // control ends in the catch blocks below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport((global::Aspose.CAD.FileFormats.Cgm.CgmFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interruption is not reported, so the zero handle is the only result the
                // caller gets for it.
                return IntPtr.Zero;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same as the one-argument form, but arg_1 and arg_2 must both resolve to ViewportPoint
        /// objects and are passed to the constructor in that order.
        /// </summary>
        public static IntPtr ctor_001_DeviceViewport(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport((global::Aspose.CAD.FileFormats.Cgm.CgmFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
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
        /// Reads the command from an IBinaryReader that arrives as a variant rather than a plain
        /// handle. The self handle is cast to DeviceViewport first and only then widened to
        /// Command. A handle to any other command type therefore throws InvalidCastException, which
        /// is reported.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
        /// Output counterpart of ReadFromBinary, writing through the IBinaryWriter in arg_0. Being
        /// void, it returns nothing on failure, so the report to ExchangeHost is the only sign of
        /// an error.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
        /// Writes the clear-text form through the IClearTextWriter in arg_0, with the same handling
        /// of exceptions as the binary methods.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
        /// Returns a handle to FirstCorner, or IntPtr.Zero on failure. Unlike the constructors, it
        /// uses FromObjInstance, the same call btp_CastTo uses for a null value.
        /// </summary>
        public static IntPtr get_FirstCorner(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstCorner);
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
        /// Replaces FirstCorner with the ViewportPoint behind arg_0. A handle of any other type
        /// fails the cast, and that failure shows only in the report.
        /// </summary>
        public static void set_FirstCorner(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstCorner = (global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// SecondCorner counterpart of get_FirstCorner, also returning a zero handle on failure.
        /// </summary>
        public static IntPtr get_SecondCorner(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondCorner);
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
        /// SecondCorner counterpart of set_FirstCorner.
        /// </summary>
        public static void set_SecondCorner(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecondCorner = (global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Tries to view a variant as a DeviceViewport and writes the result to argOut_1. It
        /// returns 1 on success, 0 for another type (argOut_1 is then left untouched), and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned. A result of 1 therefore does not guarantee an instance.
                if (__val == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for a type mismatch, which is
                // what routes other types to the 0 result.
                var __obj = __val as global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport;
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
        /// Handle-based form of btp_CastTo with the same 1, 0 and -1 codes. A null handle never
        /// yields 1 here, because either the as test rejects it or ToNotNullInstance throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport;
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
        /// Returns 1 if the object behind arg_0 is a DeviceViewport or derives from it, and 0
        /// otherwise. There is no try block, so an exception from ToNotNullInstance reaches the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Forces the handle to DeviceViewport and writes a new handle to argOut_1. On a mismatch
        /// the hard cast throws rather than yielding null, so 0 here means failure, not "another
        /// type" as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of DeviceViewport into argOut_0 and needs no
        /// instance; it returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewport)).ToPointer();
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
