/*
 * Lets a host that works with nint handles create and use Aspose.CAD ObjVertexColor objects
 * through flat static entry points. Each entry resolves its handles to objects with
 * GenericMarshaler, does one constructor call, Equals call or property read, and turns any object
 * result back into a handle. No state is kept here; the handle-to-object mapping belongs to
 * GenericMarshaler. Every entry except btp_IsAssignable catches all exceptions. An
 * interrupt-context exception gives a default value without a report; any other exception goes to
 * ExchangeHost.ReportException first. The btp_ members answer type checks and conversions with
 * small integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using ObjVertexColor = Aspose.CAD.FileFormats.Obj.VertexData.ObjVertexColor;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_VertexData
{
    public static class WrpCs_ObjVerte_9DFB74A5
    {
        /// <summary>
        /// Passes the six floats to the ObjVertexColor constructor in the same order and returns a
        /// handle from FromNotNullInstance. Both catch paths return 0, so the caller must read a 0
        /// handle as "no object".
        /// </summary>
        public static nint ctor_000_ObjVertexColor(float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5)
        {
            try
            {
                var ret = new ObjVertexColor(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt-context exceptions are not reported, so the host sees only the 0
                // handle and no error record.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception, including one thrown by the constructor, is reported to the
                // host before 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.I1), so the native caller must
        /// read one byte, not a 4-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                var uSelf = (ObjVertexColor)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are resolved and cast. If arg_0 maps to a different type, the cast
                // throws InvalidCastException, which is reported and becomes false.
                return uSelf.Equals((ObjVertexColor)GenericMarshaler.ToObjInstance(arg_0));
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
        /// R, G and B each resolve the handle again and read one component. On failure they return
        /// 0, the same as a real zero component, so only the host report tells the two cases apart.
        /// </summary>
        public static float get_R(nint arg_self)
        {
            try
            {
                var uSelf = (ObjVertexColor)GenericMarshaler.ToObjInstance(arg_self);
                return uSelf.R;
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

        public static float get_G(nint arg_self)
        {
            try
            {
                var uSelf = (ObjVertexColor)GenericMarshaler.ToObjInstance(arg_self);
                return uSelf.G;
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

        public static float get_B(nint arg_self)
        {
            try
            {
                var uSelf = (ObjVertexColor)GenericMarshaler.ToObjInstance(arg_self);
                return uSelf.B;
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
        /// Writes an ObjVertexColor handle through argOut_1 from a variant argument. It returns 1
        /// when a handle was written, 0 when the value is another type (argOut_1 untouched), and -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var managedObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaler's handle for null is
                // written and 1 is returned.
                if (managedObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managedObj).ToPointer();
                    return 0b01;
                }

                if (managedObj is ObjVertexColor managedSelf)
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
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance,
        /// and it has no null-success case. A type mismatch returns 0 without writing argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ObjVertexColor managedSelf))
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
        /// Returns 1 when the handle resolves to an ObjVertexColor or a subclass, since "is"
        /// matches derived types, and 0 otherwise. There is no try block, so exceptions from
        /// ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ObjVertexColor))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// The cast is unconditional: a wrong type throws InvalidCastException, which is reported.
        /// Failure here returns 0, not the -1 used by the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ObjVertexColor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of ObjVertexColor so the host can identify the
        /// wrapped class. It returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ObjVertexColor)).ToPointer();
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
