/*
 * Exposes the properties of an Aspose.CAD IfcSurfaceTexture2X3 object to native callers as static
 * entry points that take an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts the result to IfcSurfaceTexture2X3 and reads or writes one
 * property. Object results are turned back into handles, and plain values are returned directly.
 * No method except btp_IsAssignable lets an exception escape. A PyInterruptContextException is
 * dropped silently. Any other exception goes to ExchangeHost.ReportException, and getters then
 * return the type's default value. The methods keep no state between calls.
 */
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSurfa_F5426471
    {
        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.I1), not a 4-byte BOOL, so the
        /// native caller must read exactly one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RepeatS(global::System.IntPtr arg_self)
        {
            try
            {
                // If the handle resolves to an object of another type, this cast throws
                // InvalidCastException. The catch blocks below handle it, so the caller receives
                // false rather than an error.
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepeatS;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                // An interrupt returns false without any report, so false alone does not tell the
                // caller whether RepeatS is really false or the call was cut short.
                return default(bool);
            }
            catch (global::System.Exception err)
            {
                // The exception is reported before the default is returned. A caller that needs to
                // tell failure from a genuine false must check the host's reported error and not
                // the return value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 is also read as one byte. If resolving or casting arg_self throws, the assignment
        /// never runs and RepeatS keeps its previous value.
        /// </summary>
        public static void set_RepeatS(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepeatS = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Mirrors get_RepeatS for the T direction, with the same one-byte return and the same
        /// default of false on failure.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RepeatT(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepeatT;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                return default(bool);
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return default(bool);
            }
        }

        /// <summary>
        /// Mirrors set_RepeatS for RepeatT. A failure leaves RepeatT unchanged.
        /// </summary>
        public static void set_RepeatT(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepeatT = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Splits the nullable TextureType into two outputs: the enum as an int return value and a
        /// presence flag written through argResHasValue. For example, a set value gives flag 1 and
        /// that member's integer, while null gives flag 0 and return 0.
        /// </summary>
        public static unsafe int get_TextureType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3> res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextureType;
                *argResHasValue = res != null ? 1 : 0;
                // Starting from the enum default makes the null case return (int)default, which is
                // 0. Because 0 can also be a real member's value, callers must test the flag and
                // not the return value.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3 cs_res = default(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3);
                if (res != null)
                {
                    cs_res = res.GetValueOrDefault();
                }

                return (int)cs_res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                // If the exception came from resolving or casting the handle, *argResHasValue was
                // never written and keeps whatever the caller stored there.
                return default(int);
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return default(int);
            }
        }

        /// <summary>
        /// Rebuilds the nullable from two ints. When argHasValue_0 is 0, TextureType becomes null
        /// and arg_0 is ignored, so (0, 5) clears the property. Any nonzero flag, such as (1, 2),
        /// stores member value 2.
        /// </summary>
        public static void set_TextureType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3> _arg_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    // A C# cast from int to an enum does no range check, so an integer with no
                    // matching member is stored as is.
                    _arg_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3)arg_0);
                }

                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextureType = _arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// TextureTransform is an object property. Its value goes back through FromObjInstance as a
        /// handle, and a zero IntPtr is also what the catch blocks return on failure.
        /// </summary>
        public static global::System.IntPtr get_TextureTransform(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextureTransform);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is resolved and cast to IfcCartesianTransformationOperator2D2X3. A handle to any
        /// other type throws, the exception is reported, and TextureTransform keeps its old value.
        /// </summary>
        public static void set_TextureTransform(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextureTransform = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Casts a variant argument, which is read with ToVarInstance, not a plain handle. It
        /// returns 1 and writes the result through argOut_1 on success, 0 when the value is not an
        /// IfcSurfaceTexture2X3, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object cs_0_v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle FromObjInstance gives for
                // null is written out, and the method returns 1.
                if (cs_0_v == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_0_v).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3 cs_0_r;
                // The as operator yields null instead of throwing for a non-matching type, and it
                // accepts subclasses of IfcSurfaceTexture2X3.
                cs_0_r = cs_0_v as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3;
                if (cs_0_r != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_0_r).ToPointer();
                    return 1;
                }
                // On a type mismatch, *argOut_1 is left unwritten, so the caller must check for 0
                // before reading it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                return -1;
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a plain handle through ToNotNullInstance and has no null
        /// branch, so the result is 1 for a match, 0 for no match and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3 cs_0_r;
                cs_0_r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3;
                if (cs_0_r != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_0_r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                return -1;
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so any exception from ToNotNullInstance reaches the
        /// caller. The is test returns 1 for IfcSurfaceTexture2X3 and its subclasses.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast, not as. A non-matching object therefore throws, is reported, and
        /// gives 0, whereas btp_CastAs returns 0 silently in that case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                return 0;
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input. It writes a handle to the System.Type of IfcSurfaceTexture2X3, returning
        /// 1 on success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException err)
            {
                return 0;
            }
            catch (global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
