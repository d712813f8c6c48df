/*
 * Exposes IfcCurveBoundedPlane2X3 to native code with a constructor, accessors for BasisSurface
 * and OuterBoundary, and the btp_ type helpers. Objects travel as IntPtr handles made and read by
 * GenericMarshaler, and the constructor's handle is what the accessors take as arg_self.
 * BasisSurface holds an IfcPlane2X3, and OuterBoundary holds an IfcCurve2X3, whose handles can be
 * checked with the IfcCurve2X3 helpers. Exceptions are caught so none leaves an
 * UnmanagedCallersOnly method; they become zero handles, integer codes or, for setters, only a
 * report.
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

    public static class WrpCs_IfcCurve_7D8C31EC
    {
        /// <summary>
        /// Creates an empty IfcCurveBoundedPlane2X3 and returns its handle. IntPtr.Zero means
        /// creation failed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_000_IfcCurveBoundedPlane2X3()
        {
            try
            {
                IFC2X3Entities::IfcCurveBoundedPlane2X3 retInstNc;

                var __ret = new IFC2X3Entities::IfcCurveBoundedPlane2X3();

                retInstNc = __ret;
                return GenericMarshaler.FromNotNullInstance(retInstNc);
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt, zero is returned and ExchangeHost is not told.
                return IntPtr.Zero;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the IfcPlane2X3 in BasisSurface. If arg_self holds another type, the
        /// cast throws, and the exception is reported with IntPtr.Zero returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr get_BasisSurface(IntPtr arg_self)
        {
            try
            {
                IFC2X3Entities::IfcPlane2X3 uRetVal = ((IFC2X3Entities::IfcCurveBoundedPlane2X3)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface;
                return GenericMarshaler.FromObjInstance(uRetVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns BasisSurface after both handles are cast. A value that is not an IfcPlane2X3 or
        /// a subclass of it throws first, so the plane keeps its old surface. The void return means
        /// failure shows only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_BasisSurface(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC2X3Entities::IfcCurveBoundedPlane2X3)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface = (IFC2X3Entities::IfcPlane2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to OuterBoundary. It is typed IfcCurve2X3, so the object behind it may
        /// be any subclass of that type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr get_OuterBoundary(IntPtr arg_self)
        {
            try
            {
                IFC2X3Entities::IfcCurve2X3 uRetVal = ((IFC2X3Entities::IfcCurveBoundedPlane2X3)GenericMarshaler.ToObjInstance(arg_self)).OuterBoundary;
                return GenericMarshaler.FromObjInstance(uRetVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accepts any object that is an IfcCurve2X3 or derives from it as the new OuterBoundary.
        /// Any other type throws before assignment, leaving the boundary unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_OuterBoundary(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC2X3Entities::IfcCurveBoundedPlane2X3)GenericMarshaler.ToObjInstance(arg_self)).OuterBoundary = (IFC2X3Entities::IfcCurve2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return;
            }
        }

        /// <summary>
        /// Converts a variant to a bounded plane handle. It returns 1 on success, null included, 0
        /// for another type, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object uScr_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds without a type test, and the marshaled form of null is
                // written to the output.
                if (uScr_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(uScr_0).ToPointer();
                    return 1;
                }
                IFC2X3Entities::IfcCurveBoundedPlane2X3 argT_0 = uScr_0 as IFC2X3Entities::IfcCurveBoundedPlane2X3;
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
        /// Same 1/0/-1 result as btp_CastTo, but for an object handle read with ToNotNullInstance,
        /// so there is no null branch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IFC2X3Entities::IfcCurveBoundedPlane2X3 uScr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities::IfcCurveBoundedPlane2X3;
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
        /// Returns 1 when the object is an IfcCurveBoundedPlane2X3 or a subclass of it, and 0
        /// otherwise.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities::IfcCurveBoundedPlane2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Hard-casts to IfcCurveBoundedPlane2X3. A mismatched object throws before argOut_1 is
        /// written, and the exception is reported with a return of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Entities::IfcCurveBoundedPlane2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcCurveBoundedPlane2X3) and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities::IfcCurveBoundedPlane2X3)).ToPointer();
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
