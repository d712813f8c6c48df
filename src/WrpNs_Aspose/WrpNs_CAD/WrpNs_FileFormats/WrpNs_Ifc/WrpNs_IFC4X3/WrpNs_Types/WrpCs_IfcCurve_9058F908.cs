/*
 * Lets a native caller create and handle Aspose.CAD's IfcCurveFontOrScaledCurveFontSelect4X3
 * through static functions over GenericMarshaler handles. A handle from the constructor can be
 * passed to the btp_ helpers, which convert variants or handles to this type, test assignability,
 * re-wrap, or return the type object. Results come back as status codes: 1 for success and 0 for
 * mismatch or failure, with -1 marking exceptions in the two cast functions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcCurve_9058F908
    {
        //ctor
        static public nint ctor_000_IfcCurveFontOrScaledCurveFontSelect4X3()
        {
            try
            {
                System.Object? r_self;

                r_self = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveFontOrScaledCurveFontSelect4X3();
                // r_self is never null after new, hence FromNotNullInstance. The caller gets 0 if
                // anything throws.
                return GenericMarshaler.FromNotNullInstance(r_self);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }




#pragma warning disable

        /// <summary>
        /// Codes: 1 with *argOut_1 filled, 0 for a variant of another type with *argOut_1 left as
        /// is, and -1 on exception.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object l_source = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is not rejected. It is wrapped and reported as a successful cast.
                if (l_source == null) { *argOut_1 = GenericMarshaler.FromObjInstance(l_source).ToPointer(); return 1; }

                var l_target = l_source as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveFontOrScaledCurveFontSelect4X3;
                if (l_target != null) { *argOut_1 = GenericMarshaler.FromObjInstance(l_target).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reads the source as a handle through ToNotNullInstance. A failed as-test yields 0 with
        /// nothing reported.
        /// </summary>
        static public unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var l_source = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveFontOrScaledCurveFontSelect4X3;

                if (l_source != null) { *argOut_1 = GenericMarshaler.FromObjInstance(l_source).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns 1 for this type or anything derived from it. It has no try block, so exceptions
        /// escape.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveFontOrScaledCurveFontSelect4X3 ? 1 : 0;
        }


        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception, and the function then
        /// returns 0.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var l_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveFontOrScaledCurveFontSelect4X3)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(l_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Fills *argOut_0 with a handle to this class's System.Type. It returns 1, or 0 on
        /// failure.
        /// </summary>
        static public unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveFontOrScaledCurveFontSelect4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {

            }
        }

#pragma warning restore

    }
}
