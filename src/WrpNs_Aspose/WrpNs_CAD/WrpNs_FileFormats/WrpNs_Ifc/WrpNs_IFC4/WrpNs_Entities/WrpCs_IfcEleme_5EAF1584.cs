/*
 * Bridges IfcElementarySurface4 to an external host, covering reading and replacing its Position
 * placement as well as type testing, casting and type lookup, all through opaque handles converted
 * by GenericMarshaler. Each handle argument is unwrapped and cast to IfcElementarySurface4 before
 * any member is touched. Results go back as wrapped handles, either returned or written through an
 * out pointer. A PyInterruptContextException is swallowed silently, while other caught exceptions
 * go to ExchangeHost.ReportException and the method returns its failure value. btp_IsAssignable is
 * the only entry point with no handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEleme_5EAF1584
    {
        /// <summary>
        /// Returns the wrapped Position. If arg_self does not hold an IfcElementarySurface4, the
        /// cast throws and the caller receives a zero IntPtr.
        /// </summary>
        public static IntPtr get_Position(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementarySurface4)(GenericMarshaler.ToObjInstance(arg_self)))).Position);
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
        /// Assigns Position from arg_0, which must wrap an IfcAxis2Placement3D4. A wrong-typed
        /// argument makes the cast throw before the setter runs, so the error is reported and the
        /// old Position stays. Because the method returns void, the host learns of a failure only
        /// through that report.
        /// </summary>
        public static void set_Position(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementarySurface4)(GenericMarshaler.ToObjInstance(arg_self))).Position = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns 1 and writes the wrapped result to argOut_1 when the variant is null or an
        /// IfcElementarySurface4. It returns 0 for any other type and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object vCastedRes = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a valid cast result and marshaled through unchanged.
                if (vCastedRes == null)
                {
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::System.Object)vCastedRes)).ToPointer();
                    return 1/* SUCCESS */;
                }

                if ((vCastedRes is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementarySurface4 vCastRes))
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
        /// Unlike btp_CastTo there is no null branch, and an object that does not match returns 0
        /// and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object vCastedRes = GenericMarshaler.ToNotNullInstance(arg_0);

                if ((vCastedRes is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementarySurface4 vCastRes))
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
        /// Answers 1 or 0 without any output pointer, and exceptions from the handle conversion are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementarySurface4)) 
            {
                return 0/* FALSE */;
            }
            return 1/* TRUE */;
        }
        /// <summary>
        /// This is a hard cast, so a wrong type raises InvalidCastException, which is reported and
        /// turned into 0; btp_CastAs would return 0 for the same object without reporting anything.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementarySurface4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Hands the host the Type object of IfcElementarySurface4.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementarySurface4))).ToPointer();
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
