/*
 * Exposes a GLB MultiArray to an external caller through flat static entry points that take and
 * return native handles, pointers and status integers. MultiArray instances are never handed out
 * directly. The constructor and the cast entry points first wrap the array in a
 * SctApi_MultiArr_88B40970. The call and property entry points turn arg_self back into that
 * wrapper and reach the array through its Value. Every entry point but btp_IsAssignable catches
 * exceptions: PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a neutral value is returned.
 */
using System;
using System.Buffers;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Dynamic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory
{
    public static class WrpCs_MultiArr_88B40970
    {
        // Ctor — Group 'MultiArray.ctor' — params: ()
        public static nint ctor_000_MultiArray()
        {
            // The wrapper is built with no MultiArray argument, and the returned handle refers to
            // that wrapper. That is the form arg_self must have in the call and property methods
            // below, because they cast it to SctApi_MultiArr_88B40970 and read Value.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SctApi_MultiArr_88B40970());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Func 'CopyItemTo' — group 'MultiArray.call_000_CopyItemTo'
        // closures:
        // 	PyAnyRef -> Managed
        // 	ProtoArray -> Managed
        public unsafe static void call_000_CopyItemTo(nint arg_self, int arg_0, VariantArg* arg_1)
        {
            // arg_1 is converted to a managed array by SiApiArray_FCB07591.ToProtoArray before
            // CopyItemTo runs. If that conversion fails, the same handlers catch it and CopyItemTo
            // is never called. arg_0 goes through unchanged as the int argument.
            try
            {
                ((SctApi_MultiArr_88B40970)GenericMarshaler.ToObjInstance(arg_self)).Value.CopyItemTo(arg_0, global::Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // The method returns void, so a reported exception is the caller's only sign that
                // the copy did not happen.
                ExchangeHost.ReportException(exc);
            }
        }
        // Func 'Fill' — group 'MultiArray.call_000_Fill'
        // closures:
        // 	IEnumerable`1 -> (WrpEnumerable_F25B175D | ?)
        // 	WrpEnumerable_F25B175D -> Managed
        // 	PyAnyRef -> (WrpEnumerable_F25B175D | ?)
        public unsafe static void call_000_Fill(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            // arg_0 becomes an IEnumerable<float[]> via ToProtoInstanceByGenesis, with
            // WrpEnumerable_F25B175D as the second type argument and null as the second argument.
            // arg_1 is forwarded to Fill untouched, and as with CopyItemTo, failures surface only
            // through ExchangeHost.
            try
            {
                ((SctApi_MultiArr_88B40970)GenericMarshaler.ToObjInstance(arg_self)).Value.Fill(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<float[]>, global::Aspose.WrpGen.Generic.WrpEnumerable_F25B175D>(arg_0, null), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // Property 'MultiArray.Dimensions' — group 'MultiArray.get_Dimensions'
        // closures:
        // 	MultiArray -> MultiArray
        public static int get_Dimensions(nint arg_self)
        {
            try
            {
                // Errors also return 0 below, so a result of 0 cannot by itself tell a zero
                // Dimensions value from a caught exception.
                return ((SctApi_MultiArr_88B40970)GenericMarshaler.ToObjInstance(arg_self)).Value.Dimensions;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Behavior 'CastTo' — group 'MultiArray.btp_CastTo'
        // closures:
        // 	PyAnyRef -> Managed
        // 	MultiArray -> MultiArray
        // 	ProtoObject -> MultiArray
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 after writing a handle to argOut_1, 0 when the value is not a
                // MultiArray (null included, since null fails the type test), and -1 when an
                // exception was caught. argOut_1 is written only on the path that returns 1.
                object _v_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (_v_0 is global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray)
                {
                    // The MultiArray is wrapped in a new SctApi_MultiArr_88B40970, giving the same
                    // kind of handle ctor_000_MultiArray returns, so it can be passed back as
                    // arg_self.
                    var _v_1 = ((global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray)_v_0);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_MultiArr_88B40970(_v_1)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        // Behavior 'CastAs' — group 'MultiArray.btp_CastAs'
        // closures:
        // 	PyAnyRef -> Managed
        // 	MultiArray -> MultiArray
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Reads the value with ToVarNotNullInstance instead of ToVarInstance, then follows
                // btp_CastTo: wrap on a match and return 1, otherwise 0, with -1 for a caught
                // exception.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray _v_1)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_MultiArr_88B40970(_v_1)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        // Behavior 'IsAssignable' — group 'MultiArray.btp_IsAssignable'
        // closures:
        // 	PyAnyRef -> Managed
        // 	MultiArray -> MultiArray
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block surrounds this check, so an exception from ToVarNotNullInstance is
            // neither caught nor reported here. A MultiArray gives 1 and anything else gives 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray))
            {
                return 0;
            }
            return 1;
        }
        // Behavior 'ReInterpretObj' — group 'MultiArray.btp_ReInterpretObj'
        // closures:
        // 	SiApiObject -> MultiArray
        // 	MultiArray -> MultiArray
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The object is cast to MultiArray directly, so another type throws
            // InvalidCastException, which is reported and returned as 0. This method uses 0 for
            // every failure and has no -1 code.
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SctApi_MultiArr_88B40970((global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        // Behavior 'TypeOf' — group 'MultiArray.btp_TypeOf'
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of MultiArray rather than to an instance; 1 is
            // success and 0 a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}
