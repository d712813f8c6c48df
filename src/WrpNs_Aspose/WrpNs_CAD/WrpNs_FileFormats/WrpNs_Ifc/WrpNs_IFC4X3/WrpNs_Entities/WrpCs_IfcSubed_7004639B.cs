/*
 * Wraps the IFC4X3 subedge entity for an outside caller that holds objects only as
 * GenericMarshaler handles. The constructor hands out a handle, and get_ParentEdge and
 * set_ParentEdge read and replace the edge reference by resolving handles on each call. The btp_
 * methods check, cast and re-wrap handles against IfcSubedge4X3 and return its Type. Failures come
 * back as sentinel values (0, or -1 for the two cast methods), and non-interrupt exceptions are
 * reported to ExchangeHost first; btp_IsAssignable is the only method that catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSubed_7004639B
    {
        /// <summary>
        /// Returns the new subedge's handle, or 0 if creation or marshalling throws; interrupts are
        /// not reported.
        /// </summary>
        public unsafe static nint ctor_000_IfcSubedge4X3()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubedge4X3 value_0;
                value_0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubedge4X3();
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
        /// Returns a handle to the ParentEdge object, or 0 on failure, including when arg_self is
        /// not a subedge. FromObjInstance is used instead of the NotNull variant, so an unset edge
        /// can be returned as well.
        /// </summary>
        public unsafe static nint get_ParentEdge(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3 result_0;
                result_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubedge4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentEdge;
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
        /// Resolves the receiver first, then converts arg_0 to IfcEdge4X3. If the second handle
        /// holds another type, the cast throws before the setter runs, so ParentEdge keeps its old
        /// value and the error is reported.
        /// </summary>
        public unsafe static void set_ParentEdge(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubedge4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentEdge = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
             catch (System.Exception pyex)
            {
                // Because the setter has no return value, this report is the caller's only failure
                // signal.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a subedge, 0 when it is
        /// another type, and -1 on any exception. A null input writes the marshalled null handle.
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
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubedge4X3 casted0 = arg0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubedge4X3;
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
        /// Resolves the handle through ToNotNullInstance and tests it with as. It returns 1 with a
        /// re-wrapped handle on a match, 0 otherwise, and -1 if anything throws.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubedge4X3 casted0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubedge4X3;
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
        /// Type test only, giving 1 for a subedge or subtype and 0 otherwise. An exception from the
        /// handle conversion is not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubedge4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard-casts and re-wraps. It returns 0 when the object is not a subedge, because the
        /// resulting InvalidCastException is caught and reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubedge4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcSubedge4X3) into argOut_0; returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSubedge4X3)).ToPointer();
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
