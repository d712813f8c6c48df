/*
 * Gives an outside caller handle-based access to humidifier type entities of the IFC2X3 model: it
 * can construct one, read and write its optional predefined type as a flag and integer pair, and
 * test or convert handles against the entity type. Each call is independent and resolves its
 * handles through GenericMarshaler, so a handle must first come from the constructor or a cast.
 * Every function except btp_IsAssignable catches its exceptions. Those functions report every
 * exception except the interrupt exception to ExchangeHost, and those with a result return a fixed
 * sentinel.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcHumid_DBCF1508
    {
        /// <summary>
        /// Gives a handle to a fresh entity on success and 0 after any caught exception.
        /// </summary>
        public static nint ctor_000_IfcHumidifierType2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHumidifierType2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_)
            {
                // Reported exceptions and interrupts both end in 0, so the return value alone
                // cannot tell them apart.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        
        /// <summary>
        /// The return value is meaningful only when the flag written to argResHasValue is 1. An
        /// unset property gives flag 0 and return 0, the same return an enum member with integer
        /// value 0 would give.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result =  ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHumidifierType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                var resValue = default(Int32);
                // The enum is converted to its integer only when present; otherwise resValue stays
                // at default 0.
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
        /// A nonzero argHasValue_0 makes the property hold arg_0 converted to the enum, and 0 sets
        /// it to null. Because an enum cast accepts any integer, a value such as 250 is stored even
        /// without a matching member.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3> p0;
                p0 = default;
                if (argHasValue_0 != 0) { p0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3)arg_0); }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHumidifierType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3>)p0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_)
            {
                // An exception only gets reported, because this void setter has no result to
                // signal failure with.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle on success, 0 when the variant holds another type, and -1
        /// after a caught exception. A null variant takes the success path, so callers receive 1
        /// and the null handle.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }
                
                {
                    // The as test succeeds for this type and for any type derived from it.
                    var resCheck_0 = var0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHumidifierType2X3;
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
        /// Needs an object handle rather than a variant. With no null branch, the outcome is
        /// decided only by the as test or by a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var resCheck_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHumidifierType2X3;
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
        /// Answers 1 or 0 without writing any handle. Because it has no try block, a failure inside
        /// the marshaler propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHumidifierType2X3)) return 0;
            return 1;
        }
        
        /// <summary>
        /// Forces the conversion with a direct cast, so a wrong type raises InvalidCastException,
        /// which is reported. Failure returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHumidifierType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the entity's runtime Type, so the caller can inspect the type
        /// without holding an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHumidifierType2X3)).ToPointer();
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
