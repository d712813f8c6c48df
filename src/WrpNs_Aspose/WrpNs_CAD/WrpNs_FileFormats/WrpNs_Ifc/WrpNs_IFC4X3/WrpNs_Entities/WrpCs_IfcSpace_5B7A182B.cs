/*
 * Wraps IfcSpaceType4X3 for a caller that holds nint handles. The caller can construct an
 * instance, read and set the nullable PredefinedType as an int plus a has-value flag, read and set
 * LongName as a handle to an IfcLabel4X3, and test, cast or reinterpret handles. GenericMarshaler
 * converts between handles and objects in both directions. Every entry except btp_IsAssignable
 * catches exceptions, skips the report for PyInterruptContextException and sends others to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Xml.Serialization;
using unsafe interfacePtr = void*;
using IfcSpaceType4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpaceType4X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSpace_5B7A182B
    {
        /// <summary>
        /// Returns the new instance's handle, or 0 when anything throws.
        /// </summary>
        public static nint ctor_000_IfcSpaceType4X3()
        {
            try
            {
                var __ret_self = new IfcSpaceType4X3();

                return GenericMarshaler.FromNotNullInstance(__ret_self);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// The flag in argResHasValue[0] is the only way to tell null from a stored value whose
        /// integer is 0, since both return 0. For example, a value with integer 2 returns 2 and
        /// flag 1. An exception also returns 0, possibly before the flag is written.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var __ins_self = (IfcSpaceType4X3)GenericMarshaler.ToObjInstance(arg_self)!;
                var __result = __ins_self.PredefinedType;
                argResHasValue[0] = __result.HasValue ? 1 : 0;
                int __res = default(int);
                if (__result.HasValue)
                {
                    __res = (int)__result.Value;
                }
                return __res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }


        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0 cast to IfcSpaceTypeEnum4X3, with no check that it
        /// names a member. Zero clears PredefinedType to null whatever arg_0 holds.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var __ins_self = (IfcSpaceType4X3)GenericMarshaler.ToObjInstance(arg_self)!;
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3? __ins_value = default;
                if(argHasValue_0 != 0)
                {
                    __ins_value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3)arg_0;
                }
                __ins_self.PredefinedType = __ins_value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Returns the IfcLabel4X3 in LongName as a handle made by FromObjInstance. An exception
        /// while resolving arg_self or reading the property yields 0.
        /// </summary>
        public static nint get_LongName(nint arg_self)
        {
            try
            {
                var __ins_self = (IfcSpaceType4X3)GenericMarshaler.ToObjInstance(arg_self)!;
                var __result = __ins_self.LongName;
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// arg_0 is resolved with ToObjInstance and cast hard to IfcLabel4X3, so a handle to
        /// another type throws InvalidCastException, is reported, and leaves LongName as it was. If
        /// the resolution yields null, the cast passes and LongName becomes null.
        /// </summary>
        public static void set_LongName(nint arg_self, nint arg_0)
        {
            try
            {
                var __ins_self = (IfcSpaceType4X3)GenericMarshaler.ToObjInstance(arg_self)!;
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 __ins_value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
                __ins_self.LongName = __ins_value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Writes a handle and returns 1 for a null variant or an IfcSpaceType4X3. For other types
        /// it returns 0 and leaves argOut_1 alone, and after an exception it returns -1, so callers
        /// must test for 1 rather than for nonzero.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, interfacePtr* argOut_1)
        {
            try
            {
                var insObj = GenericMarshaler.ToVarInstance(arg_0);
                if(insObj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(insObj).ToPointer();
                    return 1;
                }
                var castedIns = insObj as IfcSpaceType4X3;
                if(castedIns != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(castedIns).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1;}
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but the handle goes through ToNotNullInstance and no
        /// null branch exists.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, interfacePtr* argOut_1)
        {
            try
            {
                var argNotNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var castedIns = argNotNullObj as IfcSpaceType4X3;
                if(castedIns != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(castedIns).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1;}
        }

        /// <summary>
        /// Returns 1 when the resolved object is an IfcSpaceType4X3. Exceptions here are not
        /// caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSpaceType4X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast throws for any other type. The exception is reported and 0 is returned,
        /// with argOut_1[0] unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, interfacePtr* argOut_1)
        {
            try
            {
                var __ins = (IfcSpaceType4X3)GenericMarshaler.ToObjInstance(arg_0)!;
                argOut_1[0] = GenericMarshaler.FromObjInstance(__ins).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Publishes typeof(IfcSpaceType4X3) as a handle in argOut_0[0], returning 0 only if that
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(interfacePtr* argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcSpaceType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
