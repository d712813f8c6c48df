/*
 * Wraps VbaProjectData for native callers: a constructor, a getter and setter for the VbaData byte
 * array, and the btp_ casting and type helpers. Objects cross as nint handles resolved by
 * GenericMarshaler.ToObjInstance. Bytes come in through a PyBytesArg pointer read with ToBytes and
 * go out through FromBytes. Every function except btp_IsAssignable catches all exceptions, reports
 * any that is not an interrupt, and returns 0, or -1 for the two cast probes.
 */
#pragma warning disable
#nullable enable

using Aspose.CAD.FileFormats.Cad.Dwg.VbaProject;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_VbaProject
{
	public static class WrpCs_VbaProje_6C39D4B3
	{
		/// <summary>
		/// Takes no arguments. The returned handle is the arg_self that get_VbaData and set_VbaData
		/// expect, and 0 means construction failed.
		/// </summary>
		public static nint ctor_000_VbaProjectData()
		{

			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.Dwg.VbaProject.VbaProjectData());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return 0;
			}
		}

		/// <summary>
		/// The VbaData array is converted by FromBytes into a handle. A 0 result is also what a
		/// failed cast or an interrupt produces.
		/// </summary>
		public static nint get_VbaData(nint arg_self)
		{

			try
			{
				Aspose.CAD.FileFormats.Cad.Dwg.VbaProject.VbaProjectData obj_ = (Aspose.CAD.FileFormats.Cad.Dwg.VbaProject.VbaProjectData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(obj_.VbaData);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return 0;
			}
		}

		/// <summary>
		/// The right-hand side is evaluated before the property is assigned, so if ToBytes throws,
		/// VbaData keeps its previous value and the error is reported.
		/// </summary>
		public unsafe static void set_VbaData(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
		{

			try
			{
				Aspose.CAD.FileFormats.Cad.Dwg.VbaProject.VbaProjectData obj_ = (Aspose.CAD.FileFormats.Cad.Dwg.VbaProject.VbaProjectData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				obj_.VbaData = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return;
			}
		}

		/// <summary>
		/// Returns 1 for null or a VbaProjectData, with a handle written to argOut_1; 0 for any
		/// other object; and -1 when an exception is caught.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{

			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				Aspose.CAD.FileFormats.Cad.Dwg.VbaProject.VbaProjectData? obj_5 = obj as Aspose.CAD.FileFormats.Cad.Dwg.VbaProject.VbaProjectData;
				if (obj_5 is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_5).ToPointer();
					return 1;
				}


				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when `as` yields a non-null VbaProjectData from the handle; a mismatch
		/// gives 0 and leaves argOut_1 unchanged.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{

			try
			{
				var obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.Dwg.VbaProject.VbaProjectData;
				if (obj_0 is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0).ToPointer();
					return 1;
				}


				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return -1;
			}
		}

		/// <summary>
		/// Unguarded, so exceptions from ToNotNullInstance reach the caller. A subclass instance
		/// also returns 1.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{

			var obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			return obj_0 is Aspose.CAD.FileFormats.Cad.Dwg.VbaProject.VbaProjectData? 1 : 0;
		}

		/// <summary>
		/// The direct cast throws for an object of another type, and after reporting, 0 means
		/// failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{

			try
			{
				Aspose.CAD.FileFormats.Cad.Dwg.VbaProject.VbaProjectData tmp = (Aspose.CAD.FileFormats.Cad.Dwg.VbaProject.VbaProjectData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the VbaProjectData System.Type, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{

			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.Dwg.VbaProject.VbaProjectData)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
				return 0;
			}
		}
	} // end of class WrpCs_VbaProje_6C39D4B3
} // end of ns WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_VbaProject
