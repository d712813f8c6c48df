/*
 * Gives a handle-based host flat static access to Aspose.CAD ObjVertex: building it from three
 * floats, comparing two instances, and reading X, Y and Z. Each entry maps nint handles to objects
 * through GenericMarshaler, calls one member, and returns a value, a handle or a status code. This
 * class keeps no state of its own. Exceptions stop at every entry except btp_IsAssignable.
 * Interrupt-context exceptions end quietly in a default value; all others are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using ObjVertex = Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_VertexData
{
    public static class WrpCs_ObjVerte_C8EBC37C
    {
        /// <summary>
        /// Passes the three floats to the ObjVertex constructor in order (first to first). A
        /// returned 0 handle is the only failure signal the host gets.
        /// </summary>
        public static nint ctor_000_ObjVertex(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                var ret = new ObjVertex(arg_0, arg_1, arg_2);
                // FromNotNullInstance is used because a constructor never yields null, so the new
                // object always gets a real handle.
                return GenericMarshaler.FromNotNullInstance(ret);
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
        /// The I1 attribute makes the bool cross the boundary as one byte, which the native
        /// signature must match.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                var uSelf = (ObjVertex)GenericMarshaler.ToObjInstance(arg_self);
                // Casting the second handle to ObjVertex throws for any other type. That exception
                // is reported and the result is false, the same value as "not equal".
                return uSelf.Equals((ObjVertex)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// X, Y and Z each resolve the handle and read one coordinate per call. A failure gives 0f,
        /// which cannot be told apart from a real zero coordinate without the host report.
        /// </summary>
        public static float get_X(nint arg_self)
        {
            try
            {
                var uSelf = (ObjVertex)GenericMarshaler.ToObjInstance(arg_self);
                return uSelf.X;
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

        public static float get_Y(nint arg_self)
        {
            try
            {
                var uSelf = (ObjVertex)GenericMarshaler.ToObjInstance(arg_self);
                return uSelf.Y;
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

        public static float get_Z(nint arg_self)
        {
            try
            {
                var uSelf = (ObjVertex)GenericMarshaler.ToObjInstance(arg_self);
                return uSelf.Z;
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
        /// Status codes: 1 means argOut_1 now holds an ObjVertex handle (or the null handle), 0
        /// means the variant held another type and nothing was written, and -1 means an exception
        /// occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var managedObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid ObjVertex value, so the null handle is written and
                // success is returned.
                if (managedObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managedObj).ToPointer();
                    return 0b01;
                }

                // The pattern match also accepts subclasses of ObjVertex. The object is re-wrapped
                // through FromObjInstance instead of reusing the incoming variant.
                if (managedObj is ObjVertex managedSelf)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managedSelf).ToPointer();
                    return 0b01;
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

        /// <summary>
        /// Unlike btp_CastTo, the source is an object handle and a mismatch returns 0 with argOut_1
        /// unchanged. The value -1 is kept for exceptions.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ObjVertex managedSelf))
                {
                    return 0;
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(managedSelf).ToPointer();
                return 0b01;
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

        /// <summary>
        /// A plain 1/0 type test with no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ObjVertex))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// A forced cast that reports InvalidCastException for a wrong type and returns 0. Callers
        /// wanting a soft check should use btp_CastAs instead.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ObjVertex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 0b01;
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
        /// Hands the host a handle to typeof(ObjVertex), returning 1 when written and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ObjVertex)).ToPointer();
                return 0b01;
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
