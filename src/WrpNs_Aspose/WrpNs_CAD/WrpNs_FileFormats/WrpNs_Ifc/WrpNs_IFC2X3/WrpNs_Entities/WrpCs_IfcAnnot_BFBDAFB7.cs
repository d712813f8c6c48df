/*
 * Type-test and cast entry points for IfcAnnotationOccurrence2X3; this class has no constructor or
 * property accessors. Because the is and as operators match derived types, objects of any subtype
 * pass these checks and are handed to FromObjInstance unchanged. Handles are resolved by
 * GenericMarshaler, and results go out through void** arguments. Caught exceptions become 0 or -1,
 * after ExchangeHost.ReportException for all but PyInterruptContextException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAnnot_BFBDAFB7
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1
        )
        {

            try 
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }

                // For example, a variant holding a subtype instance returns 1, while one holding
                // an unrelated entity returns 0 with *argOut_1 untouched.
                if (obj is IfcAnnotationOccurrence2X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj as IfcAnnotationOccurrence2X3).ToPointer();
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
                // Returns 1 and writes the pointer only for a non-null match. It returns 0 for a
                // mismatch and -1 for a caught exception.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcAnnotationOccurrence2X3;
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
            // Runs outside any try block, so unlike its neighbours it does not report exceptions
            // through ExchangeHost.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcAnnotationOccurrence2X3;
            if (obj != null)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1
        )
        {
            // A failed cast here returns 0, the same code CastAs uses for a mismatch, but only
            // after a report to ExchangeHost.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcAnnotationOccurrence2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAnnotationOccurrence2X3)).ToPointer();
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
