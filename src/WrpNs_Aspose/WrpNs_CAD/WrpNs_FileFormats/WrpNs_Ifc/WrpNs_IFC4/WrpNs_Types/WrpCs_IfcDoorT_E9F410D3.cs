/*
 * Exposes the IfcDoorTypeOperationEnum4 enum to the GenericMarshaler interop layer as plain Int32
 * values. Incoming handles or variants are type-tested, unboxed and written out as the member's
 * integer. Outgoing integers are boxed back into enum objects or turned into Type handles. Every
 * method except btp_IsAssignable catches its own exceptions, so status travels only in the Int32
 * return value and results only through the out pointer. General exceptions go to
 * ExchangeHost.ReportException first, while PyInterruptContextException returns without being
 * reported.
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
    public static class WrpCs_IfcDoorT_E9F410D3
    {
        /// <summary>
        /// Resolves the variant and, when it holds an IfcDoorTypeOperationEnum4, writes the
        /// member's integer and returns 1; a member whose underlying value is 3 writes 3. Any other
        /// content, null included, fails the is test and returns 0 without touching the out value.
        /// -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4 )
                { 
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4)obj;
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
        /// Performs the same test and integer write as btp_CastTo, but the source is an object
        /// handle resolved with ToNotNullInstance rather than a variant, and the status codes are
        /// the same three.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4 )
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4)obj;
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
        /// There is no try block, so an exception from resolving the handle reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4  ? 1 : 0;
        }
        /// <summary>
        /// Unlike btp_CastAs there is no type test first. The unboxing cast throws when the object
        /// cannot be read as the enum, and the general catch reports that and returns 0. Here 0
        /// therefore means failure, not a simple mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
                {
                *argOut_1 = (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Boxes a raw integer as the enum and returns its handle. C# enum casts do not check
        /// membership, so an integer matching no defined member still succeeds and yields an enum
        /// object holding that number.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
                {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4)arg_self).ToPointer();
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
        /// Needs no instance; it fails only if marshaling the Type object throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4)).ToPointer();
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
        /// Boxing arg_self as the enum before GetType means the result is the enum's own type for
        /// any integer, the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4)arg_self).GetType()).ToPointer();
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
