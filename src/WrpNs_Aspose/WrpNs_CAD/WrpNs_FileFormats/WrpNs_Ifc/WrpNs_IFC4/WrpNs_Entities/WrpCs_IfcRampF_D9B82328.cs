/*
 * Wraps IfcRampFlight4 for native callers using static methods that exchange nint handles and
 * write outputs through pointers. Every method first maps its handle to an object with
 * GenericMarshaler. It then creates an instance, gets or sets the nullable PredefinedType, checks
 * or casts the type, or supplies its Type, and returns objects as handles. All methods but
 * btp_IsAssignable catch exceptions and return a status instead. Any exception other than
 * PyInterruptContextException is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRampF_D9B82328
    {
        /// <summary>
        /// A result of 0 signals that constructing or marshalling the IfcRampFlight4 threw, and any
        /// other value is its handle.
        /// </summary>
        public static nint ctor_000_IfcRampFlight4()
        {
            try
            {
                System.Object this__R;
                this__R = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlight4();;
                return GenericMarshaler.FromNotNullInstance(this__R);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A null PredefinedType gives *argResHasValue 0 and return 0, and a present one gives 1
        /// and its integer. An enum integer of 0 and any caught exception also return 0, so the
        /// flag must be checked. The flag is not written if arg_self fails to resolve.
        /// </summary>
        public static unsafe System.Int32 get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4? result;
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlight4 self;
                self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlight4)GenericMarshaler.ToObjInstance(arg_self);
                result = self.PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                System.Int32 resultB;
                resultB = 0;
                if (result.HasValue)
                {
                    resultB = (System.Int32)result.Value;
                }
                return resultB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// With argHasValue_0 equal to 0 the property becomes null and arg_0 is unused, and
        /// otherwise arg_0 is stored. Being void, the method hides failures apart from reporting.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, System.Int32 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4? value;
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlight4 self;
                self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlight4)GenericMarshaler.ToObjInstance(arg_self);
                value = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4?);
                if (argHasValue_0 != 0)
                {
                    // The conversion from int to IfcRampFlightTypeEnum4 has no bounds check, so
                    // undefined integers are stored without change.
                    value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4?)arg_0;
                }
                self.PredefinedType = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 and fills argOut_1 for an IfcRampFlight4, returns 0 and leaves argOut_1 alone
        /// for another type, and returns -1 if an exception occurred. A null variant is also
        /// success, writing the handle produced from null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object from;
                System.Object resultA;
                resultA = default(System.Object);
                from = GenericMarshaler.ToVarInstance(arg_0);
                if (from == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                    return 1;
                }
                resultA = (from as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlight4);
                if (ReferenceEquals(resultA, null))
                {
                    return 0;
                }
                else
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultA).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses btp_CastTo's result scheme, but the input is resolved through ToNotNullInstance and
        /// no null branch exists.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlight4 resultA;
                resultA = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlight4);
                if (ReferenceEquals(resultA, null))
                {
                    return 0;
                }
                else
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultA).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 when the handle refers to an IfcRampFlight4, else 0. There is no exception
        /// handling, so failures in resolving the handle propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlight4)) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Because the cast is direct, an object of another type raises an exception that is
        /// reported and turned into 0, whereas btp_CastAs returns 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlight4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// On success argOut_0 holds a handle to typeof(IfcRampFlight4) and 1 is returned, and 0 is
        /// returned if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRampFlight4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
