/*
 * Wraps IfcFurnitureType4X3 for a caller outside .NET. It offers construction, getters and setters
 * for two nullable enum properties (AssemblyPlace and PredefinedType), and type tests and
 * conversions. Every instance method resolves its handle through GenericMarshaler and casts it to
 * IfcFurnitureType4X3 before touching the object. Each nullable enum crosses as an int plus a
 * has-value flag: getters write the flag through a pointer, and setters take it as an argument.
 * Exceptions are caught in every method except btp_IsAssignable. PyInterruptContextException only
 * returns the failure value, and others go to ExchangeHost.ReportException first. The cast helpers
 * return 1, 0 or -1 for match, mismatch or exception.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Python class proxy for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnitureType4X3
    /// </summary>
    public static class WrpCs_IfcFurni_3F756653
    {
        /// <summary>
        /// Calls the parameterless constructor and returns a non-zero handle on success. A 0 handle
        /// means an exception was caught.
        /// </summary>
        public static nint ctor_000_IfcFurnitureType4X3()
        {
            try
            {
                object var_1 = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnitureType4X3();
                return GenericMarshaler.FromNotNullInstance(var_1);
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                // No report is made for an interrupt exception, so only the 0 result shows it.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the AssemblyPlace enum as its underlying int and writes 1 or 0 through
        /// argResHasValue. For example, with no value set the call returns 0 with flag 0. With a
        /// member whose integer is 1, it returns 1 with flag 1.
        /// </summary>
        unsafe public static int get_AssemblyPlace(nint arg_self, int* argResHasValue)
        {
            try
            {
                object var_1 = GenericMarshaler.ToObjInstance(arg_self);
                // The cast throws InvalidCastException when the handle refers to a different type,
                // so the general catch handles a wrong handle.
                var var_1_casted = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnitureType4X3)var_1);
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAssemblyPlaceEnum4X3> var_2 = var_1_casted.AssemblyPlace;
                *argResHasValue = var_2.HasValue ? 1 : 0;
                // The default 0 is returned for an empty property, so a 0 result is ambiguous
                // without the flag.
                int var_3 = 0;
                if (var_2.HasValue)
                {
                    var_3 = (int)var_2.Value;
                }
                return var_3;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                // argResHasValue is left unwritten when the failure comes before the property is
                // read.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A zero argHasValue_0 sets AssemblyPlace to null whatever arg_0 holds. A nonzero flag
        /// stores arg_0 as IfcAssemblyPlaceEnum4X3, so flag 1 with arg_0 = 0 stores the member with
        /// value 0, not null.
        /// </summary>
        public static void set_AssemblyPlace(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                object var_1 = GenericMarshaler.ToObjInstance(arg_self);
                var var_1_casted = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnitureType4X3)var_1);
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAssemblyPlaceEnum4X3> var_2;
                // The empty Nullable is kept when the flag is 0.
                var_2 = default;
                if ((argHasValue_0 != 0))
                {
                    // Any int converts to the enum here, because an enum cast does not check that
                    // the value is defined.
                    var_2 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAssemblyPlaceEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAssemblyPlaceEnum4X3)arg_0);
                }
                var_1_casted.AssemblyPlace = var_2;
                return;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Same scheme as get_AssemblyPlace, but reads PredefinedType, whose type is
        /// IfcFurnitureTypeEnum4X3. Reading one property never writes the other property's flag.
        /// </summary>
        unsafe public static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                object var_1 = GenericMarshaler.ToObjInstance(arg_self);
                var var_1_casted = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnitureType4X3)var_1);
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFurnitureTypeEnum4X3> var_2 = var_1_casted.PredefinedType;
                *argResHasValue = var_2.HasValue ? 1 : 0;
                // As with AssemblyPlace, the 0 for an empty value is separated from a real 0 only
                // by *argResHasValue.
                int var_3 = 0;
                if (var_2.HasValue)
                {
                    var_3 = (int)var_2.Value;
                }
                return var_3;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Sets PredefinedType. With argHasValue_0 = 0 it becomes null, and with a nonzero flag it
        /// becomes arg_0 cast to IfcFurnitureTypeEnum4X3. AssemblyPlace is not touched.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                object var_1 = GenericMarshaler.ToObjInstance(arg_self);
                var var_1_casted = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnitureType4X3)var_1);
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFurnitureTypeEnum4X3> var_2;
                var_2 = default;
                if ((argHasValue_0 != 0))
                {
                    // No check is made that arg_0 names a defined IfcFurnitureTypeEnum4X3 member.
                    var_2 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFurnitureTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFurnitureTypeEnum4X3)arg_0);
                }
                var_1_casted.PredefinedType = var_2;
                return;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Converts a variant argument. A null argument returns 1 and is passed through
        /// FromObjInstance as is. An IfcFurnitureType4X3 or a subclass returns 1 with its handle in
        /// argOut_1. Other objects return 0, and argOut_1 stays unwritten.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_1 = GenericMarshaler.ToVarInstance(arg_0);
                // The null test comes first because the is test below would reject null and return
                // 0.
                if ((var_1 == null))
                {
                    object var_7 = var_1;
                    nint var_8 = GenericMarshaler.FromObjInstance(var_7);

                    *argOut_1 = var_8.ToPointer();
                    return 1;
                }
                if ((var_1 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnitureType4X3))
                {
                    object var_2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnitureType4X3)var_1);
                    nint var_3 = GenericMarshaler.FromObjInstance(var_2);

                    *argOut_1 = var_3.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                // -1 means an exception was caught, so callers can tell it apart from a 0
                // mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a non-null handle instead of a variant and has no null branch. Like btp_CastTo,
        /// it returns 1, 0 or -1.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((var_1 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnitureType4X3))
                {
                    object var_2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnitureType4X3)var_1);
                    nint var_3 = GenericMarshaler.FromObjInstance(var_2);

                    *argOut_1 = var_3.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is IfcFurnitureType4X3 or a subclass and 0 otherwise, with no
        /// exception handling around the lookup.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Note: no Python exceptions are allowed in this method

            object var_18 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((var_18 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnitureType4X3))
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Casts without testing the type. A mismatch throws InvalidCastException, which is
        /// reported and returns 0, while a match stores the handle and returns 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object var_1 = GenericMarshaler.ToObjInstance(arg_0);
                object var_2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnitureType4X3)var_1);
                nint var_3 = GenericMarshaler.FromObjInstance(var_2);
                *argOut_1 = var_3.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshals the System.Type of IfcFurnitureType4X3 itself, so no instance is
                // needed.
                object var_28 = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnitureType4X3);
                nint var_29 = GenericMarshaler.FromObjInstance(var_28);
                *argOut_0 = var_29.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
