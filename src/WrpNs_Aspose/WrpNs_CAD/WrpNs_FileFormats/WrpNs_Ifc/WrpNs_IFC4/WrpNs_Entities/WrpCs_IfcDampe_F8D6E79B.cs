/*
 * Gives handle-based access to an IfcDamperType4: construction, its optional PredefinedType, and
 * type tests and conversions for handles. PredefinedType uses the same IfcDamperTypeEnum4 as the
 * IfcDamper4 wrapper. It crosses the boundary as an int plus a separate has-value flag rather than
 * as a wrapped object. Every method except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a sentinel.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using global::System.Text;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Wrapper static class for <see cref="global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamperType4"/> class
    /// </summary>
    public static class WrpCs_IfcDampe_F8D6E79B
    {
        /// <summary>
        /// Constructor invoker
        /// </summary>
        public static nint ctor_000_IfcDamperType4()
        {
            try
            {
                // The handle from here is the arg_self for the PredefinedType accessors, and
                // passing them a handle of another entity makes their cast throw.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamperType4());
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
        /// *argResHasValue gets 1 when PredefinedType is set and 0 when it is null, and the return
        /// value is meaningful only when the flag is 1. A return of 0 with flag 1 is a real member,
        /// while 0 with flag 0 means unset.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamperType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                int r_val_0 = 0;
                // result.Value is read only under HasValue, because reading it on an empty
                // nullable throws.
                if (result.HasValue) { r_val_0 = (int)result.Value; }
                return r_val_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An exception thrown before the flag assignment leaves *argResHasValue unwritten
                // while 0 is still returned.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Passing argHasValue_0 = 0 resets PredefinedType to null whatever arg_0 holds. For
        /// example, (0, 5) clears it, while (1, 5) stores the enum value 5 whether or not a member
        /// with that value is declared.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // The default of a Nullable is the no-value state, which is what gets assigned
                // when the flag is 0.
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum4> arg_0_0 = default;
                if (argHasValue_0 != 0)
                {
                    arg_0_0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamperType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_0;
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
        /// The null branch returns success with a handle made from null, so a success code alone
        /// does not mean an IfcDamperType4 instance was found.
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
                var obj = target_obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamperType4;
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
        /// Tests assignability to IfcDamperType4, so derived types also succeed, and on a mismatch
        /// *argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamperType4;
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
        /// 0 also results when the object is null, since is never matches null.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamperType4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike in btp_CastAs, a mismatch here is an exception: it is reported through
        /// ExchangeHost and gives 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamperType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// No object is read, and the handle written is for the IfcDamperType4 Type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDamperType4)).ToPointer();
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
