/*
 * Wraps IfcSpaceBoundarySelect4 for an outside caller: a constructor that returns a handle, plus
 * cast and type helpers that resolve handles and variants through GenericMarshaler. None of these
 * members keep state, and calls do not need to happen in any fixed order. Each entry point except
 * btp_IsAssignable turns exceptions into a sentinel return. Interrupt exceptions are dropped
 * silently, and others are reported to ExchangeHost first.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcSpace_2574BAA9
    {
        public static nint ctor_000_IfcSpaceBoundarySelect4()
        {
            try
            {
                // Returns the new object's handle, or 0 if an exception was caught.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect4());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle for a matching or null variant, 0 for a different type,
        /// and -1 on exception. An instance of a derived class also matches, because `as` accepts
        /// subtypes.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, and the out slot gets the marshaled null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect4 tTarget = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect4;
                if (tTarget != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle via ToNotNullInstance and has no null branch. A mismatch returns 0
        /// without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect4 tTarget = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect4;
                if (tTarget != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // This check is unguarded, so exceptions from ToNotNullInstance propagate. It returns
            // 1 only when the object is an IfcSpaceBoundarySelect4 or a subtype.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect4 == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// The explicit cast throws on a mismatch, and the catch turns that into 0. The result is 1
        /// or 0, with no -1 state.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the class's Type object through argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
