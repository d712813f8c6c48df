/*
 * Lets native callers create IfcDuctSegmentType2X3 objects, read and write their nullable
 * PredefinedType, and run type checks, all through handles. The getter and setter split the
 * nullable enum into two ints, a has-value flag and the raw value, and rebuild it from them. The
 * RTTI methods return an int status and write new handles through out pointers. A caught exception
 * becomes a failure code, and it is reported through ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{

    public static class WrpCs_IfcDuctS_7A09573D
    {

        /// <summary>
        /// Constructs an instance and returns its handle, with 0 standing for a caught exception.
        /// </summary>
        public static nint ctor_000_IfcDuctSegmentType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSegmentType2X3());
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
        /// Splits the nullable enum. argResHasValue receives 1 or 0, and the return value is the
        /// enum's int value, or 0 when it is unset. Callers must read the flag, because 0 is also
        /// the result after a caught exception and for any member numbered 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var val = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSegmentType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = val.HasValue ? 1 : 0;
                // Example: PredefinedType set to a member with value 4 gives flag 1 and returns 4;
                // null gives flag 0 and returns 0.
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
        /// Rebuilds the nullable enum from two ints: a zero argHasValue_0 clears the property, and
        /// a nonzero one stores arg_0 cast to the enum.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3? tmp;
                tmp = null;
                // The cast does not check whether arg_0 names a defined member, so out-of-range
                // numbers are stored as they are.
                if (argHasValue_0 != 0) tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSegmentType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp;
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
        /// Three results: 1 when the variant holds null or a matching object (argOut_1 written), 0
        /// for another type, and -1 for a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here, unlike in btp_CastAs, because a null value is convertible to
                // any reference type.
                if (tmp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                else if (tmp is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSegmentType2X3 obj)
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
        /// Same status codes as btp_CastTo for a handle argument. A null resolved object fails the
        /// is-test and gives 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSegmentType2X3 obj)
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
        /// Reports whether the resolved object is an IfcDuctSegmentType2X3 or a subclass of it. It
        /// has no catch, so its only results are 1 and 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSegmentType2X3)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// A cast failure is an exception here, not a 0 from a test. It is reported, and then 0 is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSegmentType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Outputs the Type object for IfcDuctSegmentType2X3 as a handle and returns 1, or 0 after
        /// a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSegmentType2X3)).ToPointer();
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
