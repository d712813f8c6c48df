/*
 * Exposes the IfcCurtainWall2X3 entity to native code through cdecl entry points, which pass
 * objects as IntPtr handles made and read by GenericMarshaler. A native caller makes an instance
 * with the constructor entry point. It then uses the btp_ helpers to test, convert or re-type
 * handles and to get the Type object. Almost every entry point catches all exceptions, because an
 * exception leaving an UnmanagedCallersOnly method ends the process. Failures therefore come back
 * as a zero handle or an integer code.
 */
namespace WrpNs_Aspose
{
namespace WrpNs_CAD
{
namespace WrpNs_FileFormats
{
namespace WrpNs_Ifc
{
namespace WrpNs_IFC2X3
{
namespace WrpNs_Entities
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

    public static class WrpCs_IfcCurta_D76312DE
    {
        /// <summary>
        /// Creates a new IfcCurtainWall2X3 and returns its handle. IntPtr.Zero means creation
        /// failed, so the caller must check for zero before using the result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_000_IfcCurtainWall2X3()
        {
            try
            {
                IFC2X3Entities::IfcCurtainWall2X3 retInstNc;

                var __ret = new IFC2X3Entities::IfcCurtainWall2X3();

                retInstNc = __ret;
                return GenericMarshaler.FromNotNullInstance(retInstNc);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost.ReportException. The caller only sees
                // the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts a variant argument to a curtain wall handle and returns one of three codes. It
        /// returns 1 when the value converted, null included. It returns 0 for a non-null object of
        /// another type, and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object uScr_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled form of null is
                // written to the output.
                if (uScr_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(uScr_0).ToPointer();
                    return 1;
                }
                // The as-cast also accepts subclasses of IfcCurtainWall2X3, and for other types it
                // gives null instead of throwing.
                IFC2X3Entities::IfcCurtainWall2X3 argT_0 = uScr_0 as IFC2X3Entities::IfcCurtainWall2X3;
                if (argT_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argT_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // ERROR
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return -1; // ERROR
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo. The input here is an object handle read with
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IFC2X3Entities::IfcCurtainWall2X3 uScr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities::IfcCurtainWall2X3;
                if (uScr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(uScr_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // ERROR
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return -1; // ERROR
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an IfcCurtainWall2X3 or a subclass of it, and 0
        /// otherwise.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities::IfcCurtainWall2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Hard-casts the handle's object to IfcCurtainWall2X3. An object of another type throws
        /// InvalidCastException before the store, so it is reported, 0 is returned and argOut_1 is
        /// not written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Entities::IfcCurtainWall2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // DONTCARE
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return 0; // DONTCARE
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcCurtainWall2X3 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities::IfcCurtainWall2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // DONTCARE
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return 0; // DONTCARE
            }
        }
    }
}
}
}
}
}
}
