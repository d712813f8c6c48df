/*
 * Exposes IfcCostValue4X3 to an external caller with a parameterless constructor and type helpers,
 * but no property accessors. Each method converts handles with GenericMarshaler, and caught
 * exceptions other than PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcCostV_C78BB9A4
    {
        /// <summary>
        /// A zero IntPtr return is the only failure signal, since the exception itself is not
        /// passed back.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcCostValue4X3()
        {
            try
            {
                IfcCostValue4X3 result;
                result = new IfcCostValue4X3();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Writes a handle and returns 1 when the variant is null or holds an IfcCostValue4X3. It
        /// returns 0 without writing for other types and -1 after a caught exception, so callers
        /// must treat 0 and -1 differently.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x1;
                x1 = GenericMarshaler.ToVarInstance(arg_0);
                if (x1 == null)
                {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(x1).ToPointer();
                    return 1;
                }
                IfcCostValue4X3 x2;
                x2 = x1 as IfcCostValue4X3;
                // The cast to object makes the null check a plain reference comparison rather than
                // any == operator the type might define.
                if ((object)x2 != null)
                {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(x2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcCostValue4X3 x1;
                x1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCostValue4X3;
                if ((object)x1 != null)
                {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(x1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates rather than being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCostValue4X3))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Converts by hard cast, so a handle to another type throws, is reported, and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                @argOut_1[0] = GenericMarshaler.FromObjInstance((IfcCostValue4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input and hands back a handle to the Type object for IfcCostValue4X3. It
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                @argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcCostValue4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
