/*
 * Bridges IfcElementType4 to an external host, letting it read and replace the ElementType label
 * and test, cast and identify the type, all through opaque handles converted by GenericMarshaler.
 * Each entry point unwraps the handle it is given and casts it to IfcElementType4 or checks it
 * against that type. Results return as wrapped handles, either directly or through an out pointer.
 * Exceptions are caught so they never reach the host: PyInterruptContextException quietly, and
 * others after ExchangeHost.ReportException. The exception is btp_IsAssignable, which has no
 * handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEleme_B94E82D2
    {
        /// <summary>
        /// Returns the wrapped ElementType label. A failed self cast or any other caught exception
        /// yields a zero IntPtr.
        /// </summary>
        public static IntPtr get_ElementType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4)(GenericMarshaler.ToObjInstance(arg_self)))).ElementType);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Replaces ElementType with the label wrapped by arg_0, which must convert to IfcLabel4.
        /// If either cast throws, the label is left as it was and the error is only reported, since
        /// nothing is returned.
        /// </summary>
        public static void set_ElementType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4)(GenericMarshaler.ToObjInstance(arg_self))).ElementType = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
            }
        }
        /// <summary>
        /// Returns 1 and fills argOut_1 when the variant is null or an IfcElementType4. It returns
        /// 0 when the variant holds another type and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object vCastedRes = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as castable, and the marshaled null is written out as a success.
                if (vCastedRes == null)
                {
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::System.Object)vCastedRes)).ToPointer();
                    return 1/* SUCCESS */;
                }

                if ((vCastedRes is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4 vCastRes))
                {
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(vCastRes).ToPointer();
                    return 1/* SUCCESS */;
                }

                return 0/* FAILURE */;
            }
            catch (PyInterruptContextException)
            {
                return -1/* ERROR */;
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return -1/* ERROR */;
            }
        }
        /// <summary>
        /// Has no null branch, so an object that does not match gives 0 and argOut_1 is left
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object vCastedRes = GenericMarshaler.ToNotNullInstance(arg_0);

                if ((vCastedRes is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4 vCastRes))
                {
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(vCastRes).ToPointer();
                    return 1/* SUCCESS */;
                }

                return 0/* FAILURE */;
            }
            catch (PyInterruptContextException)
            {
                return -1/* ERROR */;
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return -1/* ERROR */;
            }
        }
        /// <summary>
        /// Gives 1 or 0 only, and any exception from the handle conversion propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4)) 
            {
                return 0/* FALSE */;
            }
            return 1/* TRUE */;
        }
        /// <summary>
        /// Because this is a hard cast, an unrelated object throws InvalidCastException, which is
        /// reported and returns 0 rather than silently failing as btp_CastAs does.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1/* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0/* false */;
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return 0/* false */;
            }
        }
        /// <summary>
        /// Returns, through argOut_0, a handle to the Type object for IfcElementType4.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4))).ToPointer();
                return 1/* true */;
            }
            catch (PyInterruptContextException)
            {
                return 0/* false */;
            }
            catch (Exception vExc)
            {
                ExchangeHost.ReportException(vExc);
                return 0/* false */;
            }
        }
    }
}
