/*
 * Lets an external host create CadGroup objects and read or write their description, two short
 * flags and list of hard pointer handle strings through handle-based static entry points. Each
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to CadGroup before
 * touching the property. Results return either as a handle or scalar, or through a caller-supplied
 * collection pointer. The btp_ methods let the host test, cast and look up the type.
 * PyInterruptContextException is swallowed. Other exceptions are passed to
 * ExchangeHost.ReportException, and the method then returns its default failure value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using CadGroup = global::Aspose.CAD.FileFormats.Cad.CadObjects.CadGroup;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadGroup_7F5914AF
    {
        /// <summary>
        /// Returns 0 instead of a handle when creating or marshaling the new CadGroup throws.
        /// </summary>
        public static nint ctor_000_CadGroup()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadGroup());
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
                return 0;
            }
        }
        /// <summary>
        /// The string is marshaled with PyExceptionOrigin.PyInterrupt. A failure yields the 0
        /// handle.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadGroup)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
                return 0;
            }
        }
        /// <summary>
        /// The host string argument is converted by GenericMarshaler.ToString before assignment. If
        /// arg_self is not a CadGroup, the cast throws and the description stays unchanged.
        /// </summary>
        public static unsafe void set_Description(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadGroup)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
        }
        /// <summary>
        /// On failure this returns 0, the same value as a flag that really holds 0.
        /// </summary>
        public static short get_UnnamedFlag(nint arg_self)
        {
            try
            {
                return ((CadGroup)GenericMarshaler.ToObjInstance(arg_self)).UnnamedFlag;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
                return 0;
            }
        }
        /// <summary>
        /// The short is assigned as given, with no range check in this method.
        /// </summary>
        public static void set_UnnamedFlag(nint arg_self, short arg_0)
        {
            try
            {
                ((CadGroup)GenericMarshaler.ToObjInstance(arg_self)).UnnamedFlag = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
        }
        /// <summary>
        /// Same pattern as get_UnnamedFlag: 0 is returned both for a stored 0 and for any caught
        /// exception.
        /// </summary>
        public static short get_SelectabilityFlag(nint arg_self)
        {
            try
            {
                return ((CadGroup)GenericMarshaler.ToObjInstance(arg_self)).SelectabilityFlag;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
                return 0;
            }
        }
        /// <summary>
        /// The value is stored unchecked. Errors are reported and then dropped, so the caller gets
        /// no return code.
        /// </summary>
        public static void set_SelectabilityFlag(nint arg_self, short arg_0)
        {
            try
            {
                ((CadGroup)GenericMarshaler.ToObjInstance(arg_self)).SelectabilityFlag = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
        }
        /// <summary>
        /// The List of strings is copied out through argRes by ProtoObjectMarshaler rather than
        /// returned as a handle.
        /// </summary>
        public static unsafe void get_HardPointerHandles(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance< System.Collections.Generic.List<string> >(((CadGroup)GenericMarshaler.ToObjInstance(arg_self)).HardPointerHandles, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
        }
        /// <summary>
        /// The host variant is turned into a string list by SiApiList_CBE911FC.ToProtoList. Its
        /// exception origin is PyInterrupt, which matches the exception type caught below.
        /// </summary>
        public static unsafe void set_HardPointerHandles(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadGroup)GenericMarshaler.ToObjInstance(arg_self)).HardPointerHandles = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
        }

        /// <summary>
        /// Returns 1 on success with the handle in argOut_1, 0 when the object is some other type,
        /// and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _c_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast result, so a null variant yields 1 and a marshaled
                // null.
                if(_c_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_c_).ToPointer();
                    return 1;
                }
                if(_c_ is CadGroup _py_c_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_py_c_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
            return -1;
        }
        /// <summary>
        /// Returns 0 without writing argOut_1 for any non-CadGroup object. Unlike btp_CastTo, null
        /// input is not accepted, because ToNotNullInstance is used.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is CadGroup _py_c_))
                {
                    return 0;
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(_py_c_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
            return -1;
        }
        /// <summary>
        /// Returns 1 only for a CadGroup instance. Exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is CadGroup))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts directly, so a mismatched type fails through the exception path and returns 0
        /// instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadGroup)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
            return 0;
        }
        /// <summary>
        /// Writes a handle to typeof(CadGroup) into argOut_0 and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadGroup)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
            return 0;
        }
    }
}
