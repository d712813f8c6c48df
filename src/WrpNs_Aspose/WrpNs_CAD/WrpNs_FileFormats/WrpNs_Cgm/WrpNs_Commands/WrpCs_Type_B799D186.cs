/*
 * Moves the VdcType.Type enum between its managed form and an int for a native host. Three cast
 * functions unbox a value to its underlying integer, btp_AsUniEnum boxes an integer into the enum,
 * and two functions return the enum's Type object. Only btp_IsAssignable lets exceptions escape.
 * The others report them and return -1 from btp_CastTo and btp_CastAs or 0 from the rest.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Type_B799D186
	{
		/// <summary>
		/// Result 1 means the variant held this enum and its integer was written; 0 means some
		/// other type and -1 an exception, and in both cases the output is left untouched.
		/// </summary>
		public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try{
				object obj=Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(obj is global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type){
					var value=(global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type)obj;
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
		/// Same contract as btp_CastTo, except the input is a handle resolved through the not-null
		/// lookup instead of a variant.
		/// </summary>
		public static unsafe int btp_CastAs( IntPtr arg_0, int* argOut_1)
		{
			try{
				var obj=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type){
					var arg0=(global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type)obj; *argOut_1 = (int)arg0;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return -1; }

		}
		/// <summary>
		/// Has no try/catch, so a failure while resolving the handle is thrown to the caller
		/// instead of yielding a status.
		/// </summary>
		public static int btp_IsAssignable( IntPtr arg_0) { return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type)?1:0; }


		/// <summary>
		/// A direct unboxing cast is used in place of a type test, so a mismatched object throws,
		/// is reported and returns 0 without writing the output.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( IntPtr arg_0, int* argOut_1)
		{
			try{
				var arg0=(global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); *argOut_1 = (int)arg0;
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }
		}

		/// <summary>
		/// No validation limits arg_self to defined members, so an integer such as 99 still boxes
		/// into the enum and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (object)(global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type)arg_self ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}
		public static unsafe int btp_TypeOf( void** argOut_0)
		{
			try{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type) ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}

		/// <summary>
		/// GetType on the boxed enum always returns the enum type, so this gives the same Type as
		/// btp_TypeOf for any arg_self.
		/// </summary>
		public static unsafe int btp_GetType( int arg_self, void** argOut_0)
		{
			try{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type)arg_self).GetType() ).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_ ); return 0; }

		}
	}
}
