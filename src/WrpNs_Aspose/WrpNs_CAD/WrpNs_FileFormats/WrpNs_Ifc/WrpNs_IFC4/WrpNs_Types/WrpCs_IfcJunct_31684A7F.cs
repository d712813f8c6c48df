/*
 * Lets native code work with the IfcJunctionBoxTypeEnum4 enumeration as plain ints, with boxed
 * values and types passed as GenericMarshaler handles. The cast helpers resolve a handle or
 * variant, check that it holds this enumeration, and write the underlying int through an out
 * pointer. The remaining entries go the other way, boxing an int or returning the enumeration's
 * Type. The class is stateless, and every method but btp_IsAssignable turns exceptions into a
 * return code, reporting all except PyInterruptContextException.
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
    /// Wraps: Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4
    /// </summary>
    public static class WrpCs_IfcJunct_31684A7F
    {
        /// <summary>
        /// Returns 1 with the underlying int written when the variant holds this enumeration, 0 for
        /// any other content including null, and -1 after an exception. For example, a boxed member
        /// with underlying value 5 writes 5.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // is is false for null and for every other type, so both fall through to 0.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4)
                {
                    var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4)obj;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give -1 without going through ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Follows the same 1/0/-1 scheme for a plain object handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int *argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4)
                {
                    var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4)obj;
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
        /// Returns 1 only for a value of this enumeration. This method has no try block, so
        /// exceptions from the lookup propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unboxes without checking. Another type throws InvalidCastException and null throws
        /// NullReferenceException, and either one is reported and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int *argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes arg_self as this enumeration and writes a handle. Enum casts in C# are not
        /// range-checked, so an int with no named member is still boxed.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4)arg_self)).ToPointer();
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
        /// Writes a handle to the enumeration's System.Type and needs no argument.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4)).ToPointer();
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
        /// The boxed value's GetType is always the enumeration type, so the value of arg_self does
        /// not affect what is written.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4)arg_self).GetType()).ToPointer();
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
