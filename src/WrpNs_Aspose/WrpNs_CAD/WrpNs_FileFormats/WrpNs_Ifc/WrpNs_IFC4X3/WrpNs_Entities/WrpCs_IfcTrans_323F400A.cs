/*
 * Gives handle-based access to IfcTransportElement4X3: construction, reading and writing its
 * PredefinedType, and the btp_ cast and type functions. PredefinedType is a nullable
 * IfcTransportElementTypeEnum4X3, the same enum that IfcTransportElementType4X3.PredefinedType
 * uses, and it crosses the boundary as an int plus a presence flag. Objects come in and go out
 * through GenericMarshaler. Caught errors are reported through ExchangeHost.ReportException and
 * answered with a default or negative result, and btp_IsAssignable is the only member that lets
 * exceptions escape.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using IntPtr = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTrans_323F400A
    {
        // ctor_000
        public static IntPtr ctor_000_IfcTransportElement4X3()
        {
            // The new object is handed out with FromNotNullInstance. A failure anywhere returns
            // IntPtr.Zero, which callers must check before using the handle.
            try
            {
                IfcTransportElement4X3 __ctor__ = new IfcTransportElement4X3();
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
            // Return value and flag together encode the nullable. A set value whose underlying int
            // is 3 gives return 3 and flag 1, while an unset one gives return 0 and flag 0. Only
            // the flag tells an unset value apart from a member whose value is 0.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElement4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElement4X3)GenericMarshaler.ToObjInstance(arg_self);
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
        /// argHasValue_0 chooses between null and a value. With 0 the property is cleared whatever
        /// arg_0 holds; otherwise arg_0 is cast to IfcTransportElementTypeEnum4X3 without a range
        /// check and assigned. The method returns nothing, so failures show only through the
        /// report.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElement4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElement4X3)GenericMarshaler.ToObjInstance(arg_self);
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
            // The variant is unpacked first. A result of 1 means argOut_1 now holds the object or
            // null, 0 means it is some other type and argOut_1 is left alone, and -1 means an
            // exception was caught.
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                if (__obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                // The as operator matches the class and its subclasses and gives null, not an
                // exception, for anything else.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElement4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElement4X3;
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
                // Result codes are the same as in btp_CastTo, but the input is a plain handle
                // resolved by ToNotNullInstance, so there is no null-success branch.
                object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElement4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElement4X3;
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance propagates out.
            // Otherwise 1 means the object is an IfcTransportElement4X3 or a subclass.
            object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElement4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElement4X3;
            if (__objv == null)
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastAs, a mismatch throws from the explicit cast and is reported, and the
            // method returns 0, not -1, for any failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElement4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportElement4X3)).ToPointer();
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
