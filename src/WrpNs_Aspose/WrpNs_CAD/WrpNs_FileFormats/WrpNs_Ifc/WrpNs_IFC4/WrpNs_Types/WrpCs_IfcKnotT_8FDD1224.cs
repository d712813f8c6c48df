/*
 * Exposes the IfcKnotType4 enumeration to native code, passing its values as plain ints and boxed
 * values or types as GenericMarshaler handles. The cast helpers resolve an incoming variant or
 * handle, confirm it holds this enumeration, and write the underlying int through an out pointer.
 * The boxing and type entries work in the reverse direction. No state is kept. All methods except
 * btp_IsAssignable catch exceptions and return a code, and they report every exception other than
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;
    
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Concurrent;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats;
    using Aspose.CAD.FileFormats.Ifc;
    using Aspose.CAD.FileFormats.Ifc.IFC4;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    
    /// <summary>
    /// Wraps: Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4
    /// </summary>
    public static class WrpCs_IfcKnotT_8FDD1224
    {
        /// <summary>
        /// Result codes: 1 with the underlying int written when the variant holds this enumeration,
        /// 0 for any other content or null, and -1 after an exception. A boxed member with
        /// underlying value 1 writes 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null and other types fail this test alike, so neither is cast.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4)
                {
                    var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4)obj;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 silently, while the handler below reports other
                // exceptions first.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Uses the same 1/0/-1 contract, but the input is an object handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int *argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4)
                {
                    var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4)obj;
                    *argOut_1 = (int)result;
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the resolved object is this enumeration. With no try block, any
        /// exception from the lookup is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unboxes without testing. A wrong type raises InvalidCastException and null raises
        /// NullReferenceException, and both are reported and return 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int *argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }
        
        /// <summary>
        /// Boxes arg_self as this enumeration and returns a handle to it. No range check applies,
        /// so undefined ints are boxed as well.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }

        /// <summary>
        /// Writes a handle to the enumeration's System.Type and has no input.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }

        /// <summary>
        /// GetType on the boxed value is always the enumeration type, so arg_self does not change
        /// the handle written.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (0);
            }
        }

    }
}
