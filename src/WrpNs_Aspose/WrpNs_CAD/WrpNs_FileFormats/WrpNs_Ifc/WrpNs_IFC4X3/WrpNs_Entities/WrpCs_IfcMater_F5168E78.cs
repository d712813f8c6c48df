/*
 * Exposes IfcMaterialLayerSet4X3 to a handle-based caller: construction, the LayerSetName and
 * Description properties, and type tests. Property calls resolve arg_self to the managed entity,
 * then read or assign the value. The setters first cast the incoming handle to IfcLabel4X3 or
 * IfcText4X3. Entry points with a try block turn exceptions into a report plus a 0 or -1 result,
 * or just the report for setters. A PyInterruptContextException is swallowed without any report.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcMater_F5168E78
    {
        /// <summary>
        /// 0 means construction or marshaling threw; otherwise the result is the handle for the new
        /// entity.
        /// </summary>
        public static nint ctor_000_IfcMaterialLayerSet4X3()
        {
            try
            {
                IfcMaterialLayerSet4X3 argRet = new IfcMaterialLayerSet4X3();
                return GenericMarshaler.FromNotNullInstance(argRet);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
                return 0;
            }
        }
        /// <summary>
        /// Returns LayerSetName as an object handle. It returns 0 after any exception, for example
        /// when arg_self resolves to something other than an IfcMaterialLayerSet4X3.
        /// </summary>
        public static nint get_LayerSetName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Object)((IfcMaterialLayerSet4X3)GenericMarshaler.ToObjInstance(arg_self)).LayerSetName);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
                return 0;
            }
        }
        /// <summary>
        /// A handle to something other than IfcLabel4X3 makes the cast throw before the assignment.
        /// LayerSetName then keeps its old value, and the error reaches only
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_LayerSetName(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMaterialLayerSet4X3)GenericMarshaler.ToObjInstance(arg_self)).LayerSetName = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
            }
        }

        /// <summary>
        /// Reads Description through the same resolve, cast and marshal path as get_LayerSetName,
        /// with 0 for any exception.
        /// </summary>
        public static nint get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Object)((IfcMaterialLayerSet4X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
                return 0;
            }
        }
        /// <summary>
        /// Has the same shape as set_LayerSetName but casts to IfcText4X3; the caller gets no
        /// return value with which to detect a failed assignment.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMaterialLayerSet4X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
            }
        }

        /// <summary>
        /// Gives 1 with the handle written for null or a matching object, 0 for an unrelated type,
        /// and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant skips the type test and succeeds, putting the marshaled null into
                // the out slot.
                if (obj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IfcMaterialLayerSet4X3 tmp;
                tmp = obj as IfcMaterialLayerSet4X3;
                if (tmp != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return -1;
            }
        }
        /// <summary>
        /// The as test accepts this type and its subclasses; on 0, argOut_1[0] is left as the
        /// caller supplied it.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcMaterialLayerSet4X3 tmp;
                tmp = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMaterialLayerSet4X3;
                if (tmp != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle outside any try block, so an exception here escapes to the caller
        /// instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMaterialLayerSet4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-marshals the object after a hard cast. A wrong type throws, is reported, and gives 0
        /// rather than the 0-without-report of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((IfcMaterialLayerSet4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns the System.Type of IfcMaterialLayerSet4X3 as a handle in argOut_0[0]; 1 on
        /// success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcMaterialLayerSet4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return 0;
            }
        }
    }
}
