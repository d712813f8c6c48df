/*
 * Wraps Aspose.CAD StepOpenShell for interop callers: two constructors, the Faces list property,
 * the inherited ItemType and the five btp_ type hooks registered in the assembly attributes.
 * Handles and variants are converted with GenericMarshaler or SiApiList_07B5C685.ToProtoList on
 * the way in. Faces travels out through ProtoObjectMarshaler into a caller-supplied collection
 * argument rather than as a return value. Every entry point except btp_IsAssignable catches all
 * exceptions, returning a default after an interrupt and reporting any other exception through
 * ExchangeHost.ReportException first.
 */
using System;

using Interop = Aspose.WrpGen.Interop;
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepOpen_7952681D.btp_ReInterpretObj",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepOpenShell))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepOpen_7952681D.btp_TypeOf",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepOpenShell))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepOpen_7952681D.btp_CastTo",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepOpenShell))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepOpen_7952681D.btp_CastAs",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepOpenShell))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepOpen_7952681D.btp_IsAssignable",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepOpenShell))]
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
	public static class WrpCs_StepOpen_7952681D
	{
		/// <summary>
		/// new never yields null, so a zero handle means a caught exception.
		/// </summary>
		public static nint ctor_000_StepOpenShell()
		{
			

			try
			{
				
				var ret = new global::Aspose.CAD.FileFormats.Stp.Items.StepOpenShell();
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
		/// The name and then the variant list are converted before the constructor runs, so a
		/// failed conversion ends with a zero handle and no object.
		/// </summary>
		public unsafe static nint ctor_001_StepOpenShell(Interop::PyStringArg* arg_0, Interop::VariantArg* arg_1)
		{
			

			try
			{
				
				var ret = new global::Aspose.CAD.FileFormats.Stp.Items.StepOpenShell(Interop::GenericMarshaler.ToString(arg_0), 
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
		/// The result is not returned: FromProtoInhInstance receives the Faces list, typed as
		/// List&lt;StepRepresentationItem&gt;, together with argRes, the caller's collection
		/// argument. The method is void, so a failure on either exception path is visible only
		/// through ReportException or, for interrupts, not at all here.
		/// </summary>
		public unsafe static void get_Faces(nint arg_self, Interop::PyCollectionArg* argRes)
		{
			

			try
			{
				var tmpRes = ((global::Aspose.CAD.FileFormats.Stp.Items.StepOpenShell)Interop::GenericMarshaler.ToObjInstance(arg_self)).Faces;
				Interop::ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>>(tmpRes, argRes);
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
		/// The list is built by ToProtoList from the variant before the setter runs, so a failed
		/// conversion leaves Faces as it was. On success Faces refers to the list ToProtoList
		/// returned.
		/// </summary>
		public unsafe static void set_Faces(nint arg_self, Interop::VariantArg* arg_0)
		{
			

			try
			{
				((global::Aspose.CAD.FileFormats.Stp.Items.StepOpenShell)Interop::GenericMarshaler.ToObjInstance(arg_self)).Faces=global::Aspose.WrpGen.Generic.SiApiList_07B5C685.ToProtoList(arg_0, 
					Interop::PyExceptionOrigin.PyInterrupt);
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
		/// Returns ItemType as declared on StepRepresentationItem, converted to int; 0 also results
		/// from a caught exception.
		/// </summary>
		public static int get_ItemType(nint arg_self)
		{
			

			try
			{
				
			var ret = ((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)((global::Aspose.CAD.FileFormats.Stp.Items.StepOpenShell)Interop::GenericMarshaler.ToObjInstance(arg_self))).ItemType;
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
		/// Returns 1 with a handle written for a StepOpenShell or subclass or for null, 0 for any
		/// other type, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
		{
			

			try
			{
				object objInstance = Interop::GenericMarshaler.ToVarInstance(arg_0);
				
				if (objInstance==null)
				{
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}

				var instance = objInstance as global::Aspose.CAD.FileFormats.Stp.Items.StepOpenShell;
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
		/// Same codes as btp_CastTo, for a handle read through ToNotNullInstance with no null
		/// branch.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			

			try
			{
				var instance = Interop::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepOpenShell;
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
		/// Unlike the other hooks it has no try block, so exceptions from ToNotNullInstance
		/// propagate.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			

			if (!(Interop::GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepOpenShell))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// The hard cast makes a non-StepOpenShell object throw, which is reported and gives 0. A
		/// match or null gives 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Interop::GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepOpenShell)Interop::GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle for the StepOpenShell Type object; no instance is needed.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{

			

			try
			{
				*argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepOpenShell)).ToPointer();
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
