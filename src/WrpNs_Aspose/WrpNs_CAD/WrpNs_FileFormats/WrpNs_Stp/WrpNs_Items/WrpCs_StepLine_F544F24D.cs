/*
 * Exposes the Aspose.CAD StepLine type to an interop caller through static entry points that pass
 * objects as nint handles or raw pointers. Each entry point converts its handles to objects with
 * GenericMarshaler, casts them to the exact Aspose types, calls the constructor, factory method or
 * property, and converts the result back into a handle. Every entry point except btp_IsAssignable
 * catches all exceptions. PyInterruptContextException yields a default or status value without a
 * report, while any other exception goes to ExchangeHost.ReportException first. The class keeps no
 * state, so calls need no particular order.
 */
using System;

using Interop = Aspose.WrpGen.Interop;
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepLine_F544F24D.btp_ReInterpretObj",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepLine))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepLine_F544F24D.btp_TypeOf",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepLine))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepLine_F544F24D.btp_CastTo",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepLine))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepLine_F544F24D.btp_CastAs",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepLine))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepLine_F544F24D.btp_IsAssignable",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepLine))]
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
	public static class WrpCs_StepLine_F544F24D
	{
		/// <summary>
		/// The name, the StepCartesianPoint handle and the StepVector handle are converted left to
		/// right before the constructor runs. A handle to an object of another type makes its cast
		/// throw InvalidCastException, which is reported and gives a zero handle.
		/// </summary>
		public unsafe static nint ctor_000_StepLine(Interop::PyStringArg* arg_0, nint arg_1, nint arg_2)
		{
			

			try
			{
				
				var ret = new global::Aspose.CAD.FileFormats.Stp.Items.StepLine(Interop::GenericMarshaler.ToString(arg_0), 
					(global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)Interop::GenericMarshaler.ToObjInstance(arg_1), 
					(global::Aspose.CAD.FileFormats.Stp.Items.StepVector)Interop::GenericMarshaler.ToObjInstance(arg_2));
				// A new expression never yields null, so the not-null conversion fits the fresh
				// object.
				return Interop::GenericMarshaler.FromNotNullInstance(ret);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported here, yet it returns the same zero handle as a
				// reported failure, so a zero result alone does not tell the two apart.
				return default(nint);
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Forwards the six doubles to StepLine.FromPoints in the order received. The result uses
		/// FromObjInstance rather than the not-null variant, since a method result is not known to
		/// be non-null.
		/// </summary>
		public static nint call_000_FromPoints(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5)
		{
			

			try
			{
				
			var ret = global::Aspose.CAD.FileFormats.Stp.Items.StepLine.FromPoints(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
			return Interop::GenericMarshaler.FromObjInstance(ret);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Reads ItemType through a StepRepresentationItem reference, so the member as declared on
		/// that base type is used, and returns it as int. After a caught exception the result is 0,
		/// the same as a stored value of 0.
		/// </summary>
		public static int get_ItemType(nint arg_self)
		{
			

			try
			{
				
			var ret = ((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)((global::Aspose.CAD.FileFormats.Stp.Items.StepLine)Interop::GenericMarshaler.ToObjInstance(arg_self))).ItemType;
			return (int)ret;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		/// <summary>
		/// Returns a handle for whatever Point currently refers to.
		/// </summary>
		public static nint get_Point(nint arg_self)
		{
			

			try
			{
				
			var ret = ((global::Aspose.CAD.FileFormats.Stp.Items.StepLine)Interop::GenericMarshaler.ToObjInstance(arg_self)).Point;
			return Interop::GenericMarshaler.FromObjInstance(ret);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		
		/// <summary>
		/// The cast of arg_0 runs before the setter, so a handle to a non-StepCartesianPoint throws
		/// first and Point keeps its old value. The method returns nothing, so the failure shows
		/// only through ReportException.
		/// </summary>
		public static void set_Point(nint arg_self, nint arg_0)
		{
			

			try
			{
				
			((global::Aspose.CAD.FileFormats.Stp.Items.StepLine)Interop::GenericMarshaler.ToObjInstance(arg_self)).Point=(global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint)Interop::GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// Returns a handle for whatever Vector currently refers to.
		/// </summary>
		public static nint get_Vector(nint arg_self)
		{
			

			try
			{
				
			var ret = ((global::Aspose.CAD.FileFormats.Stp.Items.StepLine)Interop::GenericMarshaler.ToObjInstance(arg_self)).Vector;
			return Interop::GenericMarshaler.FromObjInstance(ret);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		
		/// <summary>
		/// Same order as set_Point: a handle that is not a StepVector fails the cast and Vector is
		/// left unchanged.
		/// </summary>
		public static void set_Vector(nint arg_self, nint arg_0)
		{
			

			try
			{
				
			((global::Aspose.CAD.FileFormats.Stp.Items.StepLine)Interop::GenericMarshaler.ToObjInstance(arg_self)).Vector=(global::Aspose.CAD.FileFormats.Stp.Items.StepVector)Interop::GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 when the variant holds a StepLine or a
		/// subclass. It returns 0 and writes nothing for any other type, and -1 after a caught
		/// exception; for example a StepLine gives 1 and a StepVector gives 0.
		/// </summary>
		public unsafe static int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
		{
			

			try
			{
				object objInstance = Interop::GenericMarshaler.ToVarInstance(arg_0);
				
				// A null reference converts to any reference type, so null counts as a successful
				// cast and a handle for null is written.
				if (objInstance==null)
				{
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}

				var instance = objInstance as global::Aspose.CAD.FileFormats.Stp.Items.StepLine;
				if(instance!= null)
				{
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Same result codes as btp_CastTo, but the input is a plain handle read through
		/// ToNotNullInstance, and null gets no branch of its own.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			

			try
			{
				var instance = Interop::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepLine;
				if(instance!= null)
				{
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 if the object is a StepLine or derives from it, otherwise 0. There is no try
		/// block, so an exception from ToNotNullInstance propagates to the caller instead of
		/// becoming a status.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			

			if (!(Interop::GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepLine))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// Uses a hard cast instead of as, so an object of another type throws
		/// InvalidCastException, which is reported and returns 0. A StepLine, or a null result from
		/// ToObjInstance, returns 1 with the handle written, and an interrupt also returns 0 here,
		/// not -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Interop::GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepLine)Interop::GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Needs no instance: it writes a handle for the StepLine Type object and returns 1, or
		/// returns 0 after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{

			

			try
			{
				*argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepLine)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
