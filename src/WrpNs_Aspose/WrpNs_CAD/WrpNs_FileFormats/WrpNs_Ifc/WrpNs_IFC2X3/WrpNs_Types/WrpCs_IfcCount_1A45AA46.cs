/*
 * Wraps the IfcCountMeasure2X3 class, a reference type carrying a double Value, for callers that
 * work through nint handles. New instances are created and handed out through FromNotNullInstance.
 * Later calls pass the handle back, and ToObjInstance or ToNotNullInstance recovers the object so
 * Value can be read or written or its type tested. Results here are object handles rather than
 * ints, and a null variant counts as a successful cast. A caught exception yields 0, 0.0, -1 or no
 * effect depending on the entry, and non-interrupt exceptions are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IfcCount_1A45AA46
    {
        /// <summary>
        /// Returns the handle of a fresh instance, or 0 if construction or marshaling throws, so 0
        /// marks failure for callers.
        /// </summary>
        public static nint ctor_000_IfcCountMeasure2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Resolves the handle and reads Value. On a caught exception it returns 0.0, the same
        /// result a measure holding zero gives, so the return value alone does not show a failure.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Has no status result. A bad handle or a throwing setter shows only through the exception
        /// report, and the interrupt case is not reported at all.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or for an IfcCountMeasure2X3, including subclasses because
        /// is matches derived types. It returns 0 for other objects and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempVar = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a valid value for this reference type, so it counts as a successful
                // cast, and the output is whatever FromObjInstance produces for null.
                if (tempVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tempVar).ToPointer();
                    return 1;
                }

                if (tempVar is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3 a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, a null result maps to 0, because as yields null both for a null input
        /// and for a wrong type.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3 a = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3;
                // Casting to object forces a reference comparison, which bypasses any == operator
                // the measure type might define.
                if ((object)a != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test as btp_CastAs, without the conversion and without a handler.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// A reference cast: a null object passes through and is handed out again. An object of
        /// another type throws InvalidCastException, which is caught and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object, so no instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
