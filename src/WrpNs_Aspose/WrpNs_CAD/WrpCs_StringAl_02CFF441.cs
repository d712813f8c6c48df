/*
 * Converts between Int32 values, interop handles and boxed StringAlignment values, and exposes the
 * enum's Type. btp_CastTo and btp_CastAs test the incoming object's type before writing its
 * underlying integer through an out pointer. btp_ReInterpretObj casts without testing.
 * btp_AsUniEnum goes the other way, from integer to boxed enum to handle, and btp_TypeOf and
 * btp_GetType hand out the Type object. The class keeps no state, so the methods can be called in
 * any order. Each caller must pass an out pointer that can be written.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Numerics;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_StringAl_02CFF441
    {
        
        /// <summary>
        /// Returns 1 and writes the underlying Int32 when the variant holds a boxed
        /// StringAlignment. Returns 0 for any other content and leaves argOut_1 unwritten, and
        /// returns -1 when an exception is thrown. The three results let a caller tell a type
        /// mismatch from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, Int32* argOut_1)
        {
            try
            {
                Object res = GenericMarshaler.ToVarInstance(arg_0);
                if (!(res is Aspose.CAD.StringAlignment))
                    return 0;
                Int32 _t1 = (Int32)(Aspose.CAD.StringAlignment)res;
                *argOut_1 = _t1;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception gives -1 like any other failure, but it is not passed to
                // ReportException.
                return -1;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the source is an object handle resolved by
        /// ToNotNullInstance rather than a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.CAD.StringAlignment _t1;
                Object res = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(res is Aspose.CAD.StringAlignment))
                    return 0;
                _t1 = (Aspose.CAD.StringAlignment)res;

                Int32 _t2 = (Int32)(Aspose.CAD.StringAlignment)_t1;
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
        /// This method has no try block, so an exception thrown by ToNotNullInstance is not
        /// reported here and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object res = GenericMarshaler.ToNotNullInstance(arg_0);
            if (res is Aspose.CAD.StringAlignment)
                return 1;
            else
                return 0;
        }
        
        /// <summary>
        /// There is no type test. The unboxing cast throws for an object of another type or for
        /// null, that exception is reported, and the method returns 0. A 0 here therefore means a
        /// failure, not a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.CAD.StringAlignment _t1 = (Aspose.CAD.StringAlignment)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The Int32-to-enum cast does no range check. For example, arg_self 7 becomes a boxed
        /// StringAlignment holding 7 whether or not a member has that value, and that object's
        /// handle is written to argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                Object _t1 = (Aspose.CAD.StringAlignment)arg_self;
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
        /// Needs no instance: it writes a handle to the Type object of StringAlignment itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Object _t1 = typeof(Aspose.CAD.StringAlignment);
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
        /// Boxes arg_self as StringAlignment, so the Type written is the same one btp_TypeOf gives,
        /// whatever the input value.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                Object _t1 = ((Aspose.CAD.StringAlignment)arg_self).GetType();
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
