/*
 * Exposes the IfcDoseEquivalentMeasure4 class to the interop layer through static entry points
 * that trade GenericMarshaler handles. They cover a constructor, a Double Value getter and setter,
 * and cast, type-test and Type-lookup helpers. Objects arrive as IntPtr handles or VariantArg
 * pointers and are resolved to managed instances. Results go back as return values or as new
 * handles written through void** out pointers. Each method except btp_IsAssignable catches
 * exceptions, reports general ones to ExchangeHost.ReportException and returns a fallback value
 * rather than throwing.
 */
using System;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Drawing;
using Point = System.Drawing.Point;
using System.Numerics;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types 
{
    public static class WrpCs_IfcDoseE_581D9B4B
    {
        /// <summary>
        /// Creates a default instance and returns its handle; IntPtr.Zero signals that construction
        /// or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcDoseEquivalentMeasure4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoseEquivalentMeasure4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts the resolved instance to the measure type, so a wrong-typed instance throws
        /// InvalidCastException and a null one throws on the property read; both are reported.
        /// Because failures return 0.0, a caller cannot tell a stored 0.0 from a failure by the
        /// return value alone.
        /// </summary>
        public static Double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoseEquivalentMeasure4)GenericMarshaler.ToObjInstance(arg_self))
                    .Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        /// <summary>
        /// Assigns arg_0 to Value on the resolved instance. Being void, this method shows a failed
        /// cast or assignment only through the exception report.
        /// </summary>
        public static void set_Value(IntPtr arg_self, Double arg_0)
        {
            try
                 {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoseEquivalentMeasure4)GenericMarshaler.ToObjInstance(arg_self))
                .Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Treats a null variant as a successful cast: it is marshaled through FromObjInstance and
        /// 1 is returned, whereas the enum wrappers' casts fail on null. Otherwise the as operator
        /// gives null for a non-matching object and the method returns 0. -1 marks a caught
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null )
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
                    return 1;
                } 
                
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoseEquivalentMeasure4 result = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoseEquivalentMeasure4;
                if (result != null)
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); 
                    return 1;
                } 
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no null shortcut, unlike btp_CastTo: anything the as operator turns into null,
        /// whether a wrong type or a null instance, returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoseEquivalentMeasure4 obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoseEquivalentMeasure4;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoseEquivalentMeasure4  ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing first. A non-matching object throws InvalidCastException, which is
        /// reported and returns 0. A null reference passes the cast unchanged and is marshaled back
        /// with status 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
                {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoseEquivalentMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for the measure class; no instance is involved.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoseEquivalentMeasure4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
