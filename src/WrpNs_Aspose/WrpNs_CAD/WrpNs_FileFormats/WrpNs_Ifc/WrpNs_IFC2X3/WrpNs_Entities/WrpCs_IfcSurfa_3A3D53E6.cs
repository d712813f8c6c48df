/*
 * Makes IfcSurfaceCurveSweptAreaSolid2X3 usable from outside through IntPtr handles: a
 * constructor, paired getters and setters for Directrix, StartParam, EndParam and
 * ReferenceSurface, and the btp_ functions for cast and type checks. Each accessor unwraps
 * arg_self with GenericMarshaler.ToObjInstance and casts it to the entity type. It then either
 * wraps the property value or casts arg_0 to the property's type and assigns it. Each setter
 * writes only its own property, and this code checks no relation between StartParam and EndParam.
 * Exceptions are caught everywhere except btp_IsAssignable; interrupts are silent and others go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSurfa_3A3D53E6
    {
        /// <summary>
        /// Returns a handle to a new, default-constructed entity, or IntPtr.Zero if construction or
        /// wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_IfcSurfaceCurveSweptAreaSolid2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSurfaceCurveSweptAreaSolid2X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets Directrix as a handle; a zero result may mean an exception was caught, since both
        /// catch blocks return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Directrix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSurfaceCurveSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).Directrix);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must unwrap to an IfcCurve2X3; otherwise the cast throws, Directrix is not changed
        /// and the exception is reported.
        /// </summary>
        public static void set_Directrix(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSurfaceCurveSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).Directrix = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// StartParam is an IfcParameterValue2X3 from the Types namespace and is passed back as an
        /// object handle like the entity properties.
        /// </summary>
        public static IntPtr get_StartParam(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSurfaceCurveSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).StartParam);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The setter casts arg_0 to IfcParameterValue2X3, so the handle must wrap that type; a
        /// mismatch leaves StartParam as it was.
        /// </summary>
        public static void set_StartParam(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSurfaceCurveSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).StartParam = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The two ends of the sweep are fetched by separate calls, each with its own failure path.
        /// </summary>
        public static IntPtr get_EndParam(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSurfaceCurveSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).EndParam);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This code does not compare EndParam with StartParam before assigning it.
        /// </summary>
        public static void set_EndParam(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSurfaceCurveSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).EndParam = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ReferenceSurface wrapped as a handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_ReferenceSurface(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSurfaceCurveSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).ReferenceSurface);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is cast to IfcSurface2X3 before the assignment, so a wrong type changes nothing
        /// and is only reported.
        /// </summary>
        public static void set_ReferenceSurface(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSurfaceCurveSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).ReferenceSurface = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 for null or an instance of the entity type, returns 0 for
        /// other types, and returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes first because the is pattern below never matches null.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IfcSurfaceCurveSweptAreaSolid2X3 typedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer();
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

        /// <summary>
        /// Differs from btp_CastTo in taking an IntPtr and having no null branch; a null object
        /// gets 0.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is IfcSurfaceCurveSweptAreaSolid2X3 typedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer();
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

        /// <summary>
        /// Maps the is test to 1 or 0; an exception thrown while unwrapping is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSurfaceCurveSweptAreaSolid2X3)) return 0; return 1;
        }

        /// <summary>
        /// No type test precedes the cast, so a mismatch throws InvalidCastException, which is
        /// reported and gives 0; 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSurfaceCurveSweptAreaSolid2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the System.Type of the entity as a handle; 0 means an exception was caught
        /// before argOut_0 was set.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSurfaceCurveSweptAreaSolid2X3)).ToPointer();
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
