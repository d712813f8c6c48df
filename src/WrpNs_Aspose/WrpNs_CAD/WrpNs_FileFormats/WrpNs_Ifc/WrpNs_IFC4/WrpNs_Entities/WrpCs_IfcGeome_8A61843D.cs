/*
 * Offers type checks and casts against IfcGeometricRepresentationItem4 to an outside caller. It
 * offers no way to create an instance or touch its properties, so it only works on handles
 * obtained elsewhere. Handles and variants become objects through GenericMarshaler. Exceptions
 * other than PyInterruptContextException are sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

    public static class WrpCs_IfcGeome_8A61843D
    {
        /// <summary>
        /// Returns 1 when argOut_1 was written, either with a matching object or with null for a
        /// null variant. Returns 0 for another type and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object vtmp2 = (GenericMarshaler.ToVarInstance(arg_0));
                // Null is treated as castable to this reference type, so it is passed through as a
                // success.
                if(vtmp2 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vtmp2).ToPointer();
                    return 1;
                }
                var res_castobj_1 = vtmp2 as IFC4Entities.IfcGeometricRepresentationItem4;
                if(res_castobj_1 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_castobj_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with as, so a type mismatch
        /// returns 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                var res_castobj_1 = GenericMarshaler.ToNotNullInstance( arg_0) as IFC4Entities.IfcGeometricRepresentationItem4;
                if(res_castobj_1 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_castobj_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// With no try block, exceptions from the handle lookup leave the method rather than being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities.IfcGeometricRepresentationItem4))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast accepts an exact IfcGeometricRepresentationItem4 or any subclass
        /// instance. Any other type throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcGeometricRepresentationItem4)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type object for IfcGeometricRepresentationItem4 into argOut_0 and returns
        /// 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcGeometricRepresentationItem4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
}
