/*
 * Exposes ColorDataUnit through flat static entry points that trade marshaled handles and integer
 * status codes instead of letting exceptions cross the boundary. The constructor entry creates an
 * instance. The btp_ group asks GenericMarshaler to turn a handle or variant into a .NET object,
 * tests it against ColorDataUnit, and writes the object back as a handle through an out pointer.
 * In each guarded method, an interrupt exception yields a failure code silently, and any other
 * exception is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl.WrpNs_StlLibrary.WrpNs_Core.WrpNs_Models
{
    public static class WrpCs_ColorDat_2B6A0D24
    {
        // System.Void .ctor()
        public static nint ctor_000_ColorDataUnit()
        {
            // Both catch branches return 0, so a zero handle means no object was created and must
            // never be used as an instance.
            try
            { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.ColorDataUnit()); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }



        // ------------------ 
        // BackendType 
        // ------------------ 
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when the output pointer was written, 0 when the value is not a
            // ColorDataUnit and nothing was written, and -1 when an exception was caught.
            try
            { 
                var __var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 returned, so the type test below never sees it.
                if (__var == null )
                { 
                    * argOut_1 = 
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__var).ToPointer();
                    return 1;
                }
                else if(__var is global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.ColorDataUnit)
                { 
                    * argOut_1 = 
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.ColorDataUnit)__var).ToPointer();
                    return 1;
                }
                else
                { 
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The as-cast turns a wrong type into null instead of throwing, so a mismatch gives 0 and
        /// -1 stays reserved for caught exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            { 
                var __inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.ColorDataUnit;
                if (__inst != null)
                { * argOut_1 = 
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                else
                { 
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Nothing catches exceptions here, so a throw from ToNotNullInstance leaves the method
        /// instead of becoming a status code; the is-test also accepts subclasses of ColorDataUnit.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.ColorDataUnit)
            { 
                return 1;
            }
            else
            { 
                return 0;
            }
        }
        /// <summary>
        /// Uses a direct cast, so a handle of another type raises InvalidCastException, which is
        /// reported and mapped to 0; failure here is 0, not the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                * argOut_1 = 
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                              (global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.ColorDataUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Needs no instance: it hands back the Type object for ColorDataUnit and fails only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.ColorDataUnit)).ToPointer();
                return 1; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
