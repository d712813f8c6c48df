/*
 * Exposes Aspose.CAD's StepCompositeCurveSegment to native callers through flat static functions
 * that pass IntPtr handles instead of object references. Each accessor turns arg_self back into
 * the managed segment with GenericMarshaler.ToObjInstance, casts it, reads or writes one property,
 * and converts the result to a handle, an Int32 or a one-byte bool. No state is kept here; the
 * object lives behind the handle, so a handle from ctor_000 is what the accessors expect as
 * arg_self. Each try block ends a call quietly on PyInterruptContextException and sends any other
 * exception to ExchangeHost.ReportException, returning IntPtr.Zero, 0, false, nothing or -1
 * depending on the function.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
	public static class WrpCs_StepComp_BA82122D 
	{
		/// <summary>
		/// Builds a segment with the parameterless constructor; IntPtr.Zero is the only failure
		/// result, so a non-zero value is a handle usable as arg_self below.
		/// </summary>
		public static IntPtr ctor_000_StepCompositeCurveSegment()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static Int32 get_ItemType(IntPtr arg_self)
        {
            try
            {
                // The segment is cast up to StepRepresentationItem before ItemType is read, and
                // the enum is widened to Int32; 0 is also what both catch blocks return.
                return (Int32)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)((Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment)GenericMarshaler.ToObjInstance(arg_self))).ItemType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Transition(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment)GenericMarshaler.ToObjInstance(arg_self)).Transition;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The Int32 is cast straight to StepTransitionCode, and a C# enum cast does not check that
        /// the number is a defined member, so this wrapper rejects no value.
        /// </summary>
        public static void set_Transition(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment)GenericMarshaler.ToObjInstance(arg_self)).Transition = (Aspose.CAD.FileFormats.Stp.Items.StepTransitionCode)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte instead of the default four-byte BOOL, so
        /// the native side must read one byte; set_SameSense takes its flag in the same layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SameSense(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment)GenericMarshaler.ToObjInstance(arg_self)).SameSense;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        public static void set_SameSense(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment)GenericMarshaler.ToObjInstance(arg_self)).SameSense = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_ParentCurve(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment)GenericMarshaler.ToObjInstance(arg_self)).ParentCurve);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 is resolved and cast to StepCurve first; if that cast throws, the assignment never
        /// runs and ParentCurve keeps its old value.
        /// </summary>
        public static void set_ParentCurve(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment)GenericMarshaler.ToObjInstance(arg_self)).ParentCurve = (Aspose.CAD.FileFormats.Stp.Items.StepCurve)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        //
        // Inherited Type conversions
        //

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object tmpVar = GenericMarshaler.ToVarInstance(arg_0);

                // pass null (or used type)
                if (tmpVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
                    // A null variant counts as a successful cast: a handle made from null is
                    // written out and 1 returned.
                    return 1;
                }

                if (tmpVar is Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment)tmpVar)).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }

            // Reached only when the value was neither null nor this type; an exception gives -1
            // instead, so callers tell three codes apart.
            return 0;
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch.
                Object tmpVar = GenericMarshaler.ToNotNullInstance(arg_0);

                // optimized handling of this class

                if (tmpVar is Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment)tmpVar)).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }

            // ok more default, none type
            return 0;
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // No try block surrounds this check, so an exception from ToNotNullInstance reaches
            // the caller instead of ExchangeHost.ReportException.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for another type; that is reported and
        /// mapped to 0, where the cast hooks use -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for StepCompositeCurveSegment, not to an
        /// instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepCompositeCurveSegment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}

}
