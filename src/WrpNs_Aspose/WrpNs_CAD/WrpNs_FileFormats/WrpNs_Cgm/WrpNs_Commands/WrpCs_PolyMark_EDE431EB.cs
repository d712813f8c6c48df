// Auto-generated C# wrapper class for Aspose.CAD

using System;
using System.Collections.Generic;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ProtoObjectMarshaler = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Class WrpCs_PolyMark_EDE431EB wraps original class PolyMarker which is a part of Aspose.CAD(ch.FileFormats.Cgm.Commands)
    ///  Represents POLYMARKER command  (Page 119,  CGM-ISO/IEC 8632-1:1999 (E)  Binary encoding)
    /// </summary>
    public static class WrpCs_PolyMark_EDE431EB
    {
        /// <summary>
        /// Creates a PolyMarker bound to the CgmFile behind handle arg_0 and returns a handle to
        /// it. If any exception is thrown, the caller gets 0 instead, so a 0 result means no object
        /// was created.
        /// </summary>
        public static nint ctor_000_PolyMarker(nint arg_0)
        {
            Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker  result =  null;
            nint resRepr;


            try
            {

                // The object looked up from arg_0 is cast to CgmFile. A handle to any other type
                // throws InvalidCastException, which the general catch below reports before
                // returning 0.
                result = new Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0));

                // FromNotNullInstance turns the new managed object into the handle that is passed
                // back to the caller.
                resRepr = result == null ? 0 : GenericMarshaler.FromNotNullInstance(result);

                return resRepr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException. The method only
                // returns 0, whereas every other exception is reported first.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure ends here, whether from the handle lookup, the CgmFile cast or
                // the PolyMarker constructor. It is reported through ExchangeHost, and then 0 is
                // returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
            
            
        }

        /// <summary>
        /// Works like the one-argument constructor, except that the points also arrive, as a
        /// VariantArg, and are converted to an array before the PolyMarker is built.
        /// </summary>
        public static unsafe nint ctor_001_PolyMarker(nint arg_0, VariantArg* arg_1)
        {
            Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker  result =  null;
            nint resRepr;


            try
            {
                // The points are converted before the constructor runs. If this conversion throws,
                // no PolyMarker is created and the call ends in the same 0 return.
                // PyExceptionOrigin.PyInterrupt is the origin passed to the conversion.
                var _arg_1__item = Aspose.WrpGen.Generic.SiApiArray_EC47961A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                result = new Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), _arg_1__item);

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
                Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker self;

                // Resolves the wrapped PolyMarker from arg_self. The reader comes from
                // ToVarInstance and must be an IBinaryReader, and the call itself is made through
                // the Command type.
                self = (Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker)GenericMarshaler.ToObjInstance(arg_self);

                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)self).ReadFromBinary(
                    (Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)
                );
                
                
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The method returns void, so a failure shows only through this report, or not at
                // all for PyInterruptContextException. The caller gets no signal back from the
                // call.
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
                Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker self;

                // Follows the same steps as ReadFromBinary, but the VariantArg must hold an
                // IBinaryWriter. A value of another type fails the cast and is reported.
                self = (Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker)GenericMarshaler.ToObjInstance(arg_self);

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
                Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker self;

                // Here the VariantArg must hold an IClearTextWriter; any other value fails the
                // cast and ends in the report below.
                self = (Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker)GenericMarshaler.ToObjInstance(arg_self);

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
        /// Returns point collection.
        /// </summary>
        public static nint get_Points(nint arg_self)
        {
            List<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>  point;
            nint resRepr;



            try
            {
                // Reads the Points list straight from the wrapped object.
                point = ((Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker)GenericMarshaler.ToObjInstance(arg_self)).Points;

                // The handle is made with FromObjInstance rather than FromNotNullInstance, so
                // whatever the property holds goes through the general conversion.
                resRepr = GenericMarshaler.FromObjInstance(point);

                return resRepr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return 0, so a caller should treat a 0 from this getter as a
                // failure, not as a list.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// 
        ///  Returns point collection.
        ///
        /// </summary>
        public static unsafe void set_Points(nint arg_self, VariantArg* arg_0)
        {
            List<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>  point;


            try
            {
                // ToProtoList builds the List from the VariantArg before any assignment. If the
                // conversion throws, the Points property keeps its previous value.
                point = Aspose.WrpGen.Generic.SiApiList_EC47961A.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                ((Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker)GenericMarshaler.ToObjInstance(arg_self)).Points = point;
                
                
                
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
        /// Tries to view a VariantArg as a PolyMarker. It returns 1 and writes a handle to argOut_1
        /// on success, 0 when the value is some other type (argOut_1 is left untouched), and -1
        /// when an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant;

                variant = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: the caller gets 1 and the handle that
                // FromObjInstance produces for null.
                if(variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                if(variant is Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker)
                {
                    Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker obj = (Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker)variant;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // For example, a VariantArg holding a Polyline passes neither check and ends here
                // with 0.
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
        /// Works like btp_CastTo but takes a handle, which is resolved with ToNotNullInstance, so
        /// there is no separate null branch. A match returns 1, another type returns 0, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object nativeObj;

                nativeObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(nativeObj is Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker)
                {
                    var obj = (Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker)nativeObj;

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
        /// Returns 1 when the handle's object is a PolyMarker or a type derived from it, and 0
        /// otherwise. There is no try/catch, so any exception from ToNotNullInstance goes straight
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object nativeObjTest;

            nativeObjTest = GenericMarshaler.ToNotNullInstance(arg_0);

            if (nativeObjTest is Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without checking the type first. An object of another type throws
        /// InvalidCastException, which is reported and gives 0, not the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of PolyMarker; no instance is involved. Returns 1 on
        /// success and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.PolyMarker)).ToPointer();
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
