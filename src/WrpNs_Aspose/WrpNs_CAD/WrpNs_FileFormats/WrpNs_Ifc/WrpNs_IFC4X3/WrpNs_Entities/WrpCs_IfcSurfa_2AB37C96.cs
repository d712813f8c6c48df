/*
 * Bridges the IFC4X3 surface reinforcement area entity to an outside caller that works with
 * GenericMarshaler handles. The constructor creates an instance and returns its handle.
 * get_ShearReinforcement and set_ShearReinforcement then read and write that entity's
 * IfcRatioMeasure4X3 value, converting it to and from a handle on every call. The btp_ methods
 * check, cast and re-wrap handles against IfcSurfaceReinforcementArea4X3 and expose its Type.
 * Exceptions stay inside each method, apart from btp_IsAssignable, and non-interrupt exceptions
 * are passed to ExchangeHost before a sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSurfa_2AB37C96
    {
        /// <summary>
        /// Returns the new entity's handle, or 0 when construction or marshalling throws.
        /// </summary>
        public unsafe static nint ctor_000_IfcSurfaceReinforcementArea4X3()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceReinforcementArea4X3 value_0;
                value_0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceReinforcementArea4X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(value_0);
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return 0;
            }
        }

        /// <summary>
        /// Hard-casts arg_self to the reinforcement area type, then marshals ShearReinforcement
        /// with FromObjInstance. A wrong receiver type, or any other throw, gives 0 after
        /// reporting.
        /// </summary>
        public unsafe static nint get_ShearReinforcement(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3 result_0;
                result_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceReinforcementArea4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearReinforcement;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_0);
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return 0;
            }
        }

        /// <summary>
        /// The receiver is resolved before arg_0 is cast to IfcRatioMeasure4X3. A failed cast
        /// therefore stops before the setter, ShearReinforcement keeps its previous value, and the
        /// exception is reported.
        /// </summary>
        public unsafe static void set_ShearReinforcement(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceReinforcementArea4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearReinforcement = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
             catch (System.Exception pyex)
            {
                // The setter is void, so this report is the only indication that the assignment
                // failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle for a null variant or for this type and its subtypes, 0 for
        /// other types, and -1 when anything throws. The null case writes the marshalled null
        /// handle.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 == null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceReinforcementArea4X3 casted0 = arg0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceReinforcementArea4X3;
                if ((object)casted0 != null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }
                return 0;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the input through ToNotNullInstance instead of a variant, so there is no null
        /// success path. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceReinforcementArea4X3 casted0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceReinforcementArea4X3;
                if ((object)casted0 != null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }
                return 0;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return -1;
            }
        }

        /// <summary>
        /// Pure type test returning 1 or 0. It has no exception handling, so a failure to resolve
        /// the handle leaves the method.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceReinforcementArea4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast rather than as: a mismatched object throws, the exception is reported, and 0
        /// is returned instead of the 1 for success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceReinforcementArea4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to this entity's System.Type into argOut_0 and returns 1, or returns 0
        /// if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceReinforcementArea4X3)).ToPointer();
                return 1;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return 0;
            }
        }
    }
}
