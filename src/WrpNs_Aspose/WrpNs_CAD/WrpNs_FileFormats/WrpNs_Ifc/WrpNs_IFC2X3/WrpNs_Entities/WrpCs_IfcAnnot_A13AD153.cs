/*
 * Wraps IfcAnnotationSymbolOccurrence2X3 for native callers with a parameterless constructor plus
 * type-test and cast entry points. Each of these works on handles that GenericMarshaler maps to
 * and from managed objects. Results leave either as a return code or as a pointer stored through a
 * void** argument, which the caller must supply as writable. The class keeps no state, so calls
 * can come in any order once a handle exists, and btp_TypeOf needs no handle at all.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAnnot_A13AD153
    {
        public static nint ctor_000_IfcAnnotationSymbolOccurrence2X3()
        {
            try { return GenericMarshaler.FromNotNullInstance(new IfcAnnotationSymbolOccurrence2X3());
        }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception planExceptionalReturnValueProperty)
            {
                ExchangeHost.ReportException(planExceptionalReturnValueProperty);
                return 0;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1
        )
        {

            try 
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes first because the is test is false for null and would
                // return 0. Here null instead passes through as a successful cast.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }

                if (obj is IfcAnnotationSymbolOccurrence2X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj as IfcAnnotationSymbolOccurrence2X3).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
        catch (Exception planExceptionalReturnValueProperty)
        {
            ExchangeHost.ReportException(planExceptionalReturnValueProperty);
            return -1;
        }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1
        )
        {
            try
            {
                // This path takes a plain nint handle and resolves it with ToNotNullInstance,
                // where CastTo unwraps a variant with ToVarInstance.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcAnnotationSymbolOccurrence2X3;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
            catch (Exception planExceptionalReturnValueProperty)
            {
                ExchangeHost.ReportException(planExceptionalReturnValueProperty);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0
        )
        {
            // Any subtype of IfcAnnotationSymbolOccurrence2X3 also gives 1, since the as operator
            // accepts derived types.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcAnnotationSymbolOccurrence2X3;
            if (obj != null)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcAnnotationSymbolOccurrence2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception planExceptionalReturnValueProperty)
            {
                ExchangeHost.ReportException(planExceptionalReturnValueProperty);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAnnotationSymbolOccurrence2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception planExceptionalReturnValueProperty)
            {
                ExchangeHost.ReportException(planExceptionalReturnValueProperty);
                return 0;
            }
        }

    }
}
