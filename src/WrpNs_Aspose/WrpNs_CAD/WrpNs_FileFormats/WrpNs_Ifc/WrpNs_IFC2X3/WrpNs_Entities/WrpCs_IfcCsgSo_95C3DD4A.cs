/*
 * Exposes IfcCsgSolid2X3 to native callers through a parameterless constructor, its
 * TreeRootExpression property, and the shared cast and type-query functions, with objects passed
 * as nint handles through GenericMarshaler. A typical sequence creates the entity with the
 * constructor, then reads or writes TreeRootExpression through that handle. The btp functions
 * check or convert handles whose type is not known. TreeRootExpression is set from a handle
 * holding an IfcCsgSelect2X3, so that value must already exist as a handle before it can be
 * assigned. Failures come back as zero handles, silent setter returns, or the status codes of the
 * btp functions.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using global::System;
    using global::System.Numerics;
    using global::System.Collections.Generic;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    
    /// <summary>Class IfcCsgSolid_2X3's static wrapper.</summary>
    public static class WrpCs_IfcCsgSo_95C3DD4A
    {
        /// <summary>IfcCsgSolid_2X3::IfcCsgSolid_2X3()</summary>
        public static nint ctor_000_IfcCsgSolid2X3()
        {
            // Both catch paths return a zero handle, so the caller cannot tell an interrupt from a
            // reported error by the result alone.
            try
            {
                // A new expression never yields null, so the not-null conversion suits the new
                // entity.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgSolid2X3());
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        /// <summary>get IfcCsgSolid_2X3.TreeRootExpression</summary>
        public static nint get_TreeRootExpression(nint arg_self)
        {
            // arg_self must resolve to an IfcCsgSolid2X3 or a subtype; anything else throws
            // InvalidCastException, which is reported and gives zero.
            try
            {
                // The current TreeRootExpression is wrapped unchanged; this layer adds no checks.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).@TreeRootExpression);
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        /// <summary>set IfcCsgSolid_2X3.TreeRootExpression</summary>
        public static void set_TreeRootExpression(nint arg_self, nint arg_0)
        {
            // arg_0 must hold an IfcCsgSelect2X3. The receiver is cast first, and if either cast
            // throws, TreeRootExpression is left unchanged and only the exception is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgSolid2X3)GenericMarshaler.ToObjInstance(arg_self)).@TreeRootExpression = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCsgSelect2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex__liame)
            {
                // The setter returns nothing, so this report is the only trace of a failed write;
                // an interrupt is swallowed silently.
                ExchangeHost.ReportException(ex__liame);
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may unpack to null, which the next check treats as a successful
                // cast.
                object res__yek = GenericMarshaler.ToVarInstance(arg_0);
                if(res__yek == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res__yek).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgSolid2X3 res__example = res__yek as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgSolid2X3;
                // The object cast gives a reference null check, independent of any operator
                // overloads on the entity.
                if((object)res__example != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res__example).ToPointer();
                    return 1;
                }
                // A non-matching type returns 0 without writing argOut_1.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 marks a caught exception, separate from the 0 of a type mismatch.
                return -1;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so unlike btp_CastTo there is no branch where null
                // succeeds.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgSolid2X3 res__tpmorf = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgSolid2X3;
                if((object)res__tpmorf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res__tpmorf).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // Subtypes of IfcCsgSolid2X3 also give 1. Exceptions propagate because there is no try
            // block.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgSolid2X3))
                return 0;
            
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A wrong type throws InvalidCastException here, which is reported and returns 0. A
            // null passes the cast, since IfcCsgSolid2X3 is a reference type.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgSolid2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The System.Type of IfcCsgSolid2X3 is marshaled and written through argOut_0. The
            // method returns 1 on success and 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgSolid2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return 0;
            }
        }
    }
}
