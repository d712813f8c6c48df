/*
 * Lets an outside caller create and work with heat exchanger type entities of the IFC2X3 model
 * through flat static functions that pass objects as integer handles. Each function resolves
 * handles to objects with GenericMarshaler, does one construction, property access or type test,
 * and hands the result back as a handle, an integer or a write through an out pointer. Nothing is
 * kept between calls, so a handle must first come from the constructor or a cast. Every function
 * except btp_IsAssignable catches exceptions and returns a sentinel. The interrupt exception is
 * not reported; every other exception goes to ExchangeHost first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcHeatE_D6DA3222
    {
        /// <summary>
        /// Returns a handle to a new entity, or 0 when an exception was caught during construction
        /// or marshaling.
        /// </summary>
        public static nint ctor_000_IfcHeatExchangerType2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHeatExchangerType2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees only the 0 result.
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        
        /// <summary>
        /// Splits the nullable enum into two outputs: argResHasValue gets 1 when a value is set and
        /// 0 when not, and the return carries the enum's integer value. An unset property also
        /// returns 0, so the return must be read together with the flag; a stored value whose
        /// integer is 3 yields return 3 and flag 1.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self does not resolve to this entity type, the cast throws here before
                // the flag is written, so the flag keeps whatever the caller put there.
                var result =  ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHeatExchangerType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                var resValue = default(Int32);
                if (result.HasValue) { resValue = (Int32)result.Value; }
                return (Int32)resValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        
        /// <summary>
        /// Rebuilds the nullable enum from the same flag and value pair the getter produces:
        /// argHasValue_0 of 0 clears the property and ignores arg_0, and any other value stores
        /// arg_0. The enum cast has no range check, so an integer with no named member is stored as
        /// it is.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3> p0;
                p0 = default;
                if (argHasValue_0 != 0) { p0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3)arg_0); }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHeatExchangerType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3>)p0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            }
        }
        
        /// <summary>
        /// Result codes: 1 with the handle in argOut_1 on success, 0 with argOut_1 left untouched
        /// when the object is of another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // and 1 is returned.
                if (var0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }
                
                {
                    var resCheck_0 = var0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHeatExchangerType2X3;
                    if (resCheck_0 != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resCheck_0).ToPointer();
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same codes as btp_CastTo but takes an object handle read with ToNotNullInstance
        /// and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var resCheck_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHeatExchangerType2X3;
                if (resCheck_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resCheck_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is this type or derives from it, else 0. There is no try
        /// block, so exceptions from the marshaler reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHeatExchangerType2X3)) return 0;
            return 1;
        }
        
        /// <summary>
        /// A direct cast replaces the as test, so an object of the wrong type throws
        /// InvalidCastException, which is reported and gives 0. Here 0 is the failure code, not -1
        /// as in the casts.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHeatExchangerType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the entity's Type object, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHeatExchangerType2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
            
    }
}
