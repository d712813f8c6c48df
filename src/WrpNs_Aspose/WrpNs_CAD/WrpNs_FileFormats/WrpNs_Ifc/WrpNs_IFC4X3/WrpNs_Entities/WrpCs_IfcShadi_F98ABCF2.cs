/*
 * Wraps IfcShadingDeviceType4X3 for a handle-based host in the same shape as the
 * IfcShadingDevice4X3 wrapper: a constructor, a PredefinedType getter and setter, and the btp_
 * type helpers. Its PredefinedType uses the same IfcShadingDeviceTypeEnum4X3 enum, so the ints
 * crossing the boundary mean the same members for both entities. The nullable property travels as
 * an int plus a has-value flag, read back through an out pointer and written through an extra
 * argument. Every method but btp_IsAssignable catches all exceptions, turning them into default
 * results and reporting all except PyInterruptContextException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

    public static class WrpCs_IfcShadi_F98ABCF2
    {

        /// <summary>
        /// Returns a handle to a new entity; if construction throws, the zero handle comes back,
        /// after a report unless the exception was an interrupt.
        /// </summary>
        public static System.IntPtr ctor_000_IfcShadingDeviceType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDeviceType4X3());
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.IntPtr);
            }
        }


        /// <summary>
        /// The enum value crosses as its int cast and its presence as 1 or 0 in *argResHasValue;
        /// the flag has to be read before the result is used, since an unset property also returns
        /// 0.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var nullItem = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDeviceType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = nullItem.HasValue ? 1 : 0;

                int r1 = default;

                // The default 0 in r1 stays when the property is unset; reading Value in that case
                // would throw InvalidOperationException, which is why HasValue is checked first.
                if (nullItem.HasValue)
                    r1 = (int)nullItem.Value;

                return r1;
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }

            catch (global::System.Exception ex)
            {
                // A failure also returns 0 and leaves the flag unwritten if it happened before the
                // flag assignment.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.Int32);
            }
        }


        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0 as the enum and zero stores null. Example:
        /// argHasValue_0 = 2 with arg_0 = 1 stores member 1, since any nonzero flag counts.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, global::System.Int32 arg_0)
        {
            try
            {
                var value_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcShadingDeviceTypeEnum4X3>);

                // No range check happens here; a C# enum cast accepts any int.
                if (argHasValue_0 != 0)
                    value_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcShadingDeviceTypeEnum4X3)arg_0;

                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDeviceType4X3)GenericMarshaler.ToObjInstance( arg_self)).PredefinedType = value_0;
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }

            catch (global::System.Exception ex)
            {
                // A bad handle for arg_self ends here with a report, and the property is left as
                // it was.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or one holding this entity or a subtype, 0 for other types,
        /// and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);

                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var to_1 = value as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDeviceType4X3;

                if ((object)to_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to_1).ToPointer();
                    return 1;
                }

                return 0;
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but it starts from a handle read with ToNotNullInstance, so it
        /// has no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var as_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDeviceType4X3;

                if ((object)as_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_1).ToPointer();
                    return 1;
                }

                return 0;
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDeviceType4X3))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a mismatch shows up as a reported exception and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDeviceType4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;
            }
        }

        /// <summary>
        /// Needs no instance; returns 1 after writing the Type handle, 0 if that threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDeviceType4X3)).ToPointer();
                return 1;
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
}
