using System;
using System.Collections.Concurrent;

using Aspose.CAD.FileFormats.Cgm.Commands;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	/// <summary>
	/// Specifies the precision to be used for colour.
	/// </summary>
	public static class WrpCs_ColourPr_6B9AFBB1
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
		public static global::System.IntPtr ctor_000_ColourPrecision(global::System.IntPtr arg_0)
		{
			// Builds a ColourPrecision for the given file; the caller owns the returned reference.
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision((Aspose.CAD.FileFormats.Cgm.CgmFile) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// A zero pointer means interrupted construction with no report.
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// A constructor failure is reported, and the zero pointer means no object.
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
		/// precision of colour
		/// </param>
		/// <returns>
		/// Native new object reference of constructed instance
		/// </returns>
		public static global::System.IntPtr ctor_001_ColourPrecision(global::System.IntPtr arg_0, global::System.Int32 arg_1)
		{
			// The precision Int32 goes to the library as it is; this wrapper sets no range.
			try
			{
				// The caller gets a new reference to the ColourPrecision built with the given
				// precision.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision((Aspose.CAD.FileFormats.Cgm.CgmFile) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// If the library rejects the precision, the error is reported here with a zero
				// return.
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// Read operator implementation. Reads command parameter(s) from specified stream.
		/// </summary>
		/// <param name="arg_self">
		/// Native borrowed object reference of python self argument.
		///
		/// Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision.ReadFromBinary(Aspose.CAD.FileFormats.Cgm.IBinaryReader reader)
		/// </param>
		/// <param name="arg_0">
		/// Managed variant input argument. Borrowed.
		///
		/// reader: Aspose.CAD.FileFormats.Cgm.IBinaryReader
		/// </param>
		public static unsafe void call_000_ReadFromBinary(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// Reads through the base Command after the self object is checked as a ColourPrecision
			// by the cast.
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command) (Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{				
			}
			catch(global::System.Exception exc_unhandled)
			{
				// Read failures are reported only.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
			}
		}

		/// <summary>
		/// Write operator implementation. Returns command parameter(s) from specified stream.
		/// </summary>
		/// <param name="arg_self">
		/// Native borrowed object reference of python self argument.
		///
		/// Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision.WriteAsBinary(Aspose.CAD.FileFormats.Cgm.IBinaryWriter writer)
		/// </param>
		/// <param name="arg_0">
		/// Managed variant input argument. Borrowed.
		///
		/// writer: Aspose.CAD.FileFormats.Cgm.IBinaryWriter
		/// </param>
		public static unsafe void call_000_WriteAsBinary(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The writer variant must be an IBinaryWriter; another type gives a reported cast
			// error.
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command) (Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
		/// Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision.WriteAsClearText(Aspose.CAD.FileFormats.Cgm.IClearTextWriter writer)
		/// </param>
		/// <param name="arg_0">
		/// Managed variant input argument. Borrowed.
		///
		/// writer: Aspose.CAD.FileFormats.Cgm.IClearTextWriter
		/// </param>
		public static unsafe void call_000_WriteAsClearText(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The text output needs an IClearTextWriter; a binary writer fails the cast.
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.Command) (Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{				
			}
			catch(global::System.Exception exc_unhandled)
			{
				// Failures are reported with no return status.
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
		public static global::System.IntPtr call_000_WritValue(global::System.Int32 arg_0)
		{
			// The host name WritValue matches the library member name exactly; renaming either one
			// breaks the binding.
			try
			{
				// The returned string becomes a new host string reference, and conversion failures
				// are raised with the PyInterrupt origin.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision.WritValue(arg_0), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// A zero pointer means no string on an interrupt.
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// A zero pointer after a report means WritValue or the string conversion failed.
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
		/// precision of colour.
		/// </param>
		public static global::System.Int32 get_Precision(System.IntPtr arg_self)
		{
			// Unlike ColourIndexPrecision, this type also has a setter, so the host can change
			// Precision after construction.
			try
			{
				// The Int32 comes back unchanged; there is no reference to release.
				return ((Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Precision;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// On failure 0 is returned, which cannot be told from a real precision of 0
				// without checking the error state.
				return default(global::System.Int32);
			}
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// A reported failure also returns 0.
				return default(global::System.Int32);
			}
		}

		/// <summary>
		/// Property "Precision" setter according to C# convention.
		///
		/// Property setter bypass.
		/// </summary>
		/// <param name="arg_self">
		/// 
		/// Native borrowed object reference of python self argument.
		/// </param>
		/// <param name="arg_0">
		/// Native 32-bit signed integer. Borrowed.
		///
		/// precision of colour.
		/// </param>
		public static void set_Precision(System.IntPtr arg_self, global::System.Int32 arg_0)
		{
			// The assigned value goes to the library property unchanged; any check on it is up to
			// the library setter, and this wrapper adds none.
			try
			{
				((Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Precision = (global::System.Int32) arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{				
			}
			catch(global::System.Exception exc_unhandled)
			{
				// A rejected value is reported, and Precision is left to whatever the library
				// setter did before it threw.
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
			// Same contract as the other CastTo methods: 1 for a match or null, 0 for no match, -1
			// for an error.
			try
			{
				object v_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant gives a successful cast to a null reference.
				if(v_arg_0 == null)
				{
					(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_arg_0).ToPointer();
					return 1;
				}
			
				if(v_arg_0 is Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision)
				{
					(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision) v_arg_0).ToPointer();
					return 1;
				}
			
				// argOut_1 is not written when 0 is returned.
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
				// A null handle throws in ToNotNullInstance and comes back as -1 from the catch.
				if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision)
				{					
					(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
					return 1;
				}							
			
				// 0 means a live object of another type.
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
			// This has no try block, so a null handle throws out of the method.
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision))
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
			// This cast has no type test first; a mismatch fails the cast and ends up in a catch
			// block.
			try
			{
				(*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}	
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// Here 0 covers both an interrupt and an error; -1 is never returned.
				return 0;
			}	
			catch(global::System.Exception exc_unhandled)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_unhandled);
				// Every failure is reported and returns 0.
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
			// The Type object for ColourPrecision is returned as a new reference.
			try
			{
				(*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.ColourPrecision)).ToPointer();
				return 1;
			}	
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exc_interrupt)
			{
				// 0 means argOut_0 is unset.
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
