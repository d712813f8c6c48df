/*
 * Exposes the IFC 4x3 door entity to native code through exported entry points keyed by the prefix
 * automethod_f0139f95. Object-valued properties (the two overall dimensions and the user-defined
 * operation label) travel as handles resolved by GenericMarshaler. The two nullable enum
 * properties, PredefinedType and OperationType, travel instead as an int value plus a separate
 * presence flag. Cast, assignability, reinterpret and type-of helpers let callers check a handle
 * against the door type. Each entry point except btp_IsAssignable catches its own exceptions and
 * turns them into a sentinel result, reporting all but PyInterruptContextException to
 * ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Numerics;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcDoor4_5196123A
    {
        #region class ctor
        /// <summary>
        /// Returns a handle to a new door, or 0 if creating or marshalling it throws.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_f0139f95_ctor_000_IfcDoor4X3")]
        public static IntPtr ctor_000_IfcDoor4X3()
        {
            try
            {
                var p_result = new IfcDoor4X3();
                return GenericMarshaler.FromNotNullInstance(p_result);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed silently, and only the 0 handle reaches the caller.
                return 0;
            }
            catch (Exception exc)
            {
                // Other exceptions are reported before the 0 is returned.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
#endregion

#region class properties
        /// <summary>
        /// Returns OverallHeight as a handle; any exception on the way gives 0.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_f0139f95_get_OverallHeight")]
        public static nint get_OverallHeight(nint arg_self)
        {
            try
            {
                var p_self = (IfcDoor4X3)GenericMarshaler.ToObjInstance(arg_self);

                var _m_result = GenericMarshaler.FromObjInstance(p_self.OverallHeight);

                return _m_result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        [UnmanagedCallersOnly(
            EntryPoint = "automethod_f0139f95_set_OverallHeight")]
        public static void set_OverallHeight(nint arg_self, nint arg_0)
        {
            try
            {
                var p_self = (IfcDoor4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Height comes as a handle to an IfcPositiveLengthMeasure4X3, not as a raw number.
                // A handle of another type throws here, before the door is changed.
                var p_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);

                p_self.OverallHeight = p_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        [UnmanagedCallersOnly(
            EntryPoint = "automethod_f0139f95_get_OverallWidth")]
        public static nint get_OverallWidth(nint arg_self)
        {
            try
            {
                var p_self = (IfcDoor4X3)GenericMarshaler.ToObjInstance(arg_self);

                var _m_result = GenericMarshaler.FromObjInstance(p_self.OverallWidth);

                return _m_result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        [UnmanagedCallersOnly(
            EntryPoint = "automethod_f0139f95_set_OverallWidth")]
        public static void set_OverallWidth(nint arg_self, nint arg_0)
        {
            try
            {
                var p_self = (IfcDoor4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Width uses the same measure type as height and is resolved the same way.
                var p_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);

                p_self.OverallWidth = p_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns the nullable enum as two parts: the member's integer in the return value and a
        /// 0/1 presence flag written through argResHasValue. For example, with PredefinedType
        /// unset, the flag becomes 0 and the return is 0; with a value set, the flag is 1 and the
        /// return is that value cast to int.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_f0139f95_get_PredefinedType")]
        public static unsafe int/*IfcDoorTypeEnum4X3*/ get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var p_self = (IfcDoor4X3)GenericMarshaler.ToObjInstance(arg_self);

                var _t_result = p_self.PredefinedType;
                *argResHasValue = _t_result.HasValue ? 1 : 0;
                // It starts at 0 so an absent value returns 0. Because an enum value can also be
                // 0, only the flag tells an unset property from one holding 0.
                var _m_result = 0;
                if (_t_result.HasValue)
                {
                    _m_result = ((int)_t_result.Value);
                }

                return _m_result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                // If the exception comes before the flag write, *argResHasValue keeps whatever the
                // caller put there, so it should not be read as a result on this path.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Takes the nullable enum as a flag plus an integer. A flag of 0 clears the property and
        /// ignores arg_0, while any nonzero flag stores arg_0 as IfcDoorTypeEnum4X3. For example,
        /// (0, 7) sets null and (1, 7) stores the enum value whose integer is 7.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_f0139f95_set_PredefinedType")]
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var p_self = (IfcDoor4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorTypeEnum4X3? p_0;
                p_0 = null;
                if (argHasValue_0 != 0)
                {
                    // A C# enum cast does not check the range, so an integer that matches no named
                    // member is stored as it is.
                    p_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorTypeEnum4X3)arg_0);
                }

                p_self.PredefinedType = p_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Same flag-plus-value scheme as get_PredefinedType, applied to OperationType; when the
        /// flag is 0, the 0 return carries no meaning.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_f0139f95_get_OperationType")]
        public static unsafe int/*IfcDoorTypeOperationEnum4X3*/ get_OperationType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var p_self = (IfcDoor4X3)GenericMarshaler.ToObjInstance(arg_self);

                var _t_result = p_self.OperationType;
                *argResHasValue = _t_result.HasValue ? 1 : 0;
                var _m_result = 0;
                if (_t_result.HasValue)
                {
                    _m_result = ((int)_t_result.Value);
                }

                return _m_result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Same scheme as set_PredefinedType: flag 0 clears OperationType, and a nonzero flag
        /// stores arg_0 cast to IfcDoorTypeOperationEnum4X3 without a range check.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_f0139f95_set_OperationType")]
        public static void set_OperationType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var p_self = (IfcDoor4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorTypeOperationEnum4X3? p_0;
                p_0 = null;
                if (argHasValue_0 != 0)
                {
                    p_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorTypeOperationEnum4X3)arg_0);
                }

                p_self.OperationType = p_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns the user-defined operation label as a handle, unlike the enum getters, so there
        /// is no presence flag; 0 comes back on an exception.
        /// </summary>
        [UnmanagedCallersOnly(
            EntryPoint = "automethod_f0139f95_get_UserDefinedOperationType")]
        public static nint get_UserDefinedOperationType(nint arg_self)
        {
            try
            {
                var p_self = (IfcDoor4X3)GenericMarshaler.ToObjInstance(arg_self);

                var _m_result = GenericMarshaler.FromObjInstance(p_self.UserDefinedOperationType);

                return _m_result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        [UnmanagedCallersOnly(
            EntryPoint = "automethod_f0139f95_set_UserDefinedOperationType")]
        public static void set_UserDefinedOperationType(nint arg_self, nint arg_0)
        {
            try
            {
                var p_self = (IfcDoor4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The label must be an IfcLabel4X3 handle, or the cast throws before the
                // assignment.
                var p_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);

                p_self.UserDefinedOperationType = p_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


#endregion

#region base type conversions
        /// <summary>
        /// Converts a variant to a door handle. It returns 1 for null or any IfcDoor4X3 (including
        /// subclasses), with a handle written to *argOut_1. It returns 0 for other types, leaving
        /// the output unwritten, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "automethod_f0139f95_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (o_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_1).ToPointer();

                    return 1;
                }

                if (o_1 is IfcDoor4X3 v_cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_cast).ToPointer();

                    return 1;
                }

                // Reached when the variant holds some other type, such as an
                // IfcDocumentReference4X3.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// Handle-based counterpart of btp_CastTo without the null branch; its codes are 1 for a
        /// match, 0 for a mismatch and -1 for an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "automethod_f0139f95_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var o_self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o_self is IfcDoor4X3 v_cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_cast).ToPointer();

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 when the object is an IfcDoor4X3 or derives from it, otherwise 0; no output is
        /// written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "automethod_f0139f95_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            var o_self = GenericMarshaler.ToNotNullInstance(arg_0);

            return (o_self is IfcDoor4X3 v_cast) ? 1 : 0;
        }


#endregion

#region other MM conversion
        /// <summary>
        /// Casts without testing first, so a non-door object throws InvalidCastException, is
        /// reported and yields 0; a door yields 1 with *argOut_1 set.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "automethod_f0139f95_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var o_self = (IfcDoor4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(o_self).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to typeof(IfcDoor4X3) itself rather than to any instance; it returns
        /// 1 on success and 0 if marshalling throws.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint = "automethod_f0139f95_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDoor4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

#endregion
    }
}
