// Auto-generated C# wrapper class for Aspose.CAD

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ProtoObjectMarshaler = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Class WrpCs_Polyline_F15E53B4 wraps original class Polyline which is a part of Aspose.CAD(ch.FileFormats.Cgm.Commands)
    ///  Represents POLYLINE command  (Page 118,  CGM-ISO/IEC 8632-1:1999 (E)  Binary encoding)
    /// </summary>
    public static class WrpCs_Polyline_F15E53B4
    {
        /// <summary>
        /// Builds a Polyline for the CgmFile handle in arg_0 and returns a handle to it, or 0 if
        /// any step throws.
        /// </summary>
        public static nint ctor_000_Polyline(nint arg_0)
        {
            Aspose.CAD.FileFormats.Cgm.Commands.Polyline  result =  null;
            nint resRepr;


            try
            {

                // If arg_0 refers to something other than a CgmFile, this cast throws and the call
                // ends with 0.
                result = new Aspose.CAD.FileFormats.Cgm.Commands.Polyline((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0));

                // FromNotNullInstance produces the handle returned for the new Polyline.
                resRepr = result == null ? 0 : GenericMarshaler.FromNotNullInstance(result);

                return resRepr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report and gives 0.
                return 0;
            }
            catch (Exception ex)
            {
                // All other exceptions, including any from the Polyline constructor, are reported
                // before 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// An overload that also takes the points as a VariantArg and converts them to an array
        /// before construction.
        /// </summary>
        public static unsafe nint ctor_001_Polyline(nint arg_0, VariantArg* arg_1)
        {
            Aspose.CAD.FileFormats.Cgm.Commands.Polyline  result =  null;
            nint resRepr;


            try
            {
                // If the array conversion throws, the constructor never runs and the caller gets
                // 0. The conversion is given PyExceptionOrigin.PyInterrupt as its origin.
                var _arg_1__item = Aspose.WrpGen.Generic.SiApiArray_EC47961A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                // The file comes first and the converted points second; both are needed before the
                // Polyline exists.
                result = new Aspose.CAD.FileFormats.Cgm.Commands.Polyline((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), _arg_1__item);

                resRepr = result == null ? 0 : GenericMarshaler.FromNotNullInstance(result);

                return resRepr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads command HEADER+VALUE from binary and saves it`s params into original command.
        /// </summary>
        /// <param name="arg_0">Parameter:
        /// reader -.
        ///</param>
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        {

            try
            {
                Aspose.CAD.FileFormats.Cgm.Commands.Polyline self;

                // Resolves the wrapped Polyline. The reader must cast to IBinaryReader, and the
                // call goes through the Command type.
                self = (Aspose.CAD.FileFormats.Cgm.Commands.Polyline)GenericMarshaler.ToObjInstance(arg_self);

                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)self).ReadFromBinary(
                    (Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)
                );
                
                
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A void call: errors surface only through this report, and a
                // PyInterruptContextException is dropped silently.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            
            
        }

        /// <summary>
        /// Converts and writes command to BINARY format.
        /// </summary>
        /// <param name="arg_0">Parameter:
        /// writer -.
        ///</param>
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        {

            try
            {
                Aspose.CAD.FileFormats.Cgm.Commands.Polyline self;

                // Works like ReadFromBinary, but the VariantArg must hold an IBinaryWriter.
                self = (Aspose.CAD.FileFormats.Cgm.Commands.Polyline)GenericMarshaler.ToObjInstance(arg_self);

                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)self).WriteAsBinary(
                    (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)
                );
                
                
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            
            
        }

        /// <summary>
        /// Converts and writes command to CLEAR TEXT format.
        /// </summary>
        /// <param name="arg_0">Parameter:
        /// writer -.
        ///</param>
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {

            try
            {
                Aspose.CAD.FileFormats.Cgm.Commands.Polyline self;

                // The writer must be an IClearTextWriter; any other type makes the cast throw and
                // ends in the report below.
                self = (Aspose.CAD.FileFormats.Cgm.Commands.Polyline)GenericMarshaler.ToObjInstance(arg_self);

                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)self).WriteAsClearText(
                    (Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)
                );
                
                
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            
            
        }

        /// <summary>
        /// Compares to another command based on IGNORE/CHECK policies.
        /// </summary>
        /// <param name="arg_0">Parameter:
        /// otherCom__ -.
        ///</param>
        /// <returns>Returns Int32</returns>
        public static int call_000_CompareTo(nint arg_self, nint arg_0)
        {
            int  result =  default;



            try
            {
                Aspose.CAD.FileFormats.Cgm.Commands.Polyline self;

                // The first cast turns the arg_self object into a Polyline; any other type throws
                // here.
                self = (Aspose.CAD.FileFormats.Cgm.Commands.Polyline)GenericMarshaler.ToObjInstance(arg_self);

                // The second handle is also cast to Polyline, so comparing against a different
                // command type throws InvalidCastException before CompareTo runs.
                result = self.CompareTo(
                    (Aspose.CAD.FileFormats.Cgm.Commands.Polyline)GenericMarshaler.ToObjInstance(arg_0)
                );

                
                
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return 0, the same value CompareTo may return for a real
                // result. A 0 alone does not show whether the comparison ran.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// True if the polyline hasn&#39;t bezier points.
        /// </summary>
        /// <returns>Returns Boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSimpleLine(nint arg_self)
        {
            bool  result =  default;

            try
            {
                // Reads IsSimpleLine straight from the resolved Polyline.
                result = ((Aspose.CAD.FileFormats.Cgm.Commands.Polyline)GenericMarshaler.ToObjInstance(arg_self)).IsSimpleLine;

                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failures return false, which cannot be told apart from a real false result.
                return false;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns point collection.
        /// </summary>
        public static nint get_Points(nint arg_self)
        {
            List<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>  point;
            nint resRepr;



            try
            {
                // Reads the Points list from the resolved Polyline.
                point = ((Aspose.CAD.FileFormats.Cgm.Commands.Polyline)GenericMarshaler.ToObjInstance(arg_self)).Points;

                // The handle comes from FromObjInstance, the general conversion, rather than
                // FromNotNullInstance.
                resRepr = GenericMarshaler.FromObjInstance(point);

                return resRepr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A 0 from this getter marks a caught exception.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }



        /// <summary>
        /// Casts a VariantArg to Polyline. It returns 1 with a handle in argOut_1, 0 for a
        /// non-Polyline value (argOut_1 untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant;

                variant = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is accepted as a cast result: 1 is returned along with
                // FromObjInstance's handle for null.
                if(variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                if(variant is Aspose.CAD.FileFormats.Cgm.Commands.Polyline)
                {
                    Aspose.CAD.FileFormats.Cgm.Commands.Polyline obj = (Aspose.CAD.FileFormats.Cgm.Commands.Polyline)variant;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // For example, a VariantArg holding a PolyMarker reaches this line and returns 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance, so unlike btp_CastTo there is no null
        /// branch. The results are 1, 0 or -1, as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object nativeObj;

                nativeObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(nativeObj is Aspose.CAD.FileFormats.Cgm.Commands.Polyline)
                {
                    var obj = (Aspose.CAD.FileFormats.Cgm.Commands.Polyline)nativeObj;

                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a Polyline or a type derived from it, and 0 otherwise. With no try/catch,
        /// exceptions leave this method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object nativeObjTest;

            nativeObjTest = GenericMarshaler.ToNotNullInstance(arg_0);

            if (nativeObjTest is Aspose.CAD.FileFormats.Cgm.Commands.Polyline)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts directly with no type test. A mismatch is reported and yields 0, not the -1 of the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.Polyline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Polyline System.Type through argOut_0, with 1 for success and 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.Polyline)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


    }
}
