/*
 * Exposes IfcCoilType2X3 to native callers: a constructor, a getter and setter for its nullable
 * PredefinedType enum, and type test and conversion entry points. Object handles are resolved
 * through GenericMarshaler on every call, so nothing is cached between calls. The nullable enum
 * crosses the boundary as a plain int plus a separate has-value flag, because an int cannot carry
 * null by itself. Errors become default results: PyInterruptContextException is dropped without a
 * report and every other exception goes to ExchangeHost.ReportException, so no exception leaves an
 * UnmanagedCallersOnly method.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCoilT_3EA18AF0
    {
        /// <summary>
        /// Yields the marshaled new instance, or a zero handle if anything throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcCoilType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoilType2X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Returns the enum's integer value and writes 1 or 0 to argResHasValue. Because 0 is also
        /// a possible enum value, only the flag tells an unset property from a set one. Example: a
        /// null property gives flag 0 and result 0; a property holding the member whose underlying
        /// value is 2 gives flag 1 and result 2.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3? r = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoilType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = r.HasValue ? 1 : 0;
                // Preset to 0 so that a null property still returns a defined value.
                int r2 = 0;
                if(r.HasValue) { r2 = (int)r.Value; }
                return r2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }

        /// <summary>
        /// Mirrors the getter. When argHasValue_0 is 0 the property is cleared to null and arg_0 is
        /// ignored; any other flag stores arg_0 cast to the enum. An int-to-enum cast does no range
        /// check, so a number outside the declared members is stored as it is.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3? v;
                // Starting from null is what lets a zero flag clear the property.
                v = default;
                if (argHasValue_0 != 0) { v = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3)arg_0); }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoilType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set when the variant is null (the marshaled null) or an
        /// IfcCoilType2X3, 0 with argOut_1 untouched for any other type, and -1 on exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vi = GenericMarshaler.ToVarInstance(arg_0);
                if (vi == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer();
                    return 1;
                }
                if (vi is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoilType2X3 t) {  *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();  return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but takes an object handle read with
        /// ToNotNullInstance in place of a variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance( arg_0 ) is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoilType2X3 t ) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 only for an IfcCoilType2X3 or a derived type, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if( !(GenericMarshaler.ToNotNullInstance( arg_0 ) is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoilType2X3 ) ) return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly; a handle of another type throws InvalidCastException, which is reported
        /// and returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoilType2X3)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcCoilType2X3, returning 1, or 0 if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoilType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception e )
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }
    }
}
