/*
 * Wraps Aspose.CAD StepManifoldSurfaceShapeRepresentation for interop callers with two
 * constructors, the inherited ItemType and the five btp_ type hooks registered in the assembly
 * attributes. Arguments come in as handles, string pointers or variants and are converted through
 * GenericMarshaler or SiApiList_07B5C685.ToProtoList, and results leave as handles or int status
 * codes. Except in btp_IsAssignable, every exception is caught: interrupts return a default
 * silently, while other exceptions are reported through ExchangeHost.ReportException first.
 */
using System;

using Interop = Aspose.WrpGen.Interop;
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepMani_CA8FE7D8.btp_ReInterpretObj",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepManifoldSurfaceShapeRepresentation))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepMani_CA8FE7D8.btp_TypeOf",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepManifoldSurfaceShapeRepresentation))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepMani_CA8FE7D8.btp_CastTo",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepManifoldSurfaceShapeRepresentation))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepMani_CA8FE7D8.btp_CastAs",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepManifoldSurfaceShapeRepresentation))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepMani_CA8FE7D8.btp_IsAssignable",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepManifoldSurfaceShapeRepresentation))]
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
	public static class WrpCs_StepMani_CA8FE7D8
	{
		/// <summary>
		/// Since new never yields null, a zero handle here comes only from a caught exception.
		/// </summary>
		public static nint ctor_000_StepManifoldSurfaceShapeRepresentation()
		{
			

			try
			{
				
				var ret = new global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSurfaceShapeRepresentation();
				return Interop::GenericMarshaler.FromNotNullInstance(ret);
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
		/// The name is converted first, then SiApiList_07B5C685.ToProtoList turns the variant into
		/// a list. Both run before the constructor, so a failure in either conversion means the
		/// object is never built and a zero handle is returned.
		/// </summary>
		public unsafe static nint ctor_001_StepManifoldSurfaceShapeRepresentation(Interop::PyStringArg* arg_0, Interop::VariantArg* arg_1)
		{
			

			try
			{
				
				var ret = new global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSurfaceShapeRepresentation(Interop::GenericMarshaler.ToString(arg_0), 
					global::Aspose.WrpGen.Generic.SiApiList_07B5C685.ToProtoList(arg_1,
						Interop::PyExceptionOrigin.PyInterrupt));
				return Interop::GenericMarshaler.FromNotNullInstance(ret);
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
		/// Reads ItemType through the StepRepresentationItem base reference and returns it as int,
		/// with 0 also returned after a caught exception.
		/// </summary>
		public static int get_ItemType(nint arg_self)
		{
			

			try
			{
				
			var ret = ((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)((global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSurfaceShapeRepresentation)Interop::GenericMarshaler.ToObjInstance(arg_self))).ItemType;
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
		/// Returns 1 with a handle written for a StepManifoldSurfaceShapeRepresentation or
		/// subclass, and 0 with nothing written for other types. It returns -1 after a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
		{
			

			try
			{
				object objInstance = Interop::GenericMarshaler.ToVarInstance(arg_0);
				
				// A null reference converts to any reference type, so it counts as success and a
				// null handle is written.
				if (objInstance==null)
				{
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}

				var instance = objInstance as global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSurfaceShapeRepresentation;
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
		/// Same codes as btp_CastTo, for a handle read through ToNotNullInstance and without the
		/// separate null branch.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			

			try
			{
				var instance = Interop::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSurfaceShapeRepresentation;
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
		/// Returns 1 or 0 by type test alone; it has no try block, so exceptions reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			

			if (!(Interop::GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSurfaceShapeRepresentation))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// The hard cast throws for a mismatched type, which is reported and returns 0, the same
		/// code as an interrupt. A matching or null object returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Interop::GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSurfaceShapeRepresentation)Interop::GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle for the Type object of StepManifoldSurfaceShapeRepresentation.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{

			

			try
			{
				*argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSurfaceShapeRepresentation)).ToPointer();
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
