/*
 * Marshals StringFormatFlags between integer form and boxed enum objects held behind interop
 * handles, and supplies the enum's Type. btp_CastTo and btp_CastAs write the Int32 only after an
 * `is` test passes, while btp_ReInterpretObj relies on the cast itself to fail. btp_AsUniEnum
 * builds a boxed value from any integer, and btp_TypeOf and btp_GetType return the Type. The
 * methods share nothing, so no call order is required. Each out pointer has to point at writable
 * memory.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Numerics;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_StringFo_A1D7658A
    {
        
        /// <summary>
        /// Returns 1 after writing the value's Int32 representation when the variant holds a
        /// StringFormatFlags. Returns 0 when it holds something else, with argOut_1 unchanged.
        /// Returns -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, Int32* argOut_1)
        {
            try
            {
                Object res = GenericMarshaler.ToVarInstance(arg_0);
                if (!(res is Aspose.CAD.StringFormatFlags))
                    return 0;
                Int32 _t1 = (Int32)(Aspose.CAD.StringFormatFlags)res;
                *argOut_1 = _t1;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns the same -1 as other exceptions, but without calling ReportException.
                return -1;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo, except that the object comes from an IntPtr through
        /// ToNotNullInstance instead of from a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.CAD.StringFormatFlags _t1;
                Object res = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(res is Aspose.CAD.StringFormatFlags))
                    return 0;
                _t1 = (Aspose.CAD.StringFormatFlags)res;

                Int32 _t2 = (Int32)(Aspose.CAD.StringFormatFlags)_t1;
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
        /// No try block surrounds this test. An exception from ToNotNullInstance therefore
        /// propagates to the caller instead of being reported and mapped to a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object res = GenericMarshaler.ToNotNullInstance(arg_0);
            if (res is Aspose.CAD.StringFormatFlags)
                return 1;
            else
                return 0;
        }
        
        /// <summary>
        /// Skips the type test. The unboxing cast throws InvalidCastException for another type, or
        /// an exception for null, and after reporting the method returns 0. Here 0 is an error
        /// code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.CAD.StringFormatFlags _t1 = (Aspose.CAD.StringFormatFlags)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No validation happens on the integer. For example, arg_self 3 becomes a
        /// StringFormatFlags holding 3, whether that equals one member, a bitwise combination of
        /// members, or nothing defined. The boxed object is then marshalled to argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                Object _t1 = (Aspose.CAD.StringFormatFlags)arg_self;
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
        /// Instance-free: writes a handle to the Type of StringFormatFlags.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Object _t1 = typeof(Aspose.CAD.StringFormatFlags);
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
        /// Boxing as StringFormatFlags fixes the runtime type, so the result matches btp_TypeOf for
        /// any arg_self, including undefined values.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                Object _t1 = ((Aspose.CAD.StringFormatFlags)arg_self).GetType();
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
