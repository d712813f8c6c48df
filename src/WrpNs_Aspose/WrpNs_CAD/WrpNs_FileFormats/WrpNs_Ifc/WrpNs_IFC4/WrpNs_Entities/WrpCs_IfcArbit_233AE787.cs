/*
 * Gives an outside host handle-based access to the IFC4 open profile definition: construction,
 * reading and replacing its Curve, and casting and type lookup. Each function resolves nint
 * handles to objects with GenericMarshaler, does one step on the profile, and returns new handles,
 * with no shared state. Except for btp_IsAssignable, each function catches exceptions. It passes
 * everything but PyInterruptContextException to ExchangeHost.ReportException and returns 0 or, in
 * the two testing casts, -1.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    static public class WrpCs_IfcArbit_233AE787
    {
        /// <summary>
        /// Makes an IfcArbitraryOpenProfileDef4 with its parameterless constructor and returns its
        /// handle. Because new never yields null, the non-null marshaler is used.
        /// </summary>
        static public nint ctor_000_IfcArbitraryOpenProfileDef4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryOpenProfileDef4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Curve of the resolved profile as a handle. If the self handle is not this
        /// profile type, the cast throws and 0 comes back after the report.
        /// </summary>
        static public nint get_Curve(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryOpenProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Curve);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Curve is typed IfcBoundedCurve4, so the argument must cast to that type. The cast runs
        /// before the setter, and a failed cast leaves the curve unchanged.
        /// </summary>
        static public void set_Curve(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryOpenProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Curve = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundedCurve4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
            }
        }

        /// <summary>
        /// Reports a three-way result: 1 with argOut_1 written, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        static unsafe public int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable: its handle is written and 1 is returned.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                var var_1 = var_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryOpenProfileDef4;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                // Not an IfcArbitraryOpenProfileDef4 or a subtype, so 0 is returned and argOut_1
                // is left as it was.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and has no null branch, so only a matching
        /// object returns 1.
        /// </summary>
        static unsafe public int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryOpenProfileDef4;
                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so an error from ToNotNullInstance goes straight to the
        /// caller. Otherwise it returns 1 for a match or subtype and 0 for anything else.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryOpenProfileDef4) != null) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast means a mismatch throws, is reported and gives 0; a resolved object of the
        /// right type gives 1.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryOpenProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the System.Type for this profile class through argOut_0.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryOpenProfileDef4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_);
                return 0;
            }
        }

    }
}
