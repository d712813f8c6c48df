/*
 * Exposes an IfcCurveStyleFontAndScaling4 entity to a native caller as static functions over nint
 * handles. A handle from the constructor is passed as arg_self to the getter and setter pairs for
 * Name, CurveFont and CurveFontScaling. Each pair converts the handle back to the object, casts it
 * explicitly, and either wraps the property value in a new handle or assigns a value converted
 * from arg_0. The btp_ functions check and convert types. Exceptions, except in btp_IsAssignable,
 * are reported through ExchangeHost and returned as 0, -1 or nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    // For type Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling
    public static class WrpCs_IfcCurve_0A2EEE9A
    {
        /// <summary>
        /// For "ctor(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling)"
        /// </summary>
        public static nint ctor_000_IfcCurveStyleFontAndScaling4()
        {
            // Returns a handle to a fresh IfcCurveStyleFontAndScaling4, or 0 if construction or
            // wrapping throws.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4 spawnResult = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4();
                return GenericMarshaler.FromNotNullInstance(spawnResult);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        //
        // Properties
        //
        /// <summary>
        /// For "Name.get"
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            // Reads Name as an IfcLabel4 and wraps it. A handle of the wrong type makes the cast
            // throw, which is reported and gives 0.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)varSelf.Name));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// For "Name.set"
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            // arg_0 is converted and cast to IfcLabel4 before the assignment, so a bad handle
            // leaves Name unchanged. The failure is visible only through ExchangeHost, since the
            // function returns nothing.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4)GenericMarshaler.ToObjInstance(arg_self));
                varSelf.Name = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// For "CurveFont.get"
        /// </summary>
        public static nint get_CurveFont(nint arg_self)
        {
            // CurveFont is read as an IfcCurveStyleFontSelect4 and wrapped with FromObjInstance;
            // exceptions yield 0.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveStyleFontSelect4)varSelf.CurveFont));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// For "CurveFont.set"
        /// </summary>
        public static void set_CurveFont(nint arg_self, nint arg_0)
        {
            // The cast to IfcCurveStyleFontSelect4 runs first, so only a value of that type can
            // reach CurveFont; otherwise the old value stays.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4)GenericMarshaler.ToObjInstance(arg_self));
                varSelf.CurveFont = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveStyleFontSelect4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// For "CurveFontScaling.get"
        /// </summary>
        public static nint get_CurveFontScaling(nint arg_self)
        {
            // Same getter pattern for CurveFontScaling, converted to IfcPositiveRatioMeasure4
            // before wrapping.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4)varSelf.CurveFontScaling));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// For "CurveFontScaling.set"
        /// </summary>
        public static void set_CurveFontScaling(nint arg_self, nint arg_0)
        {
            // A handle that does not hold an IfcPositiveRatioMeasure4 makes the cast throw before
            // assignment, so CurveFontScaling keeps its previous value.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4 varSelf = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4)GenericMarshaler.ToObjInstance(arg_self));
                varSelf.CurveFontScaling = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        //
        // Type Operations
        //
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The variant form of the cast. It returns 1 and writes argOut_1 when the source is
            // null or an IfcCurveStyleFontAndScaling4 (derived types included, since as is used),
            // 0 for other types, and -1 on an exception.
            try
            {
                Object varSrcInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and passed through FromObjInstance, following C#, where null
                // converts to any reference type.
                if (varSrcInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varSrcInst).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4 castedVal = varSrcInst as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4;
                if (castedVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedVal).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so its content after a 0 is whatever the
                // caller left there.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Handle form of the cast, read with ToNotNullInstance; there is no null branch, and the
        /// 1/0/-1 results match btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4 castErrA = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4;
                if (castErrA != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castErrA).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// No exception handling: errors from converting arg_0 propagate. Returns 1 when the object
        /// is an IfcCurveStyleFontAndScaling4 or subclass, else 0.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4 ? 1 : 0;
        }

        /// <summary>
        /// An explicit cast means a mismatch throws and returns 0. Unlike btp_CastAs, 0 here covers
        /// both a wrong type and any other failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4 self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcCurveStyleFontAndScaling4) and returns 1, or 0 if wrapping
        /// throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyleFontAndScaling4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
