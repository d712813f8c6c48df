/*
 * Exposes IfcTransportElementType4X3 through static methods that trade in IntPtr handles and raw
 * pointers: a parameterless constructor, a get/set pair for the nullable PredefinedType enum, and
 * btp_ functions for casting, type tests and fetching the Type. Each member turns handles into
 * objects with GenericMarshaler, works on the object and hands results back as handles. Every
 * member but btp_IsAssignable catches exceptions. Ordinary exceptions go to
 * ExchangeHost.ReportException and PyInterruptContextException is dropped, and both paths return a
 * fallback value instead.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using IntPtr = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTrans_2A991A1C
    {
        // ctor_000
        public static IntPtr ctor_000_IfcTransportElementType4X3()
        {
            // On any caught exception the caller gets IntPtr.Zero, so a zero handle is the only
            // sign that construction failed.
            try
            {
                IfcTransportElementType4X3 __ctor__ = new IfcTransportElementType4X3();
                return GenericMarshaler.FromNotNullInstance(__ctor__);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return default(IntPtr);
            }
        }
        // PredefinedType
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            // The nullable enum goes out as two values: the underlying int as the return and a 0/1
            // presence flag through argResHasValue. An unset PredefinedType yields return 0 with
            // flag 0, so callers must read the flag, since 0 is also a valid value of any C# enum.
            try
            {
                // If this cast throws, the flag is not written before 0 is returned, so it keeps
                // whatever the caller stored there.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElementType4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElementType4X3)GenericMarshaler.ToObjInstance(arg_self);
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransportElementTypeEnum4X3> __value = __this.PredefinedType;
                *argResHasValue = __value == null ? 0 : 1;
                int __retv = default(int);
                if (__value != null)
                {
                    __retv = (int)__value.Value;
                }
                return __retv;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return default(int);
            }
        }
        /// <summary>
        /// A zero argHasValue_0 stores null and ignores arg_0; any other flag stores arg_0 cast to
        /// the enum. The cast does not check that arg_0 is a defined member, so the pair (1, 42)
        /// stores 42 unchanged.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElementType4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElementType4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransportElementTypeEnum4X3? __tmp_0 = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransportElementTypeEnum4X3?);
                if (argHasValue_0 != 0)
                {
                    __tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransportElementTypeEnum4X3)arg_0;
                }
                __this.PredefinedType = __tmp_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        // btp_instancefuncs
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes: 1 with argOut_1 written on success, 0 with argOut_1 untouched when the
            // object is of another type, and -1 after a caught exception.
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the handle for null is written and 1 returned.
                if (__obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElementType4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElementType4X3;
                if (__objv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__objv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElementType4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElementType4X3;
                if (__objv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__objv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for an IfcTransportElementType4X3 or subclass and 0 otherwise; it has no try
        /// block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElementType4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElementType4X3;
            if (__objv == null)
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The explicit cast throws on a mismatched type, and that exception is reported and
            // turned into 0. Failure here is therefore 0 rather than the -1 of the cast functions,
            // and a null instance passes the cast.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElementType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElementType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
    }
}
