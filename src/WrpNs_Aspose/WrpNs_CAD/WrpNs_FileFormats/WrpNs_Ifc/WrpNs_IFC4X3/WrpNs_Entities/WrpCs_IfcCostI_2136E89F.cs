/*
 * Gives outside code the IfcCostItem4X3 entity through handle-based static methods: a constructor,
 * the nullable PredefinedType property, and type-test helpers. A nullable enum cannot cross as a
 * handle, so it travels as an int value paired with a separate has-value flag, and the getter and
 * setter must agree on that pair. The other calls convert handles with GenericMarshaler and route
 * caught exceptions to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcCostI_2136E89F
    {
        public static global::System.IntPtr ctor_000_IfcCostItem4X3()
        {
            try
            {
                IfcCostItem4X3 result;
                result = new IfcCostItem4X3();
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
        /// Returns the enum as its int value and writes 1 or 0 to argResHasValue[0]. The flag is
        /// what separates absence from a real value, because both an unset type and a member whose
        /// underlying value is 0 return 0.
        /// </summary>
        public static int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                IfcCostItem4X3 self;
                self = (IfcCostItem4X3)GenericMarshaler.ToObjInstance(arg_self);
                global::System.Nullable<IfcCostItemTypeEnum4X3> x;
                x = self.PredefinedType;
                // The flag is written only after self has been resolved. If the handle conversion
                // throws, argResHasValue[0] keeps whatever the caller put there, and the return is
                // 0.
                @argResHasValue[0] = x.HasValue ? 1 : 0;
                int x1;
                x1 = 0;
                if (x.HasValue)
                {
                    x1 = (global::System.Int32)x.Value;
                }
                return x1;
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
        /// argHasValue_0 decides presence. A value of 0 clears PredefinedType to null and ignores
        /// arg_0, while any other value stores arg_0. For example, (1, 3) stores the member with
        /// value 3, and (0, 3) stores null.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcCostItem4X3 self;
                self = (IfcCostItem4X3)GenericMarshaler.ToObjInstance(arg_self);
                global::System.Nullable<IfcCostItemTypeEnum4X3> x;
                x = default(global::System.Nullable<IfcCostItemTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // Casting an int to an enum does no range check in C#, so a number with no
                    // named member is stored as given.
                    x = new global::System.Nullable<IfcCostItemTypeEnum4X3>((IfcCostItemTypeEnum4X3)arg_0);
                }
                self.PredefinedType = x;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Gives 1 with a handle written for a null variant or an IfcCostItem4X3, 0 for another
        /// type, and -1 when an exception was caught.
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
                IfcCostItem4X3 x2;
                x2 = x1 as IfcCostItem4X3;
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
                IfcCostItem4X3 x1;
                x1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCostItem4X3;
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
        /// This test has no try block, so an exception from ToNotNullInstance is not reported here
        /// and passes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCostItem4X3))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// A wrong type does not get the 0 of a type test here. The hard cast throws, the error is
        /// reported, and 0 comes back as the failure code, unlike the -1 used by CastTo and CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                @argOut_1[0] = GenericMarshaler.FromObjInstance((IfcCostItem4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                @argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcCostItem4X3)).ToPointer();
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
