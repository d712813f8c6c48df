/*
 * Exposes the CGM AuxiliaryColour command to the interop host. Two constructors build it from a
 * CgmFile handle, one of them also taking a CgmColor handle. One call forwards clear-text writing,
 * and btp_ functions cover type tests, casts and type lookup. Objects cross the boundary as
 * handles resolved by GenericMarshaler. Every function except btp_IsAssignable traps exceptions
 * and reports all but PyInterruptContextException through ExchangeHost.ReportException.
 */
#pragma warning disable 1591
#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	using System;
	using System.Security.Cryptography.X509Certificates;
	using System.Numerics;
	using Aspose.WrpGen.Interop;
	public static class WrpCs_Auxiliar_97F8D3DD
	{
		/// <summary>
		/// The handle is cast directly to CgmFile, so a handle of the wrong type throws
		/// InvalidCastException, which is reported and returns 0.
		/// </summary>
		public static nint ctor_000_AuxiliaryColour(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.AuxiliaryColour((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_362)
			{
				ExchangeHost.ReportException(ex_362);
				return 0;
			}
		}
		/// <summary>
		/// Same as the single-argument constructor, but it also takes the colour. A wrong type in
		/// either handle fails the same way.
		/// </summary>
		public static nint ctor_001_AuxiliaryColour(nint arg_0, nint arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.AuxiliaryColour((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_362)
			{
				ExchangeHost.ReportException(ex_362);
				return 0;
			}
		}
		/// <summary>
		/// The upcast to Command binds the call to the member declared on Command, and a virtual
		/// override on the object still runs. The variant is cast to IClearTextWriter, so an object
		/// that does not implement it throws, and the exception is reported.
		/// </summary>
		public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.AuxiliaryColour)GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_7273)
			{
				ExchangeHost.ReportException(ex_7273);
			}
		}
		/// <summary>
		/// Returns 1 with a handle in *argOut_1 for null or an AuxiliaryColour, 0 for another type,
		/// and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var ins_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as castable and passed back as the marshaled null.
				if (ins_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ins_0).ToPointer();
					return 1;
				}
				{
					var ins_2 = ins_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.AuxiliaryColour;
					if (ins_2 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(ins_2).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_6415)
			{
				ExchangeHost.ReportException(ex_6415);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// A return of 0 means the object exists but is not an AuxiliaryColour. Exceptions
				// give -1.
				var ins_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.AuxiliaryColour;
				if (ins_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ins_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_6589)
			{
				ExchangeHost.ReportException(ex_6589);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance propagate uncaught.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Cgm.Commands.AuxiliaryColour)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The direct cast throws on a foreign type, and that case is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.AuxiliaryColour)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_7202)
			{
				ExchangeHost.ReportException(ex_7202);
				return 0;
			}
		}
		/// <summary>
		/// Returns a handle to the Type object for AuxiliaryColour, with 1 for success and 0 for
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.AuxiliaryColour)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_7208)
			{
				ExchangeHost.ReportException(ex_7208);
				return 0;
			}
		}
	}
}
