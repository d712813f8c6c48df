// Auto-generated C# wrapper class for Aspose.CAD

using System;
using System.Collections.Generic;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ProtoObjectMarshaler = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using PyCollectionArg = Aspose.WrpGen.Interop.PyCollectionArg;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Class WrpCs_PolySymb_F1569F42 wraps original class PolySymbol which is a part of Aspose.CAD(ch.FileFormats.Cgm.Commands)
    ///  Represents POLYSYMBOL command (Page 311, CGM-ISO/IEC 8632-1:1999 (E) Binary encoding)
    /// </summary>
    public static class WrpCs_PolySymb_F1569F42
    {
        /// <summary>
        /// Creates a PolySymbol for the CgmFile behind arg_0 and returns its handle. Any exception
        /// turns the result into 0, so 0 means no PolySymbol exists for the caller.
        /// </summary>
        public static nint ctor_000_PolySymbol(nint arg_0)
        {
            Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol  result =  null;
            nint resRepr;


            try
            {

                // The arg_0 object must really be a CgmFile; any other type throws at this cast
                // and falls to the catch blocks.
                result = new Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0));

                // The new PolySymbol is handed to FromNotNullInstance, which yields the handle the
                // caller keeps.
                resRepr = result == null ? 0 : GenericMarshaler.FromNotNullInstance(result);

                return resRepr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException ends the call with 0 and is not reported, while
                // every other exception below is reported first.
                return 0;
            }
            catch (Exception ex)
            {
                // Reports a failure in the lookup, the cast or the PolySymbol constructor, then
                // returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
            
            
        }

        /// <summary>
        /// A three-part constructor: the CgmFile handle, the int arg_1 passed through unchanged,
        /// and the points as a VariantArg.
        /// </summary>
        public static unsafe nint ctor_001_PolySymbol(nint arg_0, int arg_1, VariantArg* arg_2)
        {
            Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol  result =  null;
            nint resRepr;


            try
            {
                // The points are converted before construction, so a failure here stops the call
                // before any PolySymbol exists. The conversion receives
                // PyExceptionOrigin.PyInterrupt as its origin.
                var _arg_2__item = Aspose.WrpGen.Generic.SiApiArray_EC47961A.ToProtoArray(arg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                // Arguments keep this order: the file, arg_1 unchanged, then the converted array.
                // For example, arg_1 = 3 reaches the constructor as 3.
                result = new Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1, _arg_2__item);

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
                Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol self;

                // Resolves the wrapped PolySymbol. The reader comes from ToVarInstance and must
                // cast to IBinaryReader, and the call is made through the Command type.
                self = (Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)GenericMarshaler.ToObjInstance(arg_self);

                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)self).ReadFromBinary(
                    (Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)
                );
                
                
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Nothing is returned, so a failed read is visible only through this report; a
                // PyInterruptContextException leaves no trace at all.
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
                Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol self;

                // Works like ReadFromBinary, but the VariantArg must hold an IBinaryWriter for the
                // cast to succeed.
                self = (Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)GenericMarshaler.ToObjInstance(arg_self);

                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)self).WriteAsBinary(
                    (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)
                );
                
                
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Exceptions from the writer cast or from writing are reported here and go no
                // further.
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
                Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol self;

                // The VariantArg must hold an IClearTextWriter here; another type throws
                // InvalidCastException, which is reported below.
                self = (Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)GenericMarshaler.ToObjInstance(arg_self);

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
        /// Gets the index.
        /// </summary>
        public static int get_Index(nint arg_self)
        {
            int  index;



            try
            {
                // Reads the int Index property directly from the resolved PolySymbol.
                index = ((Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)GenericMarshaler.ToObjInstance(arg_self)).Index;

                
                
                return index;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure returns 0, which is also a value Index can hold. A 0 alone therefore
                // does not tell the caller that the read failed.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets the index.
        /// </summary>
        public static void set_Index(nint arg_self, int arg_0)
        {
            int  index;


            try
            {
                // The int is copied as it stands; no range check is made here before the
                // assignment.
                index = arg_0;

                ((Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)GenericMarshaler.ToObjInstance(arg_self)).Index = index;
                
                
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // If the handle lookup or the assignment throws, Index is left as it was and the
                // exception is reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike getters that return a handle, this one fills the PyCollectionArg the caller
        /// supplies and returns nothing.
        /// </summary>
        public static unsafe void get_Points(nint arg_self, PyCollectionArg* argRes)
        {
            List<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>  points;


            try
            {
                points = ((Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)GenericMarshaler.ToObjInstance(arg_self)).Points;

                // ProtoObjectMarshaler.FromProtoInhInstance writes the Points list into argRes. If
                // an exception occurs first, argRes is not written by this method.
                ProtoObjectMarshaler.FromProtoInhInstance(points, argRes);
                
                
                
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
        /// 
        ///  Gets the points.
        ///
        /// </summary>
        public static unsafe void set_Points(nint arg_self, VariantArg* arg_0)
        {
            List<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>  points;


            try
            {
                // ToProtoList converts the VariantArg into a List of CgmPoint before the
                // assignment, so a conversion failure leaves Points unchanged.
                points = Aspose.WrpGen.Generic.SiApiList_EC47961A.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                ((Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)GenericMarshaler.ToObjInstance(arg_self)).Points = points;
                
                
                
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
        /// Casts a VariantArg to PolySymbol. It returns 1 with a handle in argOut_1, 0 for a value
        /// of another type (argOut_1 untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant;

                variant = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is treated as a match: argOut_1 gets FromObjInstance's handle for
                // null and the result is 1.
                if(variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                if(variant is Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)
                {
                    Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol obj = (Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)variant;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // For example, a VariantArg holding a Polyline matches neither branch and returns
                // 0.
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
        /// Takes a handle rather than a VariantArg and resolves it with ToNotNullInstance, so there
        /// is no null branch. The results are 1 for a match, 0 for another type and -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object nativeObj;

                nativeObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(nativeObj is Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)
                {
                    var obj = (Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)nativeObj;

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
        /// Returns 1 when the object is a PolySymbol or derives from one, otherwise 0. Exceptions
        /// from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object nativeObjTest;

            nativeObjTest = GenericMarshaler.ToNotNullInstance(arg_0);

            if (nativeObjTest is Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Performs a direct cast with no type test. A mismatch throws InvalidCastException, which
        /// is reported, and the result is 0 rather than the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back a handle to the PolySymbol System.Type, needing no instance. Returns 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.PolySymbol)).ToPointer();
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
