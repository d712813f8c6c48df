/*
 * Lets handle-based callers create an IfcDamper4, read or set its optional PredefinedType, and
 * test or convert handles against the IfcDamper4 type. The nullable enum is not marshaled as an
 * object. The getter splits it into an int return plus a has-value flag written through a pointer,
 * and the setter rebuilds it from a flag and an int, so both sides must agree on the enum's
 * integer values. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException before a sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc;
using global::System.Text;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Wrapper static class for <see cref="global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamper4"/> class
    /// </summary>
    public static class WrpCs_IfcDampe_F0E64DA6
    {
        /// <summary>
        /// Constructor invoker
        /// </summary>
        public static nint ctor_000_IfcDamper4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamper4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns the enum as an int and writes 1 or 0 to *argResHasValue, and the flag is what
        /// separates an unset type from a member whose value is 0. For example, with PredefinedType
        /// unset the call writes 0 and returns 0, and with it set to a member of value 3 it writes
        /// 1 and returns 3.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The cast and the property read happen before the flag is written, so if they
                // throw, *argResHasValue keeps whatever the caller put there.
                var result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamper4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                // Defaults to 0 so the no-value case has a defined return without touching
                // result.Value, which throws for an empty nullable.
                int r_val_0 = 0;
                if (result.HasValue) { r_val_0 = (int)result.Value; }
                return r_val_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// argHasValue_0 decides between null and a value: 0 clears PredefinedType and ignores
        /// arg_0 entirely, while any non-zero value stores arg_0 as the enum.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum4> arg_0_0 = default;
                if (argHasValue_0 != 0)
                {
                    // An int-to-enum cast does not check that arg_0 names a defined
                    // IfcDamperTypeEnum4 member, so any integer is stored as given.
                    arg_0_0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamper4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// For a null variant the method still writes a handle and returns 1. For an object of
        /// another type it returns 0 and leaves *argOut_1 alone.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (target_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_obj).ToPointer();
                    return 1;
                }
                var obj = target_obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamper4;
                if ((object)obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns 0 for any object not assignable to IfcDamper4, and -1 only when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamper4;
                if ((object)obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// There is no try/catch here, so unlike the other methods in this class, an exception from
        /// ToNotNullInstance is neither reported nor turned into a return value.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamper4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A type mismatch throws and is reported, and the method then returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamper4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns 1 after writing the handle of the IfcDamper4 Type object, and 0 only if
        /// marshaling that object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamper4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
