/*
 * Exposes IfcRamp4 to native callers as static functions that take and return nint handles, with
 * extra results written through pointers. A call turns its handle into the object via
 * GenericMarshaler, does a single job, and marshals any object it produces back into a handle. The
 * jobs are construction, reading or writing the nullable PredefinedType, type checks and casts,
 * and returning the Type. Only btp_IsAssignable lets exceptions through. The other methods catch
 * them into 0 or -1 results and report every exception except PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRamp4_49E49866
    {
        /// <summary>
        /// Returns 0 when the constructor or the marshaller throws, so a nonzero result is the only
        /// sign a ramp was created.
        /// </summary>
        public static nint ctor_000_IfcRamp4()
        {
            try
            {
                System.Object this__R;
                this__R = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRamp4();;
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
        /// Returns a null PredefinedType as flag 0 and return 0, and a set value as flag 1 and its
        /// integer. Since 0 is also returned for an exception or a value whose integer is 0,
        /// callers must read *argResHasValue. The flag is never written if the cast of arg_self
        /// fails.
        /// </summary>
        public static unsafe System.Int32 get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4? result;
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRamp4 self;
                self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRamp4)GenericMarshaler.ToObjInstance(arg_self);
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
        /// A zero argHasValue_0 sets PredefinedType to null whatever arg_0 holds, and a nonzero one
        /// stores arg_0. There is no return value, so errors are only visible through reporting.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, System.Int32 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4? value;
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRamp4 self;
                self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRamp4)GenericMarshaler.ToObjInstance(arg_self);
                value = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4?);
                if (argHasValue_0 != 0)
                {
                    // The int-to-enum conversion accepts any integer, including ones that match no
                    // named IfcRampTypeEnum4 member.
                    value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4?)arg_0;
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
        /// Returns 1 after writing argOut_1 when the variant holds an IfcRamp4, 0 without writing
        /// when it holds something else, and -1 if anything threw. A null variant is also reported
        /// as success, with the null-derived handle written out.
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
                resultA = (from as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRamp4);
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
        /// Follows btp_CastTo's result codes but starts from a handle resolved by
        /// ToNotNullInstance, so it lacks the null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRamp4 resultA;
                resultA = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRamp4);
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
        /// Returns 1 or 0 for whether the handle's object is an IfcRamp4. Without a try block,
        /// errors while resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRamp4)) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast makes a non-IfcRamp4 object throw an exception that is reported and mapped
        /// to 0, unlike the silent 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRamp4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 once a handle to typeof(IfcRamp4) is in argOut_0, or 0 if producing it threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRamp4)).ToPointer();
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
