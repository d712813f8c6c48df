/*
 * Exposes the IfcDuration4 class to the interop layer, whose Value is a string. Strings cross the
 * GenericMarshaler boundary through FromString on the way out and ToString on the way in.
 * Instances arrive as IntPtr handles or VariantArg pointers and are resolved to managed objects
 * before casting. Results return as handles, directly or through void** out pointers. Every method
 * except btp_IsAssignable catches exceptions, reports general ones to ExchangeHost.ReportException
 * and returns a fallback such as IntPtr.Zero, 0 or -1.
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
    public static class WrpCs_IfcDurat_DF068C76
    {
        /// <summary>
        /// Returns the new default instance's handle, or IntPtr.Zero if construction or marshaling
        /// threw.
        /// </summary>
        public static IntPtr ctor_000_IfcDuration4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4());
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
        /// Reads Value from the resolved, cast instance and converts it with
        /// GenericMarshaler.FromString. IntPtr.Zero is returned when the cast, the property read or
        /// the conversion throws. A wrong-typed instance fails with InvalidCastException and a null
        /// one fails on the property read.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4)GenericMarshaler.ToObjInstance(arg_self))
                    .Value, PyExceptionOrigin.PyInterrupt);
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
        /// The instance is resolved and cast before GenericMarshaler.ToString converts the
        /// argument. If either step throws, the exception is reported and Value is not assigned.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
                 {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4)GenericMarshaler.ToObjInstance(arg_self))
                .Value = GenericMarshaler.ToString(arg_0);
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
        /// Treats a null variant as success and marshals it through FromObjInstance with status 1.
        /// A non-null object of another type makes the as operator yield null and returns 0, and -1
        /// marks a caught exception.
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
                
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4 result = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4;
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
        /// Has no null shortcut: any object the as operator cannot convert, or a null instance,
        /// returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4 obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4;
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
        /// With no try block, exceptions while resolving the handle propagate to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4  ? 1 : 0;
        }
        /// <summary>
        /// Casts without a check: a wrong type throws InvalidCastException, which is reported and
        /// returns 0. A null reference passes the cast and is marshaled back with status 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
                {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the Type object for IfcDuration4 and needs no instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4)).ToPointer();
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
