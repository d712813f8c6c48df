/*
 * Gives callers outside .NET a way to construct IfcFooting4X3 objects, get and set their nullable
 * PredefinedType, and test or convert objects against this type. Handles become objects through
 * GenericMarshaler, are cast to IfcFooting4X3, and results go back as handles through the
 * marshaler. PredefinedType uses IfcFootingTypeEnum4X3 and is passed as an int value with a
 * separate has-value flag. Exceptions are caught everywhere except btp_IsAssignable.
 * PyInterruptContextException just returns the failure value, while other exceptions are first
 * reported through ExchangeHost.ReportException. The cast helpers return 1 for success, 0 for a
 * type mismatch and -1 when an exception was caught.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Python class proxy for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFooting4X3
    /// </summary>
    public static class WrpCs_IfcFooti_A5C2D95A
    {
        /// <summary>
        /// Creates the entity with its default constructor and returns its handle. A returned 0
        /// means construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_IfcFooting4X3()
        {
            try
            {
                object var_1 = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFooting4X3();
                return GenericMarshaler.FromNotNullInstance(var_1);
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                // The interrupt case is not reported, so the zero handle is the only signal the
                // caller gets.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Splits the nullable enum into two outputs: the return value holds its integer, and
        /// argResHasValue gets 1 when a value is present. For example, null produces 0 and 0. A
        /// member whose underlying integer is 2 produces 2 with the flag set to 1.
        /// </summary>
        unsafe public static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                object var_1 = GenericMarshaler.ToObjInstance(arg_self);
                // A handle to some other type makes this cast throw InvalidCastException, which is
                // reported and returns 0.
                var var_1_casted = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFooting4X3)var_1);
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFootingTypeEnum4X3> var_2 = var_1_casted.PredefinedType;
                *argResHasValue = var_2.HasValue ? 1 : 0;
                // An empty property therefore returns 0, the same number as a stored member whose
                // value is 0, so the caller must read the flag.
                int var_3 = 0;
                if (var_2.HasValue)
                {
                    var_3 = (int)var_2.Value;
                }
                return var_3;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                // If the failure happened before the property was read, argResHasValue was never
                // written.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// argHasValue_0 = 0 clears the property and ignores arg_0. Any nonzero flag stores arg_0
        /// cast to the enum, so flag 2 with arg_0 = 4 behaves the same as flag 1 with 4.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                object var_1 = GenericMarshaler.ToObjInstance(arg_self);
                var var_1_casted = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFooting4X3)var_1);
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFootingTypeEnum4X3> var_2;
                // An unset Nullable is what gets assigned to PredefinedType when the has-value
                // flag is 0.
                var_2 = default;
                if ((argHasValue_0 != 0))
                {
                    // The int-to-enum cast accepts numbers that match no named member, and no
                    // range check is done here.
                    var_2 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFootingTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFootingTypeEnum4X3)arg_0);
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
        /// Null input returns 1 and passes the null through FromObjInstance. An IfcFooting4X3 or a
        /// subclass returns 1 and writes its handle to argOut_1. Anything else returns 0 without
        /// writing argOut_1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_1 = GenericMarshaler.ToVarInstance(arg_0);
                // This branch must come before the type test, because is returns false for null.
                if ((var_1 == null))
                {
                    object var_5 = var_1;
                    nint var_6 = GenericMarshaler.FromObjInstance(var_5);

                    *argOut_1 = var_6.ToPointer();
                    return 1;
                }
                if ((var_1 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFooting4X3))
                {
                    object var_2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFooting4X3)var_1);
                    nint var_3 = GenericMarshaler.FromObjInstance(var_2);

                    *argOut_1 = var_3.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                // -1 marks a caught exception, apart from the mismatch result of 0.
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle resolved with ToNotNullInstance instead of a variant, so it has no
        /// null branch. Otherwise it follows the same 1, 0 and -1 results as btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((var_1 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFooting4X3))
                {
                    object var_2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFooting4X3)var_1);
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
        /// Returns 1 if the resolved object is IfcFooting4X3 or derives from it, and 0 if not. No
        /// try block surrounds the lookup here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Note: no Python exceptions are allowed in this method

            object var_18 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((var_18 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFooting4X3))
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Unlike btp_CastAs there is no type test. A wrong type makes the cast throw, which is
        /// reported and gives 0, while a match writes the handle and returns 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object var_1 = GenericMarshaler.ToObjInstance(arg_0);
                object var_2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFooting4X3)var_1);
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
                // The value marshaled out is the System.Type describing IfcFooting4X3, not an
                // instance of it.
                object var_28 = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFooting4X3);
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
