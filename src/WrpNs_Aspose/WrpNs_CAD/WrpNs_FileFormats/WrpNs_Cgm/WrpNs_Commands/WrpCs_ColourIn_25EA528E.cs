using System;
using System.Collections.Concurrent;

using Aspose.CAD.FileFormats.Cgm.Commands;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	/// <summary>
	/// Specifies the precision to be used for colour.
	/// </summary>
	public static class WrpCs_ColourIn_25EA528E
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
		public static global::System.IntPtr ctor_000_ColourIndexPrecision(global::System.IntPtr arg_0)
		{
			// The CgmFile argument is cast but not checked for null, so whether a null file is
			// accepted is up to the ColourIndexPrecision constructor.
			try
			{
				// FromNotNullInstance wraps the new command as a new reference; the host owns it
				// and must release it.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision((Aspose.CAD.FileFormats.Cgm.CgmFile) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// A zero pointer means no object was made; the interrupt case reports nothing.
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// Construction errors are reported to the host, and the zero pointer tells the
				// caller to check for them.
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
		/// precision of colour index
		/// </param>
		/// <returns>
		/// Native new object reference of constructed instance
		/// </returns>
		public static global::System.IntPtr ctor_001_ColourIndexPrecision(global::System.IntPtr arg_0, global::System.Int32 arg_1)
		{
			// The precision is passed through unchanged as Int32; this wrapper does no range
			// check, so any rule on valid precision is up to the library constructor.
			try
			{
				// Same ownership as the one-argument constructor: the caller gets a new reference
				// to the constructed command.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision((Aspose.CAD.FileFormats.Cgm.CgmFile) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// If the constructor rejects the precision, the error comes back here as a
				// reported exception with a zero return.
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// Read operator implementation. Reads command parameter(s) from specified stream.
		/// </summary>
		/// <param name="arg_self">
		/// Native borrowed object reference of python self argument.
		///
		/// Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision.ReadFromBinary(Aspose.CAD.FileFormats.Cgm.IBinaryReader reader)
		/// </param>
		/// <param name="arg_0">
		/// Managed variant input argument. Borrowed.
		///
		/// reader: Aspose.CAD.FileFormats.Cgm.IBinaryReader
		/// </param>
		public static unsafe void call_000_ReadFromBinary(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// Reading goes through the base Command method, cast via ColourIndexPrecision first,
			// so a self of the wrong type is reported as a cast error.
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command) (Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{				
			}
			catch(global::System.Exception exc_unhandled)
			{
				// Read failures, such as a bad reader argument, are reported only, because there
				// is no return value to carry them.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
			}
		}

		/// <summary>
		/// Write operator implementation. Returns command parameter(s) from specified stream.
		/// </summary>
		/// <param name="arg_self">
		/// Native borrowed object reference of python self argument.
		///
		/// Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision.WriteAsBinary(Aspose.CAD.FileFormats.Cgm.IBinaryWriter writer)
		/// </param>
		/// <param name="arg_0">
		/// Managed variant input argument. Borrowed.
		///
		/// writer: Aspose.CAD.FileFormats.Cgm.IBinaryWriter
		/// </param>
		public static unsafe void call_000_WriteAsBinary(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The writer comes from a variant and is cast to IBinaryWriter; another type fails the
			// cast and is reported.
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command) (Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{				
			}
			catch(global::System.Exception exc_unhandled)
			{
				// Write errors are reported to the host and the method returns normally.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
			}
		}

		/// <summary>
		/// Write as text operator implementation. Returns command parameter(s) from specified stream.
		/// </summary>
		/// <param name="arg_self">
		/// Native borrowed object reference of python self argument.
		///
		/// Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision.WriteAsClearText(Aspose.CAD.FileFormats.Cgm.IClearTextWriter writer)
		/// </param>
		/// <param name="arg_0">
		/// Managed variant input argument. Borrowed.
		///
		/// writer: Aspose.CAD.FileFormats.Cgm.IClearTextWriter
		/// </param>
		public static unsafe void call_000_WriteAsClearText(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// Text output uses IClearTextWriter, not the binary writer; passing the binary writer
			// fails the cast.
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command) (Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{				
			}
			catch(global::System.Exception exc_unhandled)
			{
				// As with the binary paths, this only reports the failure and gives no status.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
			}
		}

		/// <summary>
		/// Auxiliary operator implementation.
		/// </summary>
		/// <param name="arg_0">
		/// Native 32-bit signed integer. Borrowed.
		///
		/// value
		/// </param>
		/// <returns>
		/// Native new object reference of returned instance
		/// </returns>
		public static global::System.IntPtr call_000_WriteValue(global::System.Int32 arg_0)
		{
			// This static call needs no instance; it takes an integer and returns the string from
			// ColourIndexPrecision.WriteValue.
			try
			{
				// FromString turns the managed string into a new host string reference; the
				// PyInterrupt origin chooses how a conversion failure is raised.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision.WriteValue(arg_0), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// A zero pointer means no string was produced, on an interrupt or on an error.
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// The zero return follows a reported exception from WriteValue or from the string
				// conversion.
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// Property "Precision" getter according to C# convention.
		///
		/// Property getter bypass.
		/// </summary>
		/// <param name="arg_self">
		/// Native borrowed object reference of python self argument.
		///
		/// precision of colour index.
		/// </param>
		public static global::System.Int32 get_Precision(System.IntPtr arg_self)
		{
			// This file has a getter but no setter for Precision, so the host can only set it
			// through the two-argument constructor.
			try
			{
				// The int goes back as it is; there is no reference to release.
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Precision;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// On failure 0 is returned, which looks like a real precision of 0; the caller
				// must check the error state to tell them apart.
				return default(global::System.Int32);
			}
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// A reported failure also returns 0, so a result of 0 alone does not mean success.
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
			// Same contract as the ColourCommand CastTo: 1 for a match or null, 0 for the wrong
			// type, -1 for an error.
			try
			{
				object v_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast and gives the host a null reference.
				if(v_arg_0 == null)
				{
					(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_arg_0).ToPointer();
					return 1;
				}
			
				if(v_arg_0 is Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision)
				{
					(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision) v_arg_0).ToPointer();
					return 1;
				}
			
				// A non-matching object leaves argOut_1 unwritten.
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// An interrupt gives -1 with nothing reported.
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
				// The input must be non-null; ToNotNullInstance enforces this and throws, and the
				// catch below turns that into -1.
				if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision)
				{					
					(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
					return 1;
				}							
			
				// 0 means a valid object that is not a ColourIndexPrecision.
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
			// With no try block, a null or bad handle here throws out of the method and is not
			// turned into 0.
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision))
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
			// This casts with no type test first; on a mismatch the cast fails and the method ends
			// up in a catch block.
			try
			{
				(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}	
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// An interrupt and a reported error both return 0; this method never returns -1.
				return 0;
			}	
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// Every failure here returns 0 after reporting.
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
			// The Type object for ColourIndexPrecision comes back as a new reference in argOut_0.
			try
			{
				(*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.ColourIndexPrecision)).ToPointer();
				return 1;
			}	
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// 0 means argOut_0 was not written.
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
