using System;
using System.Collections.Concurrent;

using Aspose.CAD.FileFormats.Cgm.Commands;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	/// <summary>
	/// Defines the colour of a primitive subsequently generated.
	/// </summary>
	public static class WrpCs_ColourCo_9A06AF2C
	{
		/// <summary>
		/// Read operator implementation. Reads command parameter(s) from specified stream.
		/// </summary>
		/// <param name="arg_self">
		/// Native borrowed object reference of python self argument.
		///
		/// Aspose.CAD.FileFormats.Cgm.Commands.ColourCommand.ReadFromBinary(Aspose.CAD.FileFormats.Cgm.IBinaryReader reader)
		/// </param>
		/// <param name="arg_0">
		/// Managed variant input argument. Borrowed.
		///
		/// reader: Aspose.CAD.FileFormats.Cgm.IBinaryReader
		/// </param>
		public static unsafe void call_000_ReadFromBinary(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// Failures never leave this method; an interrupt is dropped silently, and anything
			// else is passed to the host through ReportException, so the caller sees only the
			// host's error state.
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command) (Aspose.CAD.FileFormats.Cgm.Commands.ColourCommand) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{				
			}
			catch(global::System.Exception exc_unhandled)
			{
				// Reporting here and then returning normally is how a managed exception reaches
				// the host; letting it escape would cross the native boundary with no handler.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
			}
		}

		/// <summary>
		/// Write operator implementation. Returns command parameter(s) from specified stream.
		/// </summary>
		/// <param name="arg_self">
		/// Native borrowed object reference of python self argument.
		///
		/// Aspose.CAD.FileFormats.Cgm.Commands.ColourCommand.WriteAsBinary(Aspose.CAD.FileFormats.Cgm.IBinaryWriter writer)
		/// </param>
		/// <param name="arg_0">
		/// Managed variant input argument. Borrowed.
		///
		/// writer: Aspose.CAD.FileFormats.Cgm.IBinaryWriter
		/// </param>
		public static unsafe void call_000_WriteAsBinary(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The instance is cast to ColourCommand first and then to Command, so a self object of
			// any other type fails inside the try and is reported rather than thrown.
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command) (Aspose.CAD.FileFormats.Cgm.Commands.ColourCommand) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{				
			}
			catch(global::System.Exception exc_unhandled)
			{
				// As with reading, a writer failure is only reported; the caller must check the
				// host's error state, because this method returns nothing.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
			}
		}

		/// <summary>
		/// Property "Color" getter according to C# convention.
		///
		/// Property getter bypass.
		/// </summary>
		/// <param name="arg_self">
		/// Native borrowed object reference of python self argument.
		///
		/// Specifies colour data.
		/// to native new object reference of returned instance.
		/// </param>
		public static global::System.IntPtr get_Color(System.IntPtr arg_self)
		{
			// A failed getter returns a zero pointer, so a zero result means an error was raised
			// or an interrupt happened, and never a valid colour.
			try
			{
				// FromObjInstance hands back a new reference to the current Color object, so the
				// caller owns that reference and must release it.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.ColourCommand) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// On an interrupt nothing is reported, and the zero pointer is the only sign of
				// failure.
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// The zero return goes with a reported exception, so the host can tell an error
				// from a real result.
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// Property "Color" setter according to C# convention.
		///
		/// Property setter bypass.
		/// </summary>
		/// <param name="arg_self">
		/// 
		/// Native borrowed object reference of python self argument.
		/// </param>
		/// <param name="arg_0">
		/// Managed variant output argument. Borrowed.
		/// Specifies colour data.
		/// </param>
		public static void set_Color(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// The value is cast to CgmColor, so an argument of the wrong type fails with a
			// reported cast error and Color is left unchanged.
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourCommand) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = (Aspose.CAD.FileFormats.Cgm.Classes.CgmColor) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{				
			}
			catch(global::System.Exception exc_unhandled)
			{
				// The setter has no return value, so a failed assignment is known only from the
				// reported exception.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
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
			// The results follow the documented codes: 1 for a cast result, including null, 0 for
			// the wrong type, and -1 for an error.
			try
			{
				// The argument is a variant and may be null; ToObjInstance is not used here, so a
				// null needs its own branch.
				object v_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast and gives the host a null reference,
				// not a failure code.
				if(v_arg_0 == null)
				{
					(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_arg_0).ToPointer();
					return 1;
				}
			
				// Only a ColourCommand or a subtype passes; any other object gives 0 and leaves
				// argOut_1 unwritten.
				if(v_arg_0 is Aspose.CAD.FileFormats.Cgm.Commands.ColourCommand)
				{
					(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourCommand) v_arg_0).ToPointer();
					return 1;
				}
			
				// On 0 the output slot is left as it was, so the caller must not read it.
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// An interrupt gives -1, the same as a reported error, but without calling
				// ReportException.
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
				// ToNotNullInstance is called twice, once for the test and once for the cast; both
				// see the same handle, so the result is the same.
				if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ColourCommand)
				{					
					(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourCommand)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
					return 1;
				}							
			
				// A non-null object of another type gives 0 and does not write argOut_1.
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
			// This check has no try block, so any exception from ToNotNullInstance, such as one
			// for a null handle, leaves the method directly.
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ColourCommand))
			{
				// The result is a 32-bit boolean for the host: 0 for false and 1 for true.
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
			// Unlike CastAs, this always casts with no type test first, so an object of the wrong
			// type fails the cast and ends in a catch block.
			try
			{
				(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourCommand) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Only a successful cast writes argOut_1.
				return 1;
			}	
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// Here an interrupt gives 0, not -1, so this method never returns -1, whatever the
				// documented codes say.
				return 0;
			}	
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// A wrong type and any other failure both end here, so 0 always comes with a
				// reported exception.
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
			// The result is the Type object for ColourCommand, wrapped as a new reference that the
			// caller must release.
			try
			{
				(*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.ColourCommand)).ToPointer();
				return 1;
			}	
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// 0 is the only failure code here; 1 means argOut_0 has been written.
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
