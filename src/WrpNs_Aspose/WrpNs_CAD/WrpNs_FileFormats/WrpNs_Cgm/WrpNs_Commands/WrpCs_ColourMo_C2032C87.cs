using System;
using System.Collections.Concurrent;

using Aspose.CAD.FileFormats.Cgm.Commands;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	/// <summary>
	/// Specifies the model to be used for colour.
	/// </summary>
	public static class WrpCs_ColourMo_C2032C87
	{
		/// <summary>
		/// ctor operator invocation implementation.
		/// </summary>
		/// <param name="arg_0">
		/// Native borrowed object reference of ctor argument.
		///
		/// cgmData: Aspose.CAD.FileFormats.Cgm.CgmFile
		/// </param>
		/// <returns>
		/// Native new object reference of constructed instance
		/// </returns>
		public static global::System.IntPtr ctor_000_ColourModel(global::System.IntPtr arg_0)
		{
			// Constructs a ColourModel for the given CgmFile; the new reference belongs to the
			// caller.
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ColourModel((Aspose.CAD.FileFormats.Cgm.CgmFile) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// A zero pointer means construction was interrupted and nothing was reported.
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// Constructor errors are reported, and the zero return tells the caller no object
				// exists.
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// ctor operator invocation implementation.
		/// </summary>
		/// <param name="arg_0">
		/// Native borrowed object reference of ctor argument.
		///
		/// cgmData: Aspose.CAD.FileFormats.Cgm.CgmFile
		/// </param>
		/// <param name="arg_1">
		/// Native 32-bit signed integer. Borrowed.
		///
		/// model of colour
		/// </param>
		/// <returns>
		/// Native new object reference of constructed instance
		/// </returns>
		public static global::System.IntPtr ctor_001_ColourModel(global::System.IntPtr arg_0, global::System.Int32 arg_1)
		{
			// The host sends the model as a plain Int32, which is cast to the Model enum below.
			try
			{
				// An enum cast in C# never checks range, so an Int32 with no named Model member
				// still builds a ColourModel with that raw value.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ColourModel((Aspose.CAD.FileFormats.Cgm.CgmFile) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model) arg_1));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// Errors from the library constructor come back as a reported exception with a
				// zero pointer.
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// Read operator implementation. Reads command parameter(s) from specified stream.
		/// </summary>
		/// <param name="arg_self">
		/// Native borrowed object reference of python self argument.
		///
		/// Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.ReadFromBinary(Aspose.CAD.FileFormats.Cgm.IBinaryReader reader)
		/// </param>
		/// <param name="arg_0">
		/// Managed variant input argument. Borrowed.
		///
		/// reader: Aspose.CAD.FileFormats.Cgm.IBinaryReader
		/// </param>
		public static unsafe void call_000_ReadFromBinary(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The call goes through the base Command.ReadFromBinary after the ColourModel cast
			// checks the self type.
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command) (Aspose.CAD.FileFormats.Cgm.Commands.ColourModel) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{				
			}
			catch(global::System.Exception exc_unhandled)
			{
				// Read failures are reported only; the method returns nothing.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
			}
		}

		/// <summary>
		/// Write operator implementation. Returns command parameter(s) from specified stream.
		/// </summary>
		/// <param name="arg_self">
		/// Native borrowed object reference of python self argument.
		///
		/// Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.WriteAsBinary(Aspose.CAD.FileFormats.Cgm.IBinaryWriter writer)
		/// </param>
		/// <param name="arg_0">
		/// Managed variant input argument. Borrowed.
		///
		/// writer: Aspose.CAD.FileFormats.Cgm.IBinaryWriter
		/// </param>
		public static unsafe void call_000_WriteAsBinary(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// A non-IBinaryWriter argument fails the cast and is reported, and nothing is written.
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command) (Aspose.CAD.FileFormats.Cgm.Commands.ColourModel) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{				
			}
			catch(global::System.Exception exc_unhandled)
			{
				// Write errors reach the host only through ReportException.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
			}
		}

		/// <summary>
		/// Write as text operator implementation. Returns command parameter(s) from specified stream.
		/// </summary>
		/// <param name="arg_self">
		/// Native borrowed object reference of python self argument.
		///
		/// Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.WriteAsClearText(Aspose.CAD.FileFormats.Cgm.IClearTextWriter writer)
		/// </param>
		/// <param name="arg_0">
		/// Managed variant input argument. Borrowed.
		///
		/// writer: Aspose.CAD.FileFormats.Cgm.IClearTextWriter
		/// </param>
		public static unsafe void call_000_WriteAsClearText(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The text path needs an IClearTextWriter; any other writer fails the cast and is
			// reported.
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command) (Aspose.CAD.FileFormats.Cgm.Commands.ColourModel) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{				
			}
			catch(global::System.Exception exc_unhandled)
			{
				// As with the other writers, failures are reported and not returned.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
			}
		}

		/// <summary>
		/// Property "Value" getter according to C# convention.
		///
		/// Property getter bypass.
		/// </summary>
		/// <param name="arg_self">
		/// Native borrowed object reference of python self argument.
		///
		/// model of colour.
		/// </param>
		public static global::System.Int32 get_Value(System.IntPtr arg_self)
		{
			// The Model enum goes to the host as its underlying Int32, matching the integer that
			// ctor_001 accepts.
			try
			{
				// The explicit Int32 cast means a raw model value set through the constructor
				// comes back unchanged.
				return (global::System.Int32) ((Aspose.CAD.FileFormats.Cgm.Commands.ColourModel) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// On failure 0 is returned, which may look like a valid model value; check the
				// error state before trusting it.
				return default(global::System.Int32);
			}
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// A reported failure also returns 0, so the result needs the error check to mean
				// anything.
				return default(global::System.Int32);
			}
		}

		/// <summary>
		/// Type cast operator implementation. Performs downcast and implicit interface cast.
		/// </summary>
		/// <param name="arg_0">
		/// Managed variant input argument. Borrowed.
		///
		/// 
		/// </param>
		/// <param name="argOut_1">
		/// Non-null native output argument to store casted result object reference.
		/// </param>
		/// <returns>
		/// 1 - if reinterpretation is succeed.
		/// 0 - if reinterpretaion is not possible.
		/// -1 if exception is occured.
		/// </returns>
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			// Same three-way result as the other CastTo methods: 1 for a match or null, 0 for no
			// match, -1 for an error.
			try
			{
				object v_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null casts successfully to a null host reference.
				if(v_arg_0 == null)
				{
					(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_arg_0).ToPointer();
					return 1;
				}
			
				if(v_arg_0 is Aspose.CAD.FileFormats.Cgm.Commands.ColourModel)
				{
					(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourModel) v_arg_0).ToPointer();
					return 1;
				}
			
				// 0 leaves argOut_1 unwritten.
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// An interrupt gives -1 without a report.
				return -1;
			}	
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				return -1;
			}
		}

		/// <summary>
		/// Type cast operator implementation. Performs explicit downcast operation.
		/// </summary>
		/// <param name="arg_0">
		/// Native non-null input argument of object reference to be casted.
		/// </param>
		/// <param name="argOut_1">
		/// Non-null native output argument to store casted result object reference.
		/// </param>
		/// <returns>
		/// 1 - if reinterpretation is succeed.
		/// 0 - if reinterpretaion is not possible.
		/// -1 if exception is occured.
		/// </returns>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{     
				// A null handle makes ToNotNullInstance throw, and the catch returns -1; 0 is kept
				// for non-null objects of another type.
				if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ColourModel)
				{					
					(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourModel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
					return 1;
				}							
			
				// The object exists but is not a ColourModel.
				return 0;				
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				return -1;
			}	
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				return -1;
			}
		}

		/// <summary>
		/// Runtime type check operator.
		/// </summary>
		/// <param name="arg_0">
		/// Native optional input argument of object reference. Borrowed.
		///
		/// 
		/// </param>
		/// <returns>
		/// Native 32-bit boolean.
		/// </returns>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// This has no exception handling, so a null handle fails out of the method and does
			// not return 0.
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ColourModel))
			{
				return 0;
			}
		
			return 1;
		}

		/// <summary>
		/// Class instance reinterpretation operator.
		/// </summary>
		/// <param name="arg_0">
		/// Native non-null input argument of object reference to be reinterpreted.
		///
		/// 
		/// </param>
		/// <param name="argOut_1">
		/// Non-null native output argument to store reinterpreted result object reference.
		/// </param>
		/// <returns>
		/// 1 - if reinterpretation is succeed.
		/// 0 - if object cannot not be represented in target type.
		/// -1 if exception is occured.
		/// </returns>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			// This cast is not checked first; an object of the wrong type fails the cast and is
			// handled by a catch block.
			try
			{
				(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourModel) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}	
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// An interrupt and a reported error both return 0, so -1 is never returned here.
				return 0;
			}	
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// Every failure path reports and returns 0.
				return 0;
			}
		}

		/// <summary>
		/// Get native type of underlied enclosing type.
		/// </summary>
		/// <param name="argOut_0">
		/// Non-null native output argument to store result type.
		/// </param>
		/// <returns>
		/// 1 - if succeed.
		/// 0 - if exception is occured.
		/// </returns>
		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			// The ColourModel Type object goes to the caller as a new reference.
			try
			{
				(*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.ColourModel)).ToPointer();
				return 1;
			}	
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// 0 tells the caller argOut_0 was not set.
				return 0;
			}
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				return 0;
			}
		}


	}

} // namespace generated wrappers wrapper for target native wrappered proxy type
