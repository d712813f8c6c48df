/*
 * Wraps CadBoundaryPathLine, a boundary segment given by a first and second Point2D, in static
 * functions a foreign caller invokes with IntPtr handles. Each accessor turns arg_self back into
 * the line object with GenericMarshaler.ToObjInstance, casts it, touches one member, and marshals
 * any object result back out. The class keeps no fields, so the calls are independent and can come
 * in any order. Exceptions become default returns: interrupts pass silently and others go to
 * ExchangeHost.ReportException, except in btp_IsAssignable, which has no handler.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch
{
    public static class WrpCs_CadBound_F3CE3EDC 
    {
        
        /// <summary>
        /// Builds an empty line segment and returns a handle to it; IntPtr.Zero means construction
        /// or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_CadBoundaryPathLine() 
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathLine());
            }
            catch (PyInterruptContextException pyExc)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Asks the segment for its base-entity form and wraps the result; a handle that is not a
        /// CadBoundaryPathLine fails the cast and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_ToCadBaseEntity(IntPtr arg_self) 
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathLine)GenericMarshaler.ToObjInstance(arg_self)).ToCadBaseEntity());
            }
            catch (PyInterruptContextException pyExc)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the start point as a handle; a zero handle results from a thrown exception,
        /// including a wrong-typed arg_self.
        /// </summary>
        public static IntPtr get_FirstPoint(IntPtr arg_self) 
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathLine)GenericMarshaler.ToObjInstance(arg_self)).FirstPoint);
            }
            catch (PyInterruptContextException pyExc)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle must unwrap to a Point2D; otherwise the cast throws, the error is
        /// reported, and FirstPoint stays as it was.
        /// </summary>
        public static void set_FirstPoint(IntPtr arg_self, IntPtr arg_0) 
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathLine)GenericMarshaler.ToObjInstance(arg_self)).FirstPoint = (Aspose.CAD.Primitives.Point2D)GenericMarshaler.ToObjInstance(arg_0); // set
            }
            catch (PyInterruptContextException pyExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_SecondPoint(IntPtr arg_self) 
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathLine)GenericMarshaler.ToObjInstance(arg_self)).SecondPoint);
            }
            catch (PyInterruptContextException pyExc)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors set_FirstPoint, but only SecondPoint changes; the two endpoints are set by
        /// separate calls and nothing here ties them together.
        /// </summary>
        public static void set_SecondPoint(IntPtr arg_self, IntPtr arg_0) 
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathLine)GenericMarshaler.ToObjInstance(arg_self)).SecondPoint = (Aspose.CAD.Primitives.Point2D)GenericMarshaler.ToObjInstance(arg_0); // set
            }
            catch (PyInterruptContextException pyExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 filled when the variant is null or a CadBoundaryPathLine, 0 for
        /// any other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try 
            {
                object obj;
                // A null unwrapped value is not rejected; it is marshaled as is and reported as a
                // successful cast.
                if((obj = GenericMarshaler.ToVarInstance(arg_0)) == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathLine cadBoundaryPathLine;
                if((cadBoundaryPathLine = obj as Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathLine) != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cadBoundaryPathLine).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance and tests it with as, so 1 comes only from an
        /// actual line object and 0 from anything else.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try 
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathLine cadBoundaryPathLine;
                if((cadBoundaryPathLine = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathLine) != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cadBoundaryPathLine).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 without a try block, so any exception from unwrapping the handle reaches
        /// the caller directly.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        {
            if((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathLine))
                return 1;

            return 0;
        }

        /// <summary>
        /// Forces a cast to CadBoundaryPathLine: success writes argOut_1 and returns 1, while a
        /// mismatch throws InvalidCastException and ends in 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathLine)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the CadBoundaryPathLine Type object into argOut_0 and returns 1, or 0
        /// if that fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathLine)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
