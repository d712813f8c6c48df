/*
 * Exposes the IfcVoidingFeatureTypeEnum4X3 enum to a native caller through static entry points
 * that trade values as raw ints and pointers. GenericMarshaler turns incoming handles or variants
 * into .NET objects. These are then type-checked or cast, and the enum's underlying int is written
 * through the out pointer. Outgoing objects, such as a boxed value or a Type, go back through
 * FromObjInstance and leave as pointers. Every method but btp_IsAssignable catches its own
 * exceptions and signals the outcome only through its int return code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcVoidi_BA631D80
    {
        /// <summary>
        /// Has three outcomes: 1 writes the underlying int when the variant holds this enum, 0
        /// means it holds something else, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null or a value of another type fails this pattern test and never reaches the
                // write; a held member whose number is 2 is written out as 2.
                if((o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3 val_0))
                {
                    var val = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3) o;
                    *argOut_1 = (int)val;
                    return 1;
                }
                // On no match *argOut_1 is left unwritten, so the caller may read it only after a
                // return of 1.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // This exception type is swallowed without a report, unlike the general catch
                // below, though both give -1.
                return -1;
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
                return -1;
            }
        }
        
        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but starts from a handle resolved by
        /// ToNotNullInstance rather than from a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if((o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3 val_1))
                {
                    var res = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3) o;
                    *argOut_1 = (int)res;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is this enum type. It has no try/catch,
        /// so an exception from ToNotNullInstance leaves the method instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(o is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without testing first, so a mismatched object makes the unboxing cast throw. The
        /// catches turn that into 0, so here 0 marks failure rather than the -1 used by the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
                return 0;
            }
        }
        
        /// <summary>
        /// Turns a raw int back into a boxed enum and hands out its pointer. C# enum casts do not
        /// check that a member with that number exists, so any int, such as 999, is accepted.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3)arg_self));
                *argOut_0 = o.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a pointer to the enum's Type object and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3));
                *argOut_0 = o.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxing the value and calling GetType yields the enum's own Type, so for any arg_self
        /// this describes the same type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3)arg_self)).GetType());
                *argOut_0 = o.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception wrapped_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrapped_e);
                return 0;
            }
        }
        
    }
}
