/*
 * Lets native callers create IfcDuctFittingType2X3 objects, read and write their nullable
 * PredefinedType, and run type checks, all through handles. Each method resolves the handle to the
 * managed object with GenericMarshaler. A nullable enum property crosses the boundary as two ints,
 * a has-value flag and the raw enum number. The getter splits the property into these two ints and
 * the setter rebuilds it from them. Exceptions are caught and reported through
 * ExchangeHost.ReportException, except PyInterruptContextException, which is ignored and turned
 * into the method's failure result.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{

    public static class WrpCs_IfcDuctF_2E4D9376
    {

        /// <summary>
        /// Returns a handle to a new instance, or 0 when an exception is caught.
        /// </summary>
        public static nint ctor_000_IfcDuctFittingType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctFittingType2X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        #region property:PredefinedType
        /// <summary>
        /// Returns the enum as an int and writes the has-value flag to argResHasValue. A return of
        /// 0 alone is ambiguous: it may be an enum member numbered 0, an unset property, or a
        /// caught exception. If the cast or the getter throws, the flag is never written, so the
        /// caller should preset it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var val = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctFittingType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = val.HasValue ? 1 : 0;
                // Example: an unset property gives flag 0 and returns 0; a value whose underlying
                // number is 2 gives flag 1 and returns 2.
                return val.HasValue ? (int)val.Value : 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Inverse of get_PredefinedType. When argHasValue_0 is zero, arg_0 is ignored and the
        /// property is set to null. Being void, it gives the caller no sign of failure beyond the
        /// exception report.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3? tmp;
                tmp = null;
                // The int is cast straight to the enum. C# accepts any int in such a cast, so
                // arg_0 = 99 with a nonzero flag stores 99 even if no member has that number.
                if (argHasValue_0 != 0) tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctFittingType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion


        #region RTTI
        /// <summary>
        /// Yields 1 for null or a matching object, 0 for a mismatch, and -1 for a caught exception.
        /// The output pointer is written only on 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                if (tmp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                else if (tmp is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctFittingType2X3 obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Resolves the handle and uses an is-test, so a null or non-matching object gives
                // 0 instead of an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctFittingType2X3 obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Plain type test with no exception handling, so it returns only 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctFittingType2X3)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Relies on the cast throwing for a wrong type. That exception is reported and gives 0. A
        /// null object passes the cast.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctFittingType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type of IfcDuctFittingType2X3.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctFittingType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
