/*
 * Lets outside code create IfcOutletType4X3 objects, test and convert handles to that type, and
 * read or write its optional PredefinedType through plain integers. Handles pass through
 * GenericMarshaler in both directions. Each try-guarded method reports every exception except
 * PyInterruptContextException to ExchangeHost.ReportException, then returns a neutral value
 * instead of throwing. The nullable enum crosses the boundary as two ints, a has-value flag and
 * the numeric value: the getter splits it into these and the setter joins them back. Nothing is
 * kept between calls.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcOutle_24B931C4
    {
        /// <summary>
        /// Returns the handle of a newly constructed IfcOutletType4X3, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint ctor_000_IfcOutletType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutletType4X3()
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Reports presence through argResHasValue and the enum's numeric value through the return.
        /// With PredefinedType unset, both the flag and the return are 0, so only the flag
        /// separates "unset" from a member whose value is 0.
        /// </summary>
        public static unsafe int get_PredefinedType(
            System.IntPtr arg_self,
            System.Int32* argResHasValue
            )
        {
            try
            {
                // If the cast of arg_self fails or the getter throws, the flag line is never
                // reached. The method then returns 0 and argResHasValue keeps whatever the caller
                // stored there.
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOutletTypeEnum4X3> nullableCSharpResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutletType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = nullableCSharpResult.HasValue ? 1 : 0;
                return nullableCSharpResult.HasValue ? (int)(nullableCSharpResult.Value) : 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// argHasValue_0 chooses between clearing and setting: 0 stores null and ignores arg_0, and
        /// any other value stores arg_0 as the enum. Failures are only reported, since the method
        /// returns nothing.
        /// </summary>
        public static void set_PredefinedType(
            System.IntPtr arg_self,
            System.Int32 argHasValue_0,
            System.Int32 arg_0
            )
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOutletTypeEnum4X3> arg_0_tmp = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOutletTypeEnum4X3>);
                // For example, argHasValue_0 = 1 and arg_0 = 3 store the member whose value is 3.
                // A C# enum cast does not check range, so an int with no named member is stored as
                // it is.
                if (argHasValue_0 != 0)
                {
                    arg_0_tmp = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOutletTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOutletTypeEnum4X3)(arg_0));
                }

                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutletType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_tmp;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set for null or a matching object, 0 for a non-matching object
        /// with argOut_1 untouched, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
            )
        {
            try
            {
                global::System.Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast to a null handle.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutletType4X3 castResult = varInstance as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutletType4X3;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but resolves the handle with ToNotNullInstance
        /// and has no special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1
            )
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutletType4X3 castResult = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutletType4X3;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller. Returns
        /// 1 for IfcOutletType4X3 or a derived type, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0
            )
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutletType4X3 ? 1 : 0;
        }

        /// <summary>
        /// A wrong-typed object makes the hard cast throw InvalidCastException. The exception is
        /// reported, and the method gives 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1
            )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutletType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(IfcOutletType4X3) into argOut_0, or 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
            )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOutletType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
