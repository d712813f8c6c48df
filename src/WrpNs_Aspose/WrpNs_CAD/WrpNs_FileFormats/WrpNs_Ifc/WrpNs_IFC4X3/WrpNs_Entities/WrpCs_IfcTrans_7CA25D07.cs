/*
 * Makes IfcTransformer4X3 usable from code that holds only IntPtr handles. The object can be
 * created, and its nullable PredefinedType of IfcTransformerTypeEnum4X3 can be read and written as
 * an int with a presence flag. Handles can be tested or cast with the btp_ functions.
 * GenericMarshaler converts between handles and objects on the way in and out. Caught exceptions
 * are reported to ExchangeHost.ReportException, except PyInterruptContextException, which is
 * discarded; both paths return a fixed fallback value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using IntPtr = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTrans_7CA25D07
    {
        // ctor_000
        public static IntPtr ctor_000_IfcTransformer4X3()
        {
            // Callers receive IntPtr.Zero if construction or marshaling fails, and that value is
            // not a usable object.
            try
            {
                IfcTransformer4X3 __ctor__ = new IfcTransformer4X3();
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
            // The caller passes a pointer for the presence flag. For example, a PredefinedType
            // with underlying value 2 gives flag 1 and return 2, while null gives flag 0 and
            // return 0. A return of 0 is also the result after a caught exception.
            try
            {
                // A throw here happens before the flag is assigned, so on that path
                // *argResHasValue is not written.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransformer4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransformer4X3)GenericMarshaler.ToObjInstance(arg_self);
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransformerTypeEnum4X3> __value = __this.PredefinedType;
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
        /// Mirrors the getter's encoding: flag 0 assigns null, and a nonzero flag assigns
        /// (IfcTransformerTypeEnum4X3)arg_0. C# enum casts accept any int, so an undefined number
        /// is stored as given.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransformer4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransformer4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransformerTypeEnum4X3? __tmp_0 = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransformerTypeEnum4X3?);
                if (argHasValue_0 != 0)
                {
                    __tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransformerTypeEnum4X3)arg_0;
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
            // There are three outcomes: 1 after writing the handle, 0 when the value is neither
            // null nor an IfcTransformer4X3, and -1 when an exception was caught. argOut_1 is
            // written only for 1.
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null casts successfully to any reference type, so its handle is written and 1
                // returned.
                if (__obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransformer4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransformer4X3;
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
                // The handle is resolved by ToNotNullInstance, so unlike btp_CastTo there is no
                // null branch; the 1/0/-1 codes are the same.
                object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransformer4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransformer4X3;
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
        /// Exceptions are not caught here. The result is 1 when the object is an IfcTransformer4X3
        /// or a subclass, and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransformer4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransformer4X3;
            if (__objv == null)
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast is used, so a wrong type throws InvalidCastException. That exception
            // is reported and 0 is returned, the same code as for an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransformer4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle for typeof(IfcTransformer4X3) to argOut_0 and returns 1, or returns
            // 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransformer4X3)).ToPointer();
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
