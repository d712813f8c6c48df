/*
 * Exposes IfcGeoslice4X3 to an outside caller through static functions that pass IntPtr handles
 * and out-pointers instead of managed references. GenericMarshaler turns handles into objects and
 * results back into handles, and the class keeps no state of its own, so its functions can be
 * called in any order. One function creates instances; the rest test a handle against this type or
 * return its System.Type. Ordinary exceptions go to ExchangeHost.ReportException, and failure is
 * signalled only through the return value.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcGeosl_3A92955A
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle. A zero
        /// IntPtr means creation failed: after a PyInterruptContextException nothing is reported,
        /// and after any other exception the error is reported first.
        /// </summary>
        public static System.IntPtr ctor_000_IfcGeoslice4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeoslice4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return new System.IntPtr();
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return new System.IntPtr();
            }
        }


        //Statics:

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The result codes are 1 when the value is null or an object whose type is or derives
            // from IfcGeoslice4X3, 0 for any other type, and -1 for a caught exception. The
            // out-pointer is written only when 1 is returned.
            try
            {
                object objSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a success, so a result of 1 alone does not tell null
                // apart from a real match.
                if (objSrc == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objSrc).ToPointer();
                    return 1;
                }

                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeoslice4X3 obj = objSrc as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeoslice4X3;
                    if (obj != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return -1;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance and there is no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeoslice4X3 obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeoslice4X3;

                if (obj0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return -1;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same answer as btp_CastAs as 1 or 0, without producing a handle.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {

            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeoslice4X3)
            {
                return 1;
            }
 
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0 rather than -1. A result of 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeoslice4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return 0;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance. It writes the handle of the type object and returns 1, or returns 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeoslice4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return 0;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return 0;
            }
        }
    }
}

#pragma warning restore
