/*
 * Exposes Aspose.CAD's IfcCurvatureMeasure4X3 to a native caller through static entry points that
 * pass integer handles, VariantArg pointers and out-pointers instead of managed references.
 * GenericMarshaler converts in both directions: ToObjInstance, ToNotNullInstance or ToVarInstance
 * turn an incoming handle into the object, and FromObjInstance or FromNotNullInstance turn a
 * result into a handle. The constructor's handle is what get_Value, set_Value and the btp_ methods
 * expect as their self argument. Each method with a try block turns exceptions into a status or
 * zero result, and hands non-interrupt exceptions to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcCurva_AC03C53D
    {
        //ctor
        static public nint ctor_000_IfcCurvatureMeasure4X3()
        {
            try
            {
                System.Object? r_self;

                r_self = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurvatureMeasure4X3();
                // FromNotNullInstance fits here because r_self was just constructed. On failure
                // the caller receives the 0 handle instead.
                return GenericMarshaler.FromNotNullInstance(r_self);
            }
            catch (PyInterruptContextException ex)
            {
                // A PyInterruptContextException is swallowed without being reported, unlike the
                // general catch below, but it gives the same 0 handle.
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


        //prop value
        static public double get_Value(nint arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException if the handle refers to another type.
                // The catch below reports that and returns 0.
                var l_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurvatureMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);
                double r_value;

                r_value = l_self.Value;
                return r_value;
            }
            catch (PyInterruptContextException ex)
            {
                // A stored Value of 0.0 is returned as the same 0, so the return value alone
                // cannot mark a failed read.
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
        /// Writes arg_0 into Value on the instance behind arg_self. Because it returns nothing, a
        /// failed cast leaves the value unchanged and is visible only through ExchangeHost.
        /// </summary>
        static public void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                var l_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurvatureMeasure4X3)GenericMarshaler.ToObjInstance(arg_self);

                l_self.Value = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
            }
        }



#pragma warning disable

        /// <summary>
        /// Returns 1 with the converted handle in *argOut_1, or 0 for a value of another type,
        /// leaving *argOut_1 unwritten. It returns -1 if an exception was thrown.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object l_source = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as success, and null goes to FromObjInstance before any
                // type test.
                if (l_source == null) { *argOut_1 = GenericMarshaler.FromObjInstance(l_source).ToPointer(); return 1; }

                var l_target = l_source as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurvatureMeasure4X3;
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
        /// Reads a plain handle through ToNotNullInstance rather than a variant. A mismatched type
        /// fails the as-test and returns 0 without reporting anything.
        /// </summary>
        static public unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var l_source = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurvatureMeasure4X3;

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
        /// Yields 1 for this type or a subclass. With no try block, an exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurvatureMeasure4X3 ? 1 : 0;
        }


        /// <summary>
        /// Unlike btp_CastAs, a mismatch throws here, so it is reported before 0 is returned.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var l_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurvatureMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);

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
        /// Hands back the System.Type of the wrapped class, not of any instance.
        /// </summary>
        static public unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurvatureMeasure4X3)).ToPointer();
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
