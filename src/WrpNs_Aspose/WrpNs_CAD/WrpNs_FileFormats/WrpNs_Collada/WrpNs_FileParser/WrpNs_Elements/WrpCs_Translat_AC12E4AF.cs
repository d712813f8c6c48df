/*
 * Gives a handle-based caller a way to create Aspose.CAD Collada Translate elements and to cast,
 * test, reinterpret or describe handles that refer to them. No properties of Translate are exposed
 * here, so the only data crossing the boundary is object handles and int statuses. Every function
 * stands alone and shares no state.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
    public static class WrpCs_Translat_AC12E4AF {

        public static nint ctor_000_Translate()
        {
            try 
            {
                var __returnValue = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Translate();
                // A 0 return means construction or FromNotNullInstance threw; otherwise the handle
                // refers to the new Translate.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__returnValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Status 1 means argOut_1 holds a handle, 0 means the variant held another type, and -1
        /// means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant is accepted with status 1 rather than being treated as a
                // mismatch.
                if (__object is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__object).ToPointer();
                    return 1;
                }
                
                // The as cast lets a Translate or a derived type through and turns anything else
                // into null, which leads to the 0 return.
                var __returnValue = __object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Translate;
                
                if (__returnValue is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__returnValue).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Because ToNotNullInstance reads a plain handle, this function has no
                // null-success case, unlike btp_CastTo.
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var __returnValue = __object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Translate;
                if (__returnValue is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__returnValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for a Translate or a derived type, otherwise 0; this helper has no try
            // block.
            var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (__object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Translate is not null) ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The explicit cast throws for a non-Translate object, so a mismatch is reported
                // and returns 0.
                var __valueView = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Translate)__object;

                var __returnValue = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__valueView);
                *argOut_1 = __returnValue;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle refers to the System.Type for Translate, not to an instance.
                var __returnValue = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Translate));
                *argOut_0 = __returnValue;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

    }
}
