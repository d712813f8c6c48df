/*
 * Moves the TextPath.Type enum between its managed form and an int for a native host. The cast
 * functions unbox a value to its underlying integer, btp_AsUniEnum boxes an integer back into the
 * enum, and the type functions report the enum's Type. Exceptions never escape except from
 * btp_IsAssignable: btp_CastTo and btp_CastAs signal them with -1, and the remaining guarded
 * functions signal them with 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Type_362AB40A
	{
		/// <summary>
		/// Result 1 means the variant held this enum and its integer was written, 0 means another
		/// type, and -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try{
				object obj=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(obj is global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath.Type){
					var value=(global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath.Type)obj;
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
		/// Resolves a handle rather than a variant, but follows the same 1, 0 and -1 convention as
		/// btp_CastTo and writes the output only on a match.
		/// </summary>
		public static unsafe int btp_CastAs( IntPtr arg_0, int* argOut_1)
		{
			try{
				var obj=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath.Type){
					var arg0=(global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath.Type)obj; *argOut_1 = (int)arg0;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return -1; }

		}
		/// <summary>
		/// Exceptions from the handle lookup are not caught here and reach the caller unchanged.
		/// </summary>
		public static int btp_IsAssignable( IntPtr arg_0) { return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath.Type)?1:0; }


		/// <summary>
		/// Unlike btp_CastAs, a mismatch is not tested for: the cast throws, the exception is
		/// reported, and 0 is returned with the output untouched.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( IntPtr arg_0, int* argOut_1)
		{
			try{
				var arg0=(global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath.Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); *argOut_1 = (int)arg0;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }
		}

		/// <summary>
		/// No check limits arg_self to defined members, so any int, including one with no named
		/// value, boxes successfully and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (object)(global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath.Type)arg_self ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}
		public static unsafe int btp_TypeOf( void** argOut_0)
		{
			try{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath.Type) ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}

		/// <summary>
		/// Because GetType on a boxed enum returns the enum type itself, the result is the same
		/// Type that btp_TypeOf gives for every value of arg_self.
		/// </summary>
		public static unsafe int btp_GetType( int arg_self, void** argOut_0)
		{
			try{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath.Type)arg_self).GetType() ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}
	}
}
