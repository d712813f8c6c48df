/*
 * Moves the PictureDirectory.Type enum between its managed form and an int for a native host.
 * Casting functions turn a boxed enum into its underlying integer, btp_AsUniEnum builds a boxed
 * enum from an integer, and the type functions return its Type object. All functions but
 * btp_IsAssignable catch exceptions. A caught exception gives -1 from btp_CastTo and btp_CastAs
 * and 0 from the rest, so a 0 from btp_CastTo means a type mismatch rather than an error.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Type_4B40E7D3
	{
		/// <summary>
		/// Returns 1 with the integer written when the variant holds this enum, 0 for any other
		/// type and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try{
				object obj=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(obj is global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.Type){
					var value=(global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.Type)obj;
					*argOut_1=(int)value;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return -1; }

		}
		/// <summary>
		/// Takes a handle instead of a variant and keeps the same three results as btp_CastTo,
		/// writing the output only on a match.
		/// </summary>
		public static unsafe int btp_CastAs( IntPtr arg_0, int* argOut_1)
		{
			try{
				var obj=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.Type){
					var arg0=(global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.Type)obj; *argOut_1 = (int)arg0;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return -1; }

		}
		/// <summary>
		/// Not wrapped in exception handling, so a failure while resolving the handle propagates to
		/// the caller.
		/// </summary>
		public static int btp_IsAssignable( IntPtr arg_0) { return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.Type)?1:0; }


		/// <summary>
		/// The unboxing cast throws for an object of another type; that exception is reported and 0
		/// returned, and the output is never written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( IntPtr arg_0, int* argOut_1)
		{
			try{
				var arg0=(global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); *argOut_1 = (int)arg0;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }
		}

		/// <summary>
		/// The enum cast does not check that arg_self names a defined member, so any int, such as
		/// 99, boxes and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (object)(global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.Type)arg_self ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}
		public static unsafe int btp_TypeOf( void** argOut_0)
		{
			try{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.Type) ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}

		/// <summary>
		/// GetType on a boxed enum returns the enum type, so the result matches btp_TypeOf for
		/// every arg_self.
		/// </summary>
		public static unsafe int btp_GetType( int arg_self, void** argOut_0)
		{
			try{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.Type)arg_self).GetType() ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}
	}
}
