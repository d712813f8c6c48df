/*
 * Moves the MarkerType.Type enum between its managed form and a plain int for a native host. The
 * cast functions unbox a value into an int, btp_AsUniEnum boxes an int back into the enum, and two
 * functions hand back the enum's Type object. btp_CastTo and btp_CastAs return -1 on an exception,
 * while the other guarded functions return 0, so callers must read each function's status codes
 * separately.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Type_0C98DFFA
	{
		/// <summary>
		/// Writes the underlying integer and returns 1 only when the variant holds this enum type;
		/// any other type returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try{
				object obj=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(obj is global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerType.Type){
					var value=(global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerType.Type)obj;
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
				if(obj is global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerType.Type){
					var arg0=(global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerType.Type)obj; *argOut_1 = (int)arg0;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return -1; }

		}
		/// <summary>
		/// Has no try/catch, so an exception from resolving the handle propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable( IntPtr arg_0) { return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerType.Type)?1:0; }


		/// <summary>
		/// An unboxing cast takes the place of a type test, so an object of another type throws, is
		/// reported and returns 0 with the output unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( IntPtr arg_0, int* argOut_1)
		{
			try{
				var arg0=(global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerType.Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); *argOut_1 = (int)arg0;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }
		}

		/// <summary>
		/// The int is cast to the enum without a range check, so a number with no named member, for
		/// example 99, still boxes and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (object)(global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerType.Type)arg_self ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}
		public static unsafe int btp_TypeOf( void** argOut_0)
		{
			try{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerType.Type) ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}

		/// <summary>
		/// GetType on the boxed enum always yields the enum type, so this returns the same Type as
		/// btp_TypeOf whatever arg_self holds.
		/// </summary>
		public static unsafe int btp_GetType( int arg_self, void** argOut_0)
		{
			try{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerType.Type)arg_self).GetType() ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}
	}
}
