/*
 * Lets an outside caller create an IfcGeometricSet4 and test, cast or describe object handles
 * passed as IntPtr or VariantArg, using integer status codes instead of exceptions. Every
 * conversion between handles and objects goes through GenericMarshaler. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before a failure code is
 * returned. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

    public static class WrpCs_IfcGeome_0CF116E0
    {
        /// <summary>
        /// Returns a handle to a new IfcGeometricSet4, or IntPtr.Zero if construction or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_IfcGeometricSet4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcGeometricSet4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the value is not an IfcGeometricSet4
        /// (argOut_1 untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object vtmp2 = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast, so null is marshaled through and 1
                // is returned rather than 0.
                if(vtmp2 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vtmp2).ToPointer();
                    return 1;
                }
                var res_castobj_1 = vtmp2 as IFC4Entities.IfcGeometricSet4;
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
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but for an object handle resolved with
        /// ToNotNullInstance, and with no null pass-through branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                var res_castobj_1 = GenericMarshaler.ToNotNullInstance( arg_0) as IFC4Entities.IfcGeometricSet4;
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
        /// There is no try block, so an exception from ToNotNullInstance is not reported here and
        /// leaves the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4Entities.IfcGeometricSet4))
                return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast: an object of another type raises InvalidCastException, which is reported
        /// and yields 0, so failure here is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcGeometricSet4)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the marshaled System.Type of IfcGeometricSet4 to argOut_0, returning 1, or 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcGeometricSet4)).ToPointer();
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
