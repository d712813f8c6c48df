/*
 * Lets a native caller read and replace the Name of an IfcPreDefinedItem4X3 and test or cast
 * handles against that type. Every object crosses as an IntPtr handle: the accessors unwrap
 * arg_self with a direct cast before touching Name, and the cast helpers write results through out
 * pointers with integer codes. Exceptions other than PyInterruptContextException are reported
 * through ExchangeHost.ReportException instead of propagating.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using System;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPreDe_AC8F1720
	{
		/// <summary>
		/// Unwraps arg_self, reads Name and returns it as a handle. If arg_self is not an
		/// IfcPreDefinedItem4X3, the cast throws, is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static System.IntPtr get_Name(System.IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oIn.Name);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Both handles must unwrap, and arg_0 must cast to IfcLabel4X3, before Name is assigned.
		/// Any failure is reported and leaves Name unchanged, and the void return gives the caller
		/// no code.
		/// </summary>
		public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				oIn.Name = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
			}
		}


		/// <summary>
		/// Returns 1 with a handle written for null or any IfcPreDefinedItem4X3 or subtype, 0 for
		/// another type, and -1 after a caught exception; on 0, argOut_1 is not written.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object oIn = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input is treated as a successful cast and passed back as a marshaled
				// null.
				if ((object)oIn == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oIn).ToPointer();
					return 1;
				}

				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3 r0 = oIn as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3;
				if ((object)r0 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return -1;
			}
		}


		/// <summary>
		/// ToNotNullInstance removes the null success path of btp_CastTo; the codes are otherwise
		/// the same.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3 result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3;
				if ((object)result != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return -1;
			}
		}


		/// <summary>
		/// Has no try block, so exceptions from unwrapping reach the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3)) {
				return 0;
			}
			return 1;
		}


		/// <summary>
		/// The direct cast throws on a mismatch, so 0 here means a reported failure rather than a
		/// plain negative answer.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to the Type object and returns 1, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
	}
}
