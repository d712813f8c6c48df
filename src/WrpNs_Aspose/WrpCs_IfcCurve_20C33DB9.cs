/*
 * Gives native code type checks and conversions for IfcCurve2X3 handles; no constructor or
 * property accessors are exposed here. The helpers accept any subclass of IfcCurve2X3, so they can
 * check handles such as those returned by get_OuterBoundary on IfcCurveBoundedPlane2X3. Exceptions
 * are caught and turned into integer codes, so none leaves these UnmanagedCallersOnly methods.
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

    public static class WrpCs_IfcCurve_20C33DB9
    {
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or holds an IfcCurve2X3
        /// (including subclasses). It returns 0 for other types and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object uScr_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds, and the marshaled form of null is written to the output.
                if (uScr_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(uScr_0).ToPointer();
                    return 1;
                }
                IFC2X3Entities::IfcCurve2X3 argT_0 = uScr_0 as IFC2X3Entities::IfcCurve2X3;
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
        /// Like btp_CastTo but takes an object handle read with ToNotNullInstance, so only the type
        /// test decides between 1 and 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IFC2X3Entities::IfcCurve2X3 uScr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities::IfcCurve2X3;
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
        /// Returns 1 for any object whose type is IfcCurve2X3 or derives from it, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities::IfcCurve2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Hard-casts to IfcCurve2X3. A mismatched object throws before the output is stored, and
        /// the exception is reported with a return of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Entities::IfcCurve2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcCurve2X3) and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities::IfcCurve2X3)).ToPointer();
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
