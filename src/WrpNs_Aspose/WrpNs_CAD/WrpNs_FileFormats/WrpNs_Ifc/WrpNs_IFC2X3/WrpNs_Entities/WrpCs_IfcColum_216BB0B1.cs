/*
 * Exposes IfcColumnType2X3 to native callers: a constructor, a getter and setter for its nullable
 * PredefinedType enum, and entry points that test or convert handles against the type. The
 * nullable enum is split into an int value and a separate has-value flag in both directions, and
 * the getter and setter use the same convention so a value read out can be written back unchanged.
 * Handles are resolved through GenericMarshaler on every call, and nothing is kept between calls.
 * Exceptions never leave these UnmanagedCallersOnly methods: PyInterruptContextException is
 * swallowed and the rest are reported to ExchangeHost.ReportException before a default result is
 * returned.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcColum_216BB0B1
    {
        /// <summary>
        /// Returns the marshaled new instance, or a zero handle on any exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcColumnType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumnType2X3());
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
        /// Writes 1 or 0 to argResHasValue and returns the underlying integer of the enum. Example:
        /// an unset property gives flag 0 and result 0, while a member whose underlying value is 4
        /// gives flag 1 and result 4. Because a set member can also be 0, only the flag
        /// distinguishes it from null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3? r = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumnType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = r.HasValue ? 1 : 0;
                // Preset to 0 so that an unset property still returns a defined value.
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
        /// A zero argHasValue_0 clears the property to null and ignores arg_0; any other flag
        /// stores arg_0 cast to IfcColumnTypeEnum2X3. That cast does no range check, so undeclared
        /// numbers are stored as they are.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3? v;
                // Defaulting to null is what makes a zero flag clear the property.
                v = default;
                if (argHasValue_0 != 0) { v = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3)arg_0); }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumnType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v;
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
        /// Returns 1 with argOut_1 written for a null variant or an IfcColumnType2X3, 0 with
        /// argOut_1 untouched for other types, and -1 on exception.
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
                if (vi is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumnType2X3 t) {  *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();  return 1; }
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
        /// Uses the same result codes as btp_CastTo, but takes an object handle read with
        /// ToNotNullInstance in place of a variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance( arg_0 ) is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumnType2X3 t ) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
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
        /// Returns 1 only when the handle resolves to IfcColumnType2X3 or a derived type, and 0
        /// otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if( !(GenericMarshaler.ToNotNullInstance( arg_0 ) is  Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumnType2X3 ) ) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without a type test; InvalidCastException from a mismatched handle is reported and
        /// gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumnType2X3)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Writes a handle to the Type object for IfcColumnType2X3, returning 1, or 0 if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumnType2X3)).ToPointer();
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
