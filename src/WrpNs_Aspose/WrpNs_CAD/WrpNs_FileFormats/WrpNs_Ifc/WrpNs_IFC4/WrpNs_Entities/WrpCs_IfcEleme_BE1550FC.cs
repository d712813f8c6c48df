/*
 * Lets an external host test, cast and identify objects as IfcElementComponent4 through static
 * entry points that pass opaque handles converted by GenericMarshaler. Each method unwraps its
 * argument, compares it with IfcElementComponent4, writes any wrapped result through an out
 * pointer and returns an integer status. Caught exceptions stop at the boundary, with
 * PyInterruptContextException dropped silently and others sent to ExchangeHost.ReportException.
 * btp_IsAssignable has no handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEleme_BE1550FC
    {
        /// <summary>
        /// Returns 1 and writes the wrapped object when the variant is null or an
        /// IfcElementComponent4. It returns 0 for other types and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object vCastedRes = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is a successful cast, so the marshaled null is written instead of
                // a failure code being returned.
                if (vCastedRes == null)
                {
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::System.Object)vCastedRes)).ToPointer();
                    return 1/* SUCCESS */;
                }

                if ((vCastedRes is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponent4 vCastRes))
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
        /// Unlike btp_CastTo there is no null branch, so only a matching object returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object vCastedRes = GenericMarshaler.ToNotNullInstance(arg_0);

                if ((vCastedRes is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponent4 vCastRes))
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
        /// Returns 1 or 0 without catching exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponent4)) 
            {
                return 0/* FALSE */;
            }
            return 1/* TRUE */;
        }
        /// <summary>
        /// This is a hard cast, so a wrong type throws InvalidCastException, which is reported and
        /// returns 0; a null reference passes unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponent4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes the Type object for IfcElementComponent4 to argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponent4))).ToPointer();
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
