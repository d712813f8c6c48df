/*
 * Exposes the IfcConditionCriterionSelect2X3 class to an outside caller through GenericMarshaler
 * handles, with a parameterless constructor, type tests and casts, and a type lookup. Results come
 * back as handles written through void** out-pointers, with 1 meaning success. The casts use 0 for
 * a type mismatch and -1 for a caught exception; the constructor and the other converters use 0
 * for any failure. Every catch block except the one for PyInterruptContextException reports
 * through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcCondi_D99BFB3E
    {

        /// <summary>
        /// Builds a new instance and returns its handle. If construction or marshaling throws, the
        /// return value is 0, so callers must read 0 as no object.
        /// </summary>
        public static nint ctor_000_IfcConditionCriterionSelect2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConditionCriterionSelect2X3());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {

                var var0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled, written out
                // and reported with status 1, as null converts to any class type.
                if (var0 == null)
                {
                    var res0 = GenericMarshaler.FromObjInstance(var0);
                    *argOut_1 = (void*)(res0);
                    return 1;
                }
                else
                {
                    // Non-null content must be this class or a subclass of it. Anything else
                    // returns 0 and leaves argOut_1 unwritten.
                    if (var0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConditionCriterionSelect2X3 var1)
                    {
                        var res1 = GenericMarshaler.FromObjInstance(var1);
                        *argOut_1 = (void*)(res1);
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant and has no null branch; it resolves the
        /// handle with ToNotNullInstance and then applies the same is-test.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void* * argOut_1)
        {
            try
            {

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConditionCriterionSelect2X3 res0;
                var var0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConditionCriterionSelect2X3 var1)
                {
                    res0 = var1;
                    var res1 = GenericMarshaler.FromObjInstance(res0);
                    *argOut_1 = (void*)(res1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A pure yes/no test with no out-pointer and no try block, so an exception while resolving
        /// the handle is neither reported nor converted to a status.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConditionCriterionSelect2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing. A wrong type throws InvalidCastException, which is reported and
        /// yields 0. A null object passes the reference cast and is marshaled as null with status
        /// 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void* * argOut_1)
        {
            try
            {
                var res0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConditionCriterionSelect2X3)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = (void*)(res0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the class's System.Type; the method needs no input.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                var res0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConditionCriterionSelect2X3));
                *argOut_0 = (void*)(res0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

}
