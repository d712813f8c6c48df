/*
 * Moves the RestrictedTextType.Type enum between its managed form and an int for a native host.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a value into its underlying integer,
 * btp_AsUniEnum boxes an integer into the enum, and btp_TypeOf and btp_GetType return the enum's
 * Type object. btp_IsAssignable lets exceptions through. The other functions catch them, returning
 * -1 in the two cast functions and 0 elsewhere.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Type_46A9F8E2
	{
		/// <summary>
		/// Writes the integer and returns 1 only when the variant's object is this enum; another
		/// type gives 0 and a caught exception gives -1, leaving the output as it was.
		/// </summary>
		public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try{
				object obj=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(obj is global::Aspose.CAD.FileFormats.Cgm.Commands.RestrictedTextType.Type){
					var value=(global::Aspose.CAD.FileFormats.Cgm.Commands.RestrictedTextType.Type)obj;
					*argOut_1=(int)value;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return -1; }

		}
		public static unsafe int btp_CastAs( IntPtr arg_0, int* argOut_1)
		{
			try{
				var obj=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is global::Aspose.CAD.FileFormats.Cgm.Commands.RestrictedTextType.Type){
					var arg0=(global::Aspose.CAD.FileFormats.Cgm.Commands.RestrictedTextType.Type)obj; *argOut_1 = (int)arg0;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return -1; }

		}
		/// <summary>
		/// Without a try/catch, any exception from resolving the handle propagates to the caller
		/// rather than becoming 0 or -1.
		/// </summary>
		public static int btp_IsAssignable( IntPtr arg_0) { return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.RestrictedTextType.Type)?1:0; }


		/// <summary>
		/// The object is unboxed with a direct cast instead of being tested first, so an object of
		/// another type throws, is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( IntPtr arg_0, int* argOut_1)
		{
			try{
				var arg0=(global::Aspose.CAD.FileFormats.Cgm.Commands.RestrictedTextType.Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); *argOut_1 = (int)arg0;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }
		}

		/// <summary>
		/// Casting the int to the enum performs no validation, so an out-of-range value such as 99
		/// still produces a boxed enum and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (object)(global::Aspose.CAD.FileFormats.Cgm.Commands.RestrictedTextType.Type)arg_self ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}
		public static unsafe int btp_TypeOf( void** argOut_0)
		{
			try{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.RestrictedTextType.Type) ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}

		/// <summary>
		/// The value in arg_self does not affect the outcome: GetType on the boxed enum yields the
		/// enum type, the same Type that btp_TypeOf returns.
		/// </summary>
		public static unsafe int btp_GetType( int arg_self, void** argOut_0)
		{
			try{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Cgm.Commands.RestrictedTextType.Type)arg_self).GetType() ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}
	}
}
