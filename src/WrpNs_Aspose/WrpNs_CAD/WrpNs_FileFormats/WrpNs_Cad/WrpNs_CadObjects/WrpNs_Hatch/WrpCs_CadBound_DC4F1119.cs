/*
 * Lets an outside caller build and edit a CadBoundaryPathCircularArc through static entry points
 * that pass objects as IntPtr handles and numbers as plain values. Each accessor unwraps arg_self
 * with GenericMarshaler.ToObjInstance, casts it to the arc type, reads or writes one property, and
 * wraps any object result back into a handle. The class keeps no state of its own, so calls need
 * no particular order; the handle only has to come from this marshaler. Every method but
 * btp_IsAssignable catches exceptions and returns a default value instead of throwing. The btp_
 * methods answer type questions for the caller.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch
{
    public static class WrpCs_CadBound_DC4F1119 
    {
        
        /// <summary>
        /// Creates a fresh arc and returns its handle; FromNotNullInstance fits here because a
        /// newly built object can't be null.
        /// </summary>
        public static IntPtr ctor_000_CadBoundaryPathCircularArc() 
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc());
            }
            catch (PyInterruptContextException pyExc)
            {
                // An interrupt exception ends the call with a zero handle and skips
                // ExchangeHost.ReportException, unlike the general catch below.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Any other failure is passed to ExchangeHost.ReportException first, so the caller
                // gets IntPtr.Zero and can look for the reported error.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the arc into its base-entity form and returns a handle to whatever
        /// ToCadBaseEntity produces; if arg_self is not an arc, the cast throws and the result is
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_ToCadBaseEntity(IntPtr arg_self) 
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc)GenericMarshaler.ToObjInstance(arg_self)).ToCadBaseEntity());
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
        /// Returns the center as a handle through FromObjInstance, the same call btp_CastTo hands a
        /// null object to.
        /// </summary>
        public static IntPtr get_CenterPoint(IntPtr arg_self) 
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint);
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
        /// The value handle is unwrapped and cast to Point2D; if it holds another type, the cast
        /// throws, the error is reported and CenterPoint keeps its old value.
        /// </summary>
        public static void set_CenterPoint(IntPtr arg_self, IntPtr arg_0) 
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint = (Aspose.CAD.Primitives.Point2D)GenericMarshaler.ToObjInstance(arg_0); // set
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
        /// On failure this returns 0.0, so the return value alone can't tell a failed call from an
        /// arc whose radius really is zero.
        /// </summary>
        public static double get_Radius(IntPtr arg_self) 
        {
            try 
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            }
            catch (PyInterruptContextException pyExc)
            {
                return 0.0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0;
            }
        }

        /// <summary>
        /// The double is stored as given; these wrappers don't check its range or sign.
        /// </summary>
        public static void set_Radius(IntPtr arg_self, double arg_0) 
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc)GenericMarshaler.ToObjInstance(arg_self)).Radius = (double)arg_0; // set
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
        /// Same pattern as Radius: a failed call also yields 0.0, the same as a stored angle of
        /// zero.
        /// </summary>
        public static double get_StartAngle(IntPtr arg_self) 
        {
            try 
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc)GenericMarshaler.ToObjInstance(arg_self)).StartAngle;
            }
            catch (PyInterruptContextException pyExc)
            {
                return 0.0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0;
            }
        }

        /// <summary>
        /// The angle passes through unchanged, with no unit conversion or normalization in this
        /// layer.
        /// </summary>
        public static void set_StartAngle(IntPtr arg_self, double arg_0) 
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc)GenericMarshaler.ToObjInstance(arg_self)).StartAngle = (double)arg_0; // set
            }
            catch (PyInterruptContextException pyExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static double get_EndAngle(IntPtr arg_self) 
        {
            try 
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc)GenericMarshaler.ToObjInstance(arg_self)).EndAngle;
            }
            catch (PyInterruptContextException pyExc)
            {
                return 0.0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0;
            }
        }

        public static void set_EndAngle(IntPtr arg_self, double arg_0) 
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc)GenericMarshaler.ToObjInstance(arg_self)).EndAngle = (double)arg_0; // set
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
        /// The flag is carried as an Int16, and a failed read returns 0, which looks the same as a
        /// stored zero.
        /// </summary>
        public static Int16 get_CounterClockwize(IntPtr arg_self) 
        {
            try 
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc)GenericMarshaler.ToObjInstance(arg_self)).CounterClockwize;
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

        public static void set_CounterClockwize(IntPtr arg_self, Int16 arg_0) 
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc)GenericMarshaler.ToObjInstance(arg_self)).CounterClockwize = (Int16)arg_0; // set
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
        /// Tries to view a variant argument as an arc: 1 means argOut_1 was written, 0 means the
        /// value is some other type, and -1 means an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try 
            {
                object obj;
                // A variant that unwraps to null counts as a successful cast, and the null is
                // marshaled into argOut_1.
                if((obj = GenericMarshaler.ToVarInstance(arg_0)) == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc cadBoundaryPathCircularArc;
                if((cadBoundaryPathCircularArc = obj as Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc) != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cadBoundaryPathCircularArc).ToPointer();
                    return 1;
                }

                // For example, a CadBoundaryPathLine lands here and returns 0 with argOut_1 left
                // unwritten.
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
        /// Like btp_CastTo, but it reads a plain handle through ToNotNullInstance and has no null
        /// path, so only a live arc gives 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try 
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc cadBoundaryPathCircularArc;
                if((cadBoundaryPathCircularArc = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc) != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cadBoundaryPathCircularArc).ToPointer();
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
        /// Has no try block, so an exception from ToNotNullInstance goes straight to the caller
        /// instead of becoming a return code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        {
            if((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc))
                return 1;

            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type throws and ends in 0; here 0 means
        /// failure, where the cast helpers use -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back a handle to the Type object of the arc class, returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularArc)).ToPointer();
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
