/*
 * Bridges IfcDuctSilencerTypeEnum4 and the Int32 values passed over the GenericMarshaler boundary.
 * Resolving methods take a variant or handle, confirm or unbox the enum, and write its integer to
 * an out pointer. Boxing and type methods produce marshaled handles from an integer or from the
 * enum type. Except for btp_IsAssignable, each method catches exceptions, forwards general ones to
 * ExchangeHost.ReportException and reports the outcome only as an Int32.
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
    public static class WrpCs_IfcDuctS_F5410C33
    {
        /// <summary>
        /// Only a variant that holds this enum writes its integer and returns 1. Null or another
        /// type returns 0 with no write, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum4 )
                { 
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum4)obj;
                    *argOut_1 = (System.Int32)result; 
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
        /// Matches btp_CastTo except that the input is a handle resolved by ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum4 )
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum4)obj;
                    *argOut_1 = (System.Int32)result;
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
        /// Resolution errors are not caught, so they surface to the caller as exceptions.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum4  ? 1 : 0;
        }
        /// <summary>
        /// The direct unboxing cast throws for an incompatible object; that is reported and mapped
        /// to 0, so 0 cannot be read as a plain type mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
                {
                *argOut_1 = (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Enum casts in C# do not validate membership, so an integer that names no member still
        /// yields a boxed value and returns 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
                {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum4)arg_self).ToPointer();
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
        /// Produces the Type handle for the enum without any instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum4)).ToPointer();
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
        /// Because arg_self is boxed as the enum, GetType returns the enum type for every integer,
        /// identical to btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum4)arg_self).GetType()).ToPointer();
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
