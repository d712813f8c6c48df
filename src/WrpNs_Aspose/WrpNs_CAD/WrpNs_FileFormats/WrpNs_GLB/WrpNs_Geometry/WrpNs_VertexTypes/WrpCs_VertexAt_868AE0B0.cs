/*
 * Lets native callers build VertexAttributeAttribute objects, read their Name, Encoding and
 * Normalized values, and run type checks on them. Each constructor converts its arguments, creates
 * the object and returns its handle. Each getter resolves the self handle, casts it, and converts
 * the member to a string handle, an int or a one-byte bool. Every entry point except
 * btp_IsAssignable catches all exceptions. Each reports any exception other than
 * PyInterruptContextException through ExchangeHost.ReportException, then returns a fallback value.
 * Unlike JsonContent, this object is never wrapped, so casts hand back the object's own handle.
 */
using Aspose.CAD.FileFormats.GLB;
using Aspose.CAD.FileFormats.GLB.Geometry;
using Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    public static class WrpCs_VertexAt_868AE0B0
    {
        
        /// <summary>
        /// Takes only a name. Encoding and Normalized get whatever values the attribute's
        /// one-argument constructor assigns.
        /// </summary>
        public static unsafe nint ctor_000_VertexAttributeAttribute(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new VertexAttributeAttribute(
                        GenericMarshaler.ToString(arg_0)
                    )
                );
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
        /// arg_1 is cast straight to EncodingType with no range check, so an int with no matching
        /// member is stored as it is. arg_2 arrives as a one-byte bool because of the I1
        /// marshaling.
        /// </summary>
        public static unsafe nint ctor_001_VertexAttributeAttribute(PyStringArg* arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                // The result is 0 when conversion or construction throws, so callers must test for
                // 0 before using the handle.
                return GenericMarshaler.FromNotNullInstance(
                    new VertexAttributeAttribute(
                        GenericMarshaler.ToString(arg_0),
                        (EncodingType)arg_1,
                        arg_2
                    )
                );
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
        
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((VertexAttributeAttribute)GenericMarshaler.ToObjInstance(arg_self)).Name,
                    PyExceptionOrigin.PyInterrupt
                );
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
        /// The enum is returned as its int value. 0 also comes back on any failure, so without the
        /// reported exception a caller cannot tell an error apart from a member whose value is 0.
        /// </summary>
        public static int get_Encoding(nint arg_self)
        {
            try
            {
                return (int)((VertexAttributeAttribute)GenericMarshaler.ToObjInstance(arg_self)).Encoding;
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
        /// The I1 return marshaling sends the bool as a single byte. false is also the value
        /// returned on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Normalized(nint arg_self)
        {
            try
            {
                return ((VertexAttributeAttribute)GenericMarshaler.ToObjInstance(arg_self)).Normalized;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// Follows the same 1/0/-1 contract as the other btp_CastTo entry points. A null variant
        /// succeeds and writes the marshaled null. A VertexAttributeAttribute writes its handle.
        /// Anything else returns 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);

                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if (varObj is VertexAttributeAttribute objTr)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTr).ToPointer();
                    return 1;
                }

                return 0;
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is VertexAttributeAttribute obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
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
        /// There is no exception handler, so errors from resolving arg_0 reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is VertexAttributeAttribute) return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 after writing the handle, or 0 when the cast or marshaling throws; argOut_1 is
        /// not written on failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (VertexAttributeAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of typeof(VertexAttributeAttribute); no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexAttributeAttribute)).ToPointer();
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
    } //Class:WrpCs_VertexAt_868AE0B0
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
