/*
 * Lets callers outside the managed runtime create IfcAngularDimension2X3 objects and check or
 * convert values against that type, with objects passed as nint or pointer values through
 * GenericMarshaler. No properties are exposed here, so a caller only constructs an instance, tests
 * it and hands it on. Each function except btp_IsAssignable turns an exception into a status
 * return.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAngul_1D6307CA
    {
        /// <summary>
        /// Returns GenericMarshaler's value for a fresh IfcAngularDimension2X3, or 0 if
        /// construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcAngularDimension2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAngularDimension2X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The status convention is 1 when converted, 0 when the object is of another type and -1
        /// on exception; argOut_1 is written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable, so a null variant returns 1 rather than 0.
                if (inst is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // The pattern match also accepts subclasses of IfcAngularDimension2X3, which pass
                // through as the same object.
                if (inst is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAngularDimension2X3 specificInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(specificInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// ToNotNullInstance replaces the variant path of btp_CastTo, so the null branch is absent
        /// here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAngularDimension2X3 specificInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(specificInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, unlike the other functions, so a failure in ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAngularDimension2X3 ? 1 : 0;
        }

        /// <summary>
        /// The cast throws InvalidCastException for another type, which is reported and turned into
        /// 0. Success returns 1, so 0 here means failure rather than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAngularDimension2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type object, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAngularDimension2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    };
}
