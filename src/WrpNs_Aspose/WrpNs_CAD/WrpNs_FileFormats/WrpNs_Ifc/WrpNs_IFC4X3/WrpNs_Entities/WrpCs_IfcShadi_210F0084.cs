/*
 * Wraps IfcShadingDevice4X3 for a host that refers to objects by IntPtr handle. A constructor
 * returns a new entity's handle, and a getter and setter move the nullable PredefinedType across
 * the boundary as an int paired with a separate has-value flag. The btp_ methods test and convert
 * handles against this entity type and return its Type; the two cast methods answer 1, 0 or -1 for
 * success, mismatch or caught exception, while btp_ReInterpretObj and btp_TypeOf use 0 for a
 * caught exception. Every method but btp_IsAssignable catches all exceptions, reporting those that
 * aren't PyInterruptContextException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

    public static class WrpCs_IfcShadi_210F0084
    {

        /// <summary>
        /// Creates the entity with no arguments; PredefinedType can be given afterwards through
        /// set_PredefinedType.
        /// </summary>
        public static System.IntPtr ctor_000_IfcShadingDevice4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDevice4X3());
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
        /// Returns PredefinedType cast to int and writes 1 to *argResHasValue when a value is
        /// present, 0 when not; an unset property returns 0, so only the flag separates it from a
        /// member numbered 0.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var nullItem = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDevice4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = nullItem.HasValue ? 1 : 0;

                int r1 = default;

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
                // A caught exception also returns 0, the same as an unset property, and the flag
                // may not have been written.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(global::System.Int32);
            }
        }


        /// <summary>
        /// argHasValue_0 chooses between null and a value: 0 clears the property whatever arg_0
        /// holds, and any other number stores arg_0. Example: (0, 3) clears it, (1, 3) stores the
        /// member numbered 3.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, global::System.Int32 arg_0)
        {
            try
            {
                var value_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcShadingDeviceTypeEnum4X3>);

                // The int-to-enum cast does not check that arg_0 names a defined member, so an
                // out-of-range number is stored as it is.
                if (argHasValue_0 != 0)
                    value_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcShadingDeviceTypeEnum4X3)arg_0;

                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDevice4X3)GenericMarshaler.ToObjInstance( arg_self)).PredefinedType = value_0;
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }

            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); 
            }
        }

        /// <summary>
        /// A null variant gives 1 with the marshalled null; an object of this type or a subtype
        /// gives 1 with its handle; anything else gives 0; a caught exception gives -1.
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

                var to_1 = value as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDevice4X3;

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
        /// Handle-based counterpart of btp_CastTo without the null shortcut; argOut_1 stays
        /// unwritten when 0 or -1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var as_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDevice4X3;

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
        /// Pure type test with no exception handling, so conversion errors escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDevice4X3))
                return 0;

            return 1;
        }

        /// <summary>
        /// Hard cast: a wrong type becomes a reported exception and 0 rather than a mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDevice4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands out the Type object for IfcShadingDevice4X3 itself, whatever subtypes exist.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShadingDevice4X3)).ToPointer();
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
