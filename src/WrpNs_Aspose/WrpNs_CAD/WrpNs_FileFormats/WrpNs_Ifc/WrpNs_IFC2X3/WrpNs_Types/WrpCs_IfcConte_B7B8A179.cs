/*
 * Wraps the IfcContextDependentMeasure2X3 class for an outside caller: a constructor, a Value
 * getter and setter carried as double, casts, a type test and a type lookup, all through
 * GenericMarshaler handles. The accessors take an object handle as arg_self and cast the object
 * that ToObjInstance resolves to this class, so a handle to any other type fails inside their try
 * blocks. Status ints are 1 for success and 0 for a mismatch or failure, with -1 for exceptions in
 * the two casts. Exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcConte_B7B8A179
    {

        /// <summary>
        /// Returns the handle of a newly built instance, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcContextDependentMeasure2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcContextDependentMeasure2X3());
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

        /// <summary>
        /// Reads Value and converts it to double. On any exception it returns 0.0, which looks the
        /// same as a stored zero; only the ExchangeHost report tells the two apart, and an
        /// interrupt is not reported.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                var res0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcContextDependentMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
                return (double)(res0);
            }
            catch(PyInterruptContextException)
            {
                return (double)0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (double)0;
            }
        }

        /// <summary>
        /// Assigns arg_0 to Value on the resolved instance. Having no return value, a failed cast
        /// or a throwing setter shows up only in ExchangeHost's report, and an interrupt leaves no
        /// sign at all.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcContextDependentMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {

                var var0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result: it is marshaled and written to
                // argOut_1, and the method returns 1.
                if (var0 == null)
                {
                    var res0 = GenericMarshaler.FromObjInstance(var0);
                    *argOut_1 = (void*)(res0);
                    return 1;
                }
                else
                {
                    // A non-null value must be this class or a subclass to succeed. Otherwise the
                    // result is 0 and nothing is written.
                    if (var0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcContextDependentMeasure2X3 var1)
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
        /// Works from an object handle through ToNotNullInstance and, unlike btp_CastTo, has no
        /// separate null path.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void* * argOut_1)
        {
            try
            {

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcContextDependentMeasure2X3 res0;
                var var0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcContextDependentMeasure2X3 var1)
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
        /// A bare type test returning 1 or 0. There is no try block, so exceptions from resolving
        /// the handle reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcContextDependentMeasure2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// An unchecked reference cast: a wrong type throws InvalidCastException and gives 0 after
        /// reporting, while null passes the cast and is marshaled as null.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void* * argOut_1)
        {
            try
            {
                var res0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcContextDependentMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle to this class's System.Type; the method needs no arguments.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                var res0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcContextDependentMeasure2X3));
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
