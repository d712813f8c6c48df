/*
 * Lets a caller across the interop layer create IfcFillAreaStyle4 entities, read and write their
 * ModelorDraughting value, and test or convert objects against that type. Each call decodes its
 * IntPtr or variant arguments with GenericMarshaler, acts on one object and encodes the result.
 * Nothing is kept between calls. Interrupts become empty results silently, and every other
 * exception is sent to ExchangeHost.ReportException first.
 */
using System;
using System.Numerics;

using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFillA_78926BB0
    {
        /// <summary>
        /// Constructs the entity with its defaults. FromNotNullInstance suits a value from new,
        /// which is never null, so zero comes back only on an exception.
        /// </summary>
        public static IntPtr ctor_000_IfcFillAreaStyle4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyle4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// ModelorDraughting is typed IfcBoolean4 rather than bool, so the getter returns it as an
        /// encoded object, not as 0 or 1.
        /// </summary>
        public static IntPtr get_ModelorDraughting(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyle4)GenericMarshaler.ToObjInstance(arg_self)).ModelorDraughting);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The caller must likewise pass an encoded IfcBoolean4 object. The cast runs before the
        /// store, so a value of any other type is reported and the property stays unchanged.
        /// </summary>
        public static void set_ModelorDraughting(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyle4)GenericMarshaler.ToObjInstance(arg_self)).ModelorDraughting = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No result is returned for an interrupt, so the caller cannot tell from this call
                // whether ModelorDraughting was written.
                return ;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 written when the variant decodes to null or to an
        /// IfcFillAreaStyle4 or derived instance. Returns 0 with the output untouched for other
        /// types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast, following C# reference conversion rules, and is
                // encoded back out.
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyle4 dstObj___)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstObj___).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception error)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo without the null branch. The argument is an IntPtr decoded by
        /// ToNotNullInstance, so only a real IfcFillAreaStyle4 instance yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyle4 dstObj___)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstObj___).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception error)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// A plain 1 or 0 type test with no try block, so exceptions from decoding propagate to the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyle4) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast. A mismatch throws, is reported and gives 0, so 0 here means failure,
        /// not just a different type. Null casts without error and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyle4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception error)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Outputs the encoded Type of IfcFillAreaStyle4 with no instance needed. Returns 1 on
        /// success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFillAreaStyle4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception error)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

    }
}
