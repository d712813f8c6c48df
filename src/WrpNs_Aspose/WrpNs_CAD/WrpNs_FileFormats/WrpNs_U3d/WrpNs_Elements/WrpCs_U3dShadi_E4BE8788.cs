/*
 * Exposes U3dShadingModifier to a foreign caller through static entry points on native handles.
 * The object is handled directly, with no holder. The constructor wraps a modifier built from a
 * string, and the accessors cast the arg_self handle back to U3dShadingModifier to read or write
 * Name, ChainIndex and ShadingAttributes. get_ShaderList fills a collection the caller supplies.
 * All entry points except btp_IsAssignable catch their own exceptions, report general ones through
 * ExchangeHost and return a sentinel. The btp_ methods test, convert and identify objects of this
 * type.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.U3d.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{
    public static class WrpCs_U3dShadi_E4BE8788
    {
        public static unsafe nint ctor_000_U3dShadingModifier(PyStringArg* arg_0)
        {
            try
            {
                // The string argument is converted and passed to the modifier's constructor. The
                // returned handle is what later calls receive as arg_self.
                return GenericMarshaler.FromNotNullInstance(new U3dShadingModifier(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions give 0 without a report. Other exceptions are reported
                // first, and both paths leave the caller with 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Name(nint arg_self)
        {
            try
            {
                // If the handle refers to an object of another type, the cast throws, and the
                // catch below makes the result 0.
                return GenericMarshaler.FromString(((U3dShadingModifier)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A setter has no return value, so a failed conversion or cast shows only through
        /// ReportException.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((U3dShadingModifier)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static uint get_ChainIndex(nint arg_self)
        {
            try
            {
                // ChainIndex comes back as a plain uint with no marshaling. Failures also return
                // 0u, so only a reported exception tells a failure apart from a stored zero.
                return ((U3dShadingModifier)GenericMarshaler.ToObjInstance(arg_self)).ChainIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0u;
            }
        }

        /// <summary>
        /// The uint is stored as given, so any value from 0 to uint.MaxValue reaches the modifier
        /// unchanged.
        /// </summary>
        public static void set_ChainIndex(nint arg_self, uint arg_0)
        {
            try
            {
                ((U3dShadingModifier)GenericMarshaler.ToObjInstance(arg_self)).ChainIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static uint get_ShadingAttributes(nint arg_self)
        {
            try
            {
                // Follows the same rules as ChainIndex: a raw uint, with 0u also meaning failure.
                return ((U3dShadingModifier)GenericMarshaler.ToObjInstance(arg_self)).ShadingAttributes;
            }
            catch (PyInterruptContextException)
            {
                return 0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0u;
            }
        }

        public static void set_ShadingAttributes(nint arg_self, uint arg_0)
        {
            try
            {
                ((U3dShadingModifier)GenericMarshaler.ToObjInstance(arg_self)).ShadingAttributes = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_ShaderList(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The list of string lists is written into argRes by ProtoObjectMarshaler instead
                // of being returned, so the method has no result of its own to signal failure.
                ProtoObjectMarshaler.FromProtoInhInstance<List<List<string>>>(((U3dShadingModifier)GenericMarshaler.ToObjInstance(arg_self)).ShaderList, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a valid cast: it becomes a handle for null and the
                // method returns 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The as operator gives null for any other type, so that case falls through to 0
                // instead of throwing.
                U3dShadingModifier modifier = value as U3dShadingModifier;
                if ((object)modifier != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(modifier).ToPointer();
                    return 1;
                }
                // Return codes: 1 with *argOut_1 set, 0 for an object of another type, and -1 when
                // an exception was caught.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Reads arg_0 with ToNotNullInstance, so unlike btp_CastTo there is no path where
                // null succeeds.
                U3dShadingModifier modifier = GenericMarshaler.ToNotNullInstance(arg_0) as U3dShadingModifier;
                if ((object)modifier != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(modifier).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Uses the same not-null read and type test as btp_CastAs. It returns 1 or 0 and
            // writes no output.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is U3dShadingModifier))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for an object of another type. The
        /// exception is reported, the method returns 0, and *argOut_1 is not written because the
        /// throw happens before the assignment.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((U3dShadingModifier)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(U3dShadingModifier) and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(U3dShadingModifier)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
