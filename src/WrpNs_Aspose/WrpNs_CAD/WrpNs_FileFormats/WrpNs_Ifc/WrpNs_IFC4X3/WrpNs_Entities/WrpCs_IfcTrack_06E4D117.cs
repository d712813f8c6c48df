/*
 * Lets a host create an IfcTrackElement4X3, read and write its optional PredefinedType, and check
 * or cast handles to that type. The nullable enum crosses the boundary as two ints, a has-value
 * flag and the enum's integer, so the getter and setter must agree on that pairing. Objects travel
 * as IntPtr handles through GenericMarshaler. Apart from btp_IsAssignable, every method catches
 * exceptions, reports all but PyInterruptContextException, and then returns a zero or default
 * result where it has one.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

    public static class WrpCs_IfcTrack_06E4D117
    {
        /// <summary>
        /// Returns IntPtr.Zero on failure, so a zero handle must not be passed on as an element.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcTrackElement4X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrackElement4X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
            return default;
        }


        /// <summary>
        /// A null PredefinedType writes 0 to *argResHasValue and returns 0. A set value writes 1
        /// and returns the enum's integer; for example, a member whose integer is 5 returns 5 with
        /// flag 1. The return alone cannot separate absence from a member whose integer is 0, so
        /// callers read the flag.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrackElementTypeEnum4X3> var_res__ = (((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrackElement4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
                (*argResHasValue) = (var_res__.HasValue ? 1 : 0);
                // Preset to 0 so the absent case has a defined return.
                int typed_res__ = (int)(default);
                if (var_res__.HasValue)
                {
                    typed_res__ = (int)(var_res__.Value);
                }
                return typed_res__;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
            // If resolving arg_self or reading the property threw, *argResHasValue was never
            // written and keeps whatever the caller put there.
            return default;
        }


        /// <summary>
        /// argHasValue_0 picks null or a value. A flag of 0 clears PredefinedType and ignores
        /// arg_0, and any non-zero flag stores arg_0 as the enum. So (1, 2) stores the member with
        /// integer 2, and (0, 2) clears it.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrackElementTypeEnum4X3> local_1;
                local_1 = default;
                if ((argHasValue_0 != 0))
                {
                    // An int-to-enum cast accepts any integer, so numbers that name no member are
                    // stored as they are.
                    local_1 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrackElementTypeEnum4X3>(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrackElementTypeEnum4X3)arg_0));
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrackElement4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = local_1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
        }


        /// <summary>
        /// Null or an IfcTrackElement4X3 gives 1 and a handle in *argOut_1. Any other type gives 0
        /// and leaves *argOut_1 unwritten, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_res__ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                if ((var_res__) == null)
                {
                    (*argOut_1) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_res__)).ToPointer());
                    return 1;
                }
                else if (var_res__ is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrackElement4X3 typed_res__)
                {
                    (*argOut_1) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_res__)).ToPointer());
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// Pattern test on an existing handle: 1 and a handle on a match, 0 on a mismatch, and -1
        /// only when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrackElement4X3 typed_res__))
                {
                    (*argOut_1) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_res__)).ToPointer());
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// Subclasses of IfcTrackElement4X3 also yield 1; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrackElement4X3) ? 1 : 0);
        }


        /// <summary>
        /// The direct cast throws for any other type, which is reported and returns 0, so 0 here
        /// means failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrackElement4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
            return 0;
        }


        /// <summary>
        /// Writes a handle to typeof(IfcTrackElement4X3) and returns 1; returns 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrackElement4X3))).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
            }
            return 0;
        }
    }
}
