/*
 * Makes IfcElectricalElement2X3 creatable and type-checkable from a host that sees objects only as
 * nint handles. GenericMarshaler does the conversion between handles and objects in each method,
 * and the class keeps no state. Every method except btp_IsAssignable catches exceptions, passes
 * all but PyInterruptContextException to ExchangeHost.ReportException, and then returns its
 * failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcElect_072B0BBA
    {
        /// <summary>
        /// Returns a handle to a new IfcElectricalElement2X3, or default(nint) if anything in
        /// construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcElectricalElement2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalElement2X3());
            }
            catch (PyInterruptContextException X_2)
            {
                return default(nint);
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return default(nint);
            }
        }



        /// <summary>
        /// Reports 1 for a null variant or an IfcElectricalElement2X3 (including subtypes, since
        /// 'as' accepts them), 0 for other objects with nothing written, and -1 when an exception
        /// occurred.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                object VAR_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful cast, so the handle FromObjInstance makes for
                // null is written out.
                if (VAR_0 is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(VAR_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalElement2X3 VAR_1 = VAR_0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalElement2X3;

                if (!(VAR_1 is null))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(VAR_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return -1;
            }
        }
        /// <summary>
        /// The input goes through ToNotNullInstance, and there is no null success path like the one
        /// btp_CastTo has.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalElement2X3 VAR_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalElement2X3;

                if (!(VAR_0 is null))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(VAR_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return -1;
            }
        }



        /// <summary>
        /// Uncaught exceptions leave this method directly; otherwise it returns 1 for an
        /// IfcElectricalElement2X3 or subclass and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalElement2X3))
            {
                return 0;
            }

            return 1;
        }



        /// <summary>
        /// A hard cast means mismatches become reported exceptions and a 0 return rather than a
        /// separate no-match code.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalElement2X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException X_2)
            {
                return 0;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return 0;
            }
        }



        /// <summary>
        /// Writes a handle for the Type object of IfcElectricalElement2X3 and returns 1; 0 follows
        /// an error.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalElement2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException X_2)
            {
                return 0;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return 0;
            }
        }



    }
}
