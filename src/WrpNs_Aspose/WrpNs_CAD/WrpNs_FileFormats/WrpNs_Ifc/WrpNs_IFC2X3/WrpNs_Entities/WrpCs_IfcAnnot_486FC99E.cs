/*
 * Wraps IfcAnnotation2X3 for callers outside the managed runtime, offering construction plus type
 * testing, conversion and Type lookup. Objects cross the boundary as nint or pointer values
 * produced and read by GenericMarshaler. Only btp_IsAssignable lets exceptions escape; the rest
 * map them to 0 or -1, reporting them to ExchangeHost unless they are PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAnnot_486FC99E
    {
        /// <summary>
        /// Returns the marshaled value of a new IfcAnnotation2X3, or 0 on any exception.
        /// </summary>
        public static nint ctor_000_IfcAnnotation2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotation2X3());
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
        /// A status of 1 means argOut_1 holds the converted value, 0 means the object is not an
        /// IfcAnnotation2X3, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a valid IfcAnnotation2X3 and gives 1.
                if (inst is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotation2X3 specificInst)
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
        /// Takes an nint through ToNotNullInstance, so unlike btp_CastTo there is no null branch;
        /// the status codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotation2X3 specificInst)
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
        /// Returns 1 when the object is an IfcAnnotation2X3 or derives from it, else 0. Any
        /// exception from ToNotNullInstance is left to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotation2X3 ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a type mismatch throw; that exception is reported and gives 0, the
        /// same value as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotation2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the marshaled Type of IfcAnnotation2X3 into argOut_0 and returns 1, or 0 when an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotation2X3)).ToPointer();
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
