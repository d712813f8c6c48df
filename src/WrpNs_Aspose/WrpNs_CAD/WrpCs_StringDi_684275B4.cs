/*
 * Moves StringDigitSubstitute values across the interop boundary as plain Int32s and exposes the
 * enum's Type as a handle. btp_CastTo reads a VariantArg and btp_CastAs reads an object handle.
 * Both test the type before writing the underlying integer, while btp_ReInterpretObj casts
 * blindly. btp_AsUniEnum rebuilds a boxed value from an integer, and btp_TypeOf and btp_GetType
 * return the Type. No state is shared, so calls are independent, and every out pointer must be
 * writable.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Numerics;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_StringDi_684275B4
    {
        
        /// <summary>
        /// A result of 1 means argOut_1 now holds the enum's integer value. A 0 means the variant
        /// held something other than StringDigitSubstitute, and argOut_1 was not written. A -1
        /// means an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, Int32* argOut_1)
        {
            try
            {
                Object res = GenericMarshaler.ToVarInstance(arg_0);
                if (!(res is Aspose.CAD.StringDigitSubstitute))
                    return 0;
                Int32 _t1 = (Int32)(Aspose.CAD.StringDigitSubstitute)res;
                *argOut_1 = _t1;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch skips ReportException, unlike the general catch below, though both
                // return -1.
                return -1;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return -1;
            }
        }
        
        /// <summary>
        /// Mirrors btp_CastTo with an IntPtr handle as input. ToNotNullInstance resolves the
        /// handle, and the `is` test decides between 1 and 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.CAD.StringDigitSubstitute _t1;
                Object res = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(res is Aspose.CAD.StringDigitSubstitute))
                    return 0;
                _t1 = (Aspose.CAD.StringDigitSubstitute)res;

                Int32 _t2 = (Int32)(Aspose.CAD.StringDigitSubstitute)_t1;
                *argOut_1 = _t2;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return -1;
            }
        }
        
        /// <summary>
        /// Only a type test, with no try block. Any exception from ToNotNullInstance escapes
        /// unreported rather than becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object res = GenericMarshaler.ToNotNullInstance(arg_0);
            if (res is Aspose.CAD.StringDigitSubstitute)
                return 1;
            else
                return 0;
        }
        
        /// <summary>
        /// Casts without checking first. A wrong type or a null object makes the unboxing throw,
        /// which is reported and returns 0. For this method, 0 signals an error, not a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.CAD.StringDigitSubstitute _t1 = (Aspose.CAD.StringDigitSubstitute)GenericMarshaler.ToObjInstance(arg_0);
                Int32 _t2 = (Int32)_t1;
                *argOut_1 = _t2;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return 0;
            }
        }
        
        /// <summary>
        /// Casting an Int32 to the enum accepts any value. For example, arg_self -1 gives a boxed
        /// StringDigitSubstitute holding -1 even if no member is defined with it, and that boxed
        /// object is marshalled to a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                Object _t1 = (Aspose.CAD.StringDigitSubstitute)arg_self;
                void* _t2 = GenericMarshaler.FromObjInstance(_t1).ToPointer();
                *argOut_0 = _t2;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return 0;
            }
        }
        
        /// <summary>
        /// Works without an instance and writes a handle to typeof(StringDigitSubstitute).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Object _t1 = typeof(Aspose.CAD.StringDigitSubstitute);
                void* _t2 = GenericMarshaler.FromObjInstance(_t1).ToPointer();
                *argOut_0 = _t2;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return 0;
            }
        }
        
        /// <summary>
        /// The value is boxed as StringDigitSubstitute before GetType, so every arg_self produces
        /// the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                Object _t1 = ((Aspose.CAD.StringDigitSubstitute)arg_self).GetType();
                void* _t2 = GenericMarshaler.FromObjInstance(_t1).ToPointer();
                *argOut_0 = _t2;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return 0;
            }
        }
    }
}
