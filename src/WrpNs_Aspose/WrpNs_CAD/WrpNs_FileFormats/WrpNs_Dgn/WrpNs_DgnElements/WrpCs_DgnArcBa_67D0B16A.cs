/*
 * Gives native callers read access to a DgnArcBasedElement: its origin, primary and secondary axis
 * values, rotation, start and sweep angles, and min and max points, plus the shared btp_ type
 * helpers. Scalar values come back as doubles. Origin, MinPoint and MaxPoint are objects, so they
 * come back as handles made by GenericMarshaler.FromObjInstance. Each method resolves its handle
 * afresh and keeps no state. On failure the double getters return 0.0 and the object getters
 * return IntPtr.Zero, and any exception other than an interrupt is first reported through
 * ExchangeHost.
 */
using Aspose.CAD.FileFormats.Dgn.DgnElements;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
	/// <summary>
	/// Represent DgnArcBasedElement.
	/// </summary>
	public static class WrpCs_DgnArcBa_67D0B16A
	{
		/// <summary>
		/// Gets the origin.
		/// </summary>
		public static System.IntPtr get_Origin(System.IntPtr arg_self)
		{
			try
			{
				// Origin is an object, so it is wrapped into a handle. IntPtr.Zero from the
				// catches is what marks failure.
				return GenericMarshaler.FromObjInstance(((DgnArcBasedElement)GenericMarshaler.ToObjInstance(arg_self)).Origin);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Gets the PrimaryAxis.
		/// </summary>
		public static System.Double get_PrimaryAxis(System.IntPtr arg_self)
		{
			try
			{
				// A result of 0.0 is ambiguous: it comes back both for a real zero value and after
				// any failure caught below.
				return ((DgnArcBasedElement)GenericMarshaler.ToObjInstance(arg_self)).PrimaryAxis;
			}
			catch (PyInterruptContextException)
			{
				return 0.0d;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return 0.0d;
			}
		}

		/// <summary>
		/// Gets the secondary axis.
		/// </summary>
		public static System.Double get_SecondaryAxis(System.IntPtr arg_self)
		{
			try
			{
				return ((DgnArcBasedElement)GenericMarshaler.ToObjInstance(arg_self)).SecondaryAxis;
			}
			catch (PyInterruptContextException)
			{
				return 0.0d;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return 0.0d;
			}
		}

		/// <summary>
		/// Gets the rotation.
		/// </summary>
		public static System.Double get_Rotation(System.IntPtr arg_self)
		{
			try
			{
				return ((DgnArcBasedElement)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
			}
			catch (PyInterruptContextException)
			{
				return 0.0d;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return 0.0d;
			}
		}

		/// <summary>
		/// Gets the start angle.
		/// </summary>
		public static System.Double get_StartAngle(System.IntPtr arg_self)
		{
			try
			{
				return ((DgnArcBasedElement)GenericMarshaler.ToObjInstance(arg_self)).StartAngle;
			}
			catch (PyInterruptContextException)
			{
				return 0.0d;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return 0.0d;
			}
		}

		/// <summary>
		/// Gets the sweep angle.
		/// </summary>
		public static System.Double get_SweepAngle(System.IntPtr arg_self)
		{
			try
			{
				return ((DgnArcBasedElement)GenericMarshaler.ToObjInstance(arg_self)).SweepAngle;
			}
			catch (PyInterruptContextException)
			{
				return 0.0d;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return 0.0d;
			}
		}

		/// <summary>
		/// To get Min value that can be palced in the image.
		/// </summary>
		public static System.IntPtr get_MinPoint(System.IntPtr arg_self)
		{
			try
			{
				// The handle must hold a DgnArcBasedElement for the first cast to succeed. The
				// second cast then reads MinPoint as declared on DgnDrawableEntityBase.
				return GenericMarshaler.FromObjInstance(((DgnDrawableEntityBase)(DgnArcBasedElement)GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// To get Max value that can be palced in the image. If there is no bottom-right point in the image then it returns null.
		/// </summary>
		public static System.IntPtr get_MaxPoint(System.IntPtr arg_self)
		{
			try
			{
				// Uses the same double cast as MinPoint. Whatever MaxPoint holds, null included,
				// is passed straight to FromObjInstance.
				return GenericMarshaler.FromObjInstance(((DgnDrawableEntityBase)(DgnArcBasedElement)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return System.IntPtr.Zero;
			}
		}

		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			object inst= null;
			try
			{
				inst= GenericMarshaler.ToVarInstance(arg_0);
				// Return codes are 1 when a handle was written, 0 when the object is another type,
				// and -1 after an exception.
				if(inst == null)
				{
					*argOut_1= GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}

				if(inst is DgnArcBasedElement castInst)
				{
					*argOut_1= GenericMarshaler.FromObjInstance(castInst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance. A
				// type mismatch drops out of the try to the final return 0.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnArcBasedElement inst)
				{
					*argOut_1= GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}

		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			// There is no try block here, so any exception thrown while resolving the handle
			// leaves the method without passing through ExchangeHost.
			if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnArcBasedElement)
			{
				return 1;
			}
			return 0;
		}

		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1= GenericMarshaler.FromObjInstance((DgnArcBasedElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0= GenericMarshaler.FromObjInstance(typeof(DgnArcBasedElement)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
