/*
 * Makes an IfcSineSpiral4X3 usable from a foreign caller through static functions that pass the
 * object and its values as native handles. The constructor creates the spiral and hands back a
 * handle. Each getter and setter turns arg_self back into the spiral, then marshals one of three
 * IfcLengthMeasure4X3 properties, SineTerm, LinearTerm or ConstantTerm, as an object handle in
 * either direction. The btp_ functions answer type questions about handles for this class with
 * integer codes. In every function except btp_IsAssignable, PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and a zero handle, 0 or -1
 * is returned instead.
 */
#nullable enable

using System;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSineS_3BD81028
    {
        /// <summary>
        /// Yields IntPtr.Zero instead of a handle when construction or marshaling throws; a nonzero
        /// result refers to the new spiral.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_IfcSineSpiral4X3()
        {
            try
            {
                var var_res = new IfcSineSpiral4X3();
                return GenericMarshaler.FromNotNullInstance(var_res);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads SineTerm from the spiral behind arg_self and returns it as a handle. If arg_self
        /// does not resolve to an IfcSineSpiral4X3, the cast throws and the result is IntPtr.Zero
        /// after reporting.
        /// </summary>
        public static unsafe System.IntPtr get_SineTerm(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (IfcSineSpiral4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res_retv = obj_self.SineTerm;
                return GenericMarshaler.FromObjInstance(res_retv);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are not reported, unlike those reaching the general catch
                // below.
                return System.IntPtr.Zero;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves arg_0 to an IfcLengthMeasure4X3 with a hard cast before touching the spiral. A
        /// handle to any other type throws InvalidCastException, which is reported, and SineTerm
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_SineTerm(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var obj_self = (IfcSineSpiral4X3)GenericMarshaler.ToObjInstance(arg_self);
                var marshaled_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                obj_self.SineTerm = marshaled_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }
        
        /// <summary>
        /// Reads LinearTerm the same way get_SineTerm reads SineTerm, returning IntPtr.Zero after
        /// any exception.
        /// </summary>
        public static unsafe System.IntPtr get_LinearTerm(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (IfcSineSpiral4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res_retv = obj_self.LinearTerm;
                return GenericMarshaler.FromObjInstance(res_retv);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Follows the same conversion order as set_SineTerm: if arg_self or arg_0 has the wrong
        /// type, LinearTerm is left unchanged and the exception is reported.
        /// </summary>
        public static unsafe void set_LinearTerm(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var obj_self = (IfcSineSpiral4X3)GenericMarshaler.ToObjInstance(arg_self);
                var marshaled_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                obj_self.LinearTerm = marshaled_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }
        
        /// <summary>
        /// Reads ConstantTerm the same way, returning its handle or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe System.IntPtr get_ConstantTerm(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (IfcSineSpiral4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res_retv = obj_self.ConstantTerm;
                return GenericMarshaler.FromObjInstance(res_retv);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes ConstantTerm. Nothing is returned, so the caller learns about failures only
        /// through what ExchangeHost receives.
        /// </summary>
        public static unsafe void set_ConstantTerm(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var obj_self = (IfcSineSpiral4X3)GenericMarshaler.ToObjInstance(arg_self);
                var marshaled_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                obj_self.ConstantTerm = marshaled_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }
        
        
        
        /// <summary>
        /// Returns one of three results. It returns 1 with argOut_1 written for a null variant or
        /// an IfcSineSpiral4X3, subclasses included; 0 for any other object; and -1 after an
        /// exception. Example: a variant holding an IfcSIUnit4X3 gives 0 and leaves argOut_1 as it
        /// was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varSrcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, and the result of FromObjInstance for null is
                // written out.
                if (varSrcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varSrcObj).ToPointer();
                    return 1;
                }
                if (varSrcObj is IfcSineSpiral4X3 srcObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses as on a handle resolved with ToNotNullInstance. A mismatched type gives 0 without
        /// an exception, while failures inside the marshaler give -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSineSpiral4X3;
                if (srcObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling: the 1 or 0 result comes straight from the is test, which also
        /// accepts subclasses.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (srcObj is IfcSineSpiral4X3)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without testing the type first: a wrong type makes the cast throw, which is
        /// reported and returns 0, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = (IfcSineSpiral4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(IfcSineSpiral4X3) and returns 1; it returns 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSineSpiral4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }
    }
}
