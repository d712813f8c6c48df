/*
 * Maps the IfcCurveInterpolationEnum4X3 enum between native callers and .NET. Values cross as
 * plain ints rather than handles, and a boxed enum is built only when an object handle is needed.
 * The cast functions unbox a variant or handle and write the member's numeric value to an int
 * out-pointer, while btp_AsUniEnum goes the other way and boxes an int into a handle. Exceptions
 * become status codes, and all but PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcCurve_9FF32103
    {


#pragma warning disable

        static public unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var l_source = GenericMarshaler.ToVarInstance(arg_0);

                // Only a boxed IfcCurveInterpolationEnum4X3 matches. Its numeric value is written
                // out, so a member whose underlying number is 4 arrives as 4. Null or any other
                // type returns 0.
                if (l_source is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3) { Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3 l_target = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3)l_source; *argOut_1 = (int)l_target; return 1; }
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
        /// Works like btp_CastTo but starts from a handle resolved by ToNotNullInstance. A mismatch
        /// returns 0 without a report, and an exception gives -1.
        /// </summary>
        static public unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3 l_target;

                var l_source = GenericMarshaler.ToNotNullInstance(arg_0);
                if (l_source is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3) { l_target = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3)l_source; *argOut_1 = (int)l_target;  return 1; }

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
        /// Returns 1 only when the handle holds this enum type. Exceptions are not caught.
        /// </summary>
        static public int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3 ? 1 : 0;
        }

        static public unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // An unboxing cast throws if the object is null or of another type. Either case is
                // reported and 0 is returned.
                var l_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = (int)l_self;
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
        /// Boxes an int as this enum and returns its handle. C# enum casts do not check range, so
        /// arg_self 7 becomes the enum value 7 even if no named member has that value.
        /// </summary>
        static public unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var l_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3)arg_self;

                *argOut_0 = GenericMarshaler.FromObjInstance(l_self).ToPointer();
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
        /// Gives the enum's System.Type without needing a value.
        /// </summary>
        static public unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3)).ToPointer();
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
        /// Boxes arg_self and asks for its runtime type, which for a boxed enum is the enum type
        /// itself. The result therefore matches btp_TypeOf for any int.
        /// </summary>
        static public unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var l_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3)arg_self;

                *argOut_0 = GenericMarshaler.FromObjInstance(l_self.GetType()).ToPointer();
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
