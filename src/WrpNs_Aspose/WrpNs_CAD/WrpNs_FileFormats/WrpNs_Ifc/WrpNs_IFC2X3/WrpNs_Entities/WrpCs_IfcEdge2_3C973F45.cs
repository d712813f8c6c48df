/*
 * Lets a host outside .NET create and use IfcEdge2X3 objects through static methods that take and
 * return nint handles or raw pointers. Each method turns incoming handles into objects with
 * GenericMarshaler, does one construction, property access or type test, and turns any object
 * result back into a handle. Exceptions never escape except from btp_IsAssignable: a
 * PyInterruptContextException returns the default or failure value quietly, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcEdge2_3C973F45
    {
        /// <summary>
        /// A newly constructed edge is never null, so FromNotNullInstance is used; on failure the
        /// caller gets default(nint).
        /// </summary>
        public static nint ctor_000_IfcEdge2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3());
            }
            catch (PyInterruptContextException X_2)
            {
                return default(nint);
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return default(nint);
            }
        }



        /// <summary>
        /// The hard cast means a handle to any other type throws InvalidCastException, which is
        /// reported and turned into default(nint).
        /// </summary>
        public static nint get_EdgeStart(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3)(GenericMarshaler.ToObjInstance(arg_self))).EdgeStart);
            }
            catch (PyInterruptContextException X_2)
            {
                return default(nint);
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return default(nint);
            }
        }



        /// <summary>
        /// arg_0 is cast to IfcVertex2X3 before the assignment, so a wrong-typed value throws first
        /// and EdgeStart keeps its old value; with a void return, the report is the only sign of
        /// failure.
        /// </summary>
        public static void set_EdgeStart(nint arg_self,nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3)(GenericMarshaler.ToObjInstance(arg_self))).EdgeStart = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertex2X3)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return;
            }
        }



        public static nint get_EdgeEnd(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3)(GenericMarshaler.ToObjInstance(arg_self))).EdgeEnd);
            }
            catch (PyInterruptContextException X_2)
            {
                return default(nint);
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return default(nint);
            }
        }



        /// <summary>
        /// Same order as set_EdgeStart: a failed vertex cast leaves EdgeEnd unchanged.
        /// </summary>
        public static void set_EdgeEnd(nint arg_self,nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3)(GenericMarshaler.ToObjInstance(arg_self))).EdgeEnd = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertex2X3)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return;
            }
        }



        /// <summary>
        /// Three results: 1 with a handle written when the variant is null or an IfcEdge2X3 or
        /// subclass, 0 with nothing written for any other type, for example a string, and -1 after
        /// an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                object VAR_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast and is still passed through FromObjInstance, so
                // the host receives whatever handle that call gives for null.
                if (VAR_0 is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(VAR_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3 VAR_1 = VAR_0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3;

                if (!(VAR_1 is null))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(VAR_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return -1;
            }
        }
        /// <summary>
        /// Reads the input with ToNotNullInstance and has no null branch, so only a non-null
        /// IfcEdge2X3 gives 1.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3 VAR_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3;

                if (!(VAR_0 is null))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(VAR_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return -1;
            }
        }



        /// <summary>
        /// Not wrapped in try, so exceptions from ToNotNullInstance go to the caller unreported; 1
        /// means IfcEdge2X3 or a derived type, 0 anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3))
            {
                return 0;
            }

            return 1;
        }



        /// <summary>
        /// Uses a hard cast instead of 'as': a mismatched object throws, is reported and gives 0,
        /// so unlike btp_CastAs a type mismatch and an error return the same value.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException X_2)
            {
                return 0;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return 0;
            }
        }



        /// <summary>
        /// Hands the host a handle to the Type object for IfcEdge2X3; 1 on success, 0 on error.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException X_2)
            {
                return 0;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return 0;
            }
        }



    }
}
