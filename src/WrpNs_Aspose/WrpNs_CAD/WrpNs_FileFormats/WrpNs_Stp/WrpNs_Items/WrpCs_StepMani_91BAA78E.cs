/*
 * Wraps Aspose.CAD StepManifoldSolidBrep for interop callers: two constructors, the inherited
 * ItemType, the ClosedShell property and the five btp_ type hooks registered by the assembly
 * attributes. Object arguments arrive as nint handles or pointers, are converted with
 * GenericMarshaler and cast to their exact Aspose types, and results are turned back into handles.
 * Every entry point except btp_IsAssignable catches all exceptions. Interrupts return a default
 * value without a report, and other exceptions go through ExchangeHost.ReportException before that
 * default is returned.
 */
using System;

using Interop = Aspose.WrpGen.Interop;
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepMani_91BAA78E.btp_ReInterpretObj",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepMani_91BAA78E.btp_TypeOf",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepMani_91BAA78E.btp_CastTo",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepMani_91BAA78E.btp_CastAs",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep))]
[assembly: Aspose.WrpGen.Interop.BtpRegistration(
	method = "WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items.WrpCs_StepMani_91BAA78E.btp_IsAssignable",
	fromType = typeof(Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep))]
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
	public static class WrpCs_StepMani_91BAA78E
	{
		/// <summary>
		/// Because new never yields null, a zero handle from this method means an exception was
		/// caught.
		/// </summary>
		public static nint ctor_000_StepManifoldSolidBrep()
		{
			

			try
			{
				
				var ret = new global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep();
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
		/// Converts the name and then the StepClosedShell handle before construction. A handle to
		/// another type fails its cast, is reported and gives a zero handle.
		/// </summary>
		public unsafe static nint ctor_001_StepManifoldSolidBrep(Interop::PyStringArg* arg_0, nint arg_1)
		{
			

			try
			{
				
				var ret = new global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep(Interop::GenericMarshaler.ToString(arg_0), 
					(global::Aspose.CAD.FileFormats.Stp.Items.StepClosedShell)Interop::GenericMarshaler.ToObjInstance(arg_1));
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
		/// Reads ItemType via the StepRepresentationItem base reference and returns it as int; 0 is
		/// also what a caught exception returns.
		/// </summary>
		public static int get_ItemType(nint arg_self)
		{
			

			try
			{
				
			var ret = ((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)((global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep)Interop::GenericMarshaler.ToObjInstance(arg_self))).ItemType;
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
		/// Returns a handle for whatever ClosedShell currently refers to.
		/// </summary>
		public static nint get_ClosedShell(nint arg_self)
		{
			

			try
			{
				
			var ret = ((global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep)Interop::GenericMarshaler.ToObjInstance(arg_self)).ClosedShell;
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
		/// The argument cast runs before the setter, so a non-StepClosedShell handle leaves
		/// ClosedShell unchanged. Being void, the method signals that failure only through
		/// ReportException.
		/// </summary>
		public static void set_ClosedShell(nint arg_self, nint arg_0)
		{
			

			try
			{
				
			((global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep)Interop::GenericMarshaler.ToObjInstance(arg_self)).ClosedShell=(global::Aspose.CAD.FileFormats.Stp.Items.StepClosedShell)Interop::GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 with a handle written when the variant holds a StepManifoldSolidBrep or a
		/// subclass. It returns 0 with nothing written for another type, and -1 after a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
		{
			

			try
			{
				object objInstance = Interop::GenericMarshaler.ToVarInstance(arg_0);
				
				// Null converts to any reference type, so it is treated as a successful cast and a
				// null handle is written.
				if (objInstance==null)
				{
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}

				var instance = objInstance as global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep;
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
		/// Same codes as btp_CastTo, but the input is a handle read through ToNotNullInstance, and
		/// null has no branch of its own.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			

			try
			{
				var instance = Interop::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep;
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
		/// Returns 1 for a StepManifoldSolidBrep or subclass, else 0. With no try block, exceptions
		/// from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			

			if (!(Interop::GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// The hard cast throws InvalidCastException for any other type, which is reported and
		/// returns 0, so interrupts and mismatches share that code. A matching or null object
		/// returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Interop::GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep)Interop::GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle for the StepManifoldSolidBrep Type object; no instance is involved.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{

			

			try
			{
				*argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepManifoldSolidBrep)).ToPointer();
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
