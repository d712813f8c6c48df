/*
 * Bridges IfcElement4 to an external host, letting it read and replace the Tag identifier and
 * test, cast and identify the type, all through opaque handles converted by GenericMarshaler. Each
 * entry point unwraps its handle and casts it to IfcElement4 or checks it against that type.
 * Results go back as wrapped handles, either returned or written through an out pointer. Caught
 * exceptions never cross the boundary: PyInterruptContextException is swallowed, and others go to
 * ExchangeHost.ReportException before a failure value is returned. btp_IsAssignable has no
 * handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEleme_D1F39BE9
    {
        /// <summary>
        /// Returns the wrapped Tag. When arg_self does not hold an IfcElement4, the cast throws and
        /// the caller gets a zero IntPtr.
        /// </summary>
        public static IntPtr get_Tag(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4)(GenericMarshaler.ToObjInstance(arg_self)))).Tag);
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
        /// Sets Tag from arg_0, which must convert to IfcIdentifier4. If a cast throws, the old Tag
        /// stays and the failure shows up only through ExchangeHost.ReportException, since the
        /// method returns nothing.
        /// </summary>
        public static void set_Tag(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4)(GenericMarshaler.ToObjInstance(arg_self))).Tag = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns 1 and writes the wrapped object to argOut_1 when the variant holds null or an
        /// IfcElement4. It returns 0 for any other type and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object vCastedRes = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast and marshaled straight through.
                if (vCastedRes == null)
                {
                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::System.Object)vCastedRes)).ToPointer();
                    return 1/* SUCCESS */;
                }

                if ((vCastedRes is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4 vCastRes))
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
        /// Has no null branch, unlike btp_CastTo, so a non-matching object returns 0 and leaves
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object vCastedRes = GenericMarshaler.ToNotNullInstance(arg_0);

                if ((vCastedRes is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4 vCastRes))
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
        /// Returns 1 or 0 only, and exceptions from the conversion are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4)) 
            {
                return 0/* FALSE */;
            }
            return 1/* TRUE */;
        }
        /// <summary>
        /// This is a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and returns 0; a null reference passes the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to the Type object for IfcElement4 into argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4))).ToPointer();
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
