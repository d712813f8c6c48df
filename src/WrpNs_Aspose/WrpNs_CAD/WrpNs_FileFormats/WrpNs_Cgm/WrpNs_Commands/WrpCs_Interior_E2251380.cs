/*
 * Lets callers that hold IntPtr handles and VariantArg pointers build and use the CGM
 * InteriorStyle command. Each entry point resolves its handle arguments to managed objects through
 * GenericMarshaler and does exactly one thing: a constructor call, a cast test, a method call or a
 * property access. It then hands the result back as a handle, an int, or a pointer written through
 * an out parameter. No state is kept between calls. Inside each try, interrupt exceptions are
 * dropped silently and other exceptions are passed to ExchangeHost.ReportException before a fixed
 * failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using CAD = Aspose.CAD;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Interior_E2251380
	{
		static public IntPtr ctor_000_InteriorStyle(
			IntPtr arg_0)
		{
			try
			{
				// The handle in arg_0 must resolve to a CgmFile; any other object makes the cast
				// throw, and the catch below turns that into IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance( (object)new CAD::FileFormats.Cgm.Commands.InteriorStyle( (CAD::FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0) ) );
			}
			catch ( PyInterruptContextException )
			{
				// An interrupt is not reported, only answered with IntPtr.Zero, so the caller sees
				// the same null handle as for an ordinary failure.
				return IntPtr.Zero;
			}
			catch ( Exception exc_0 )
			{
				ExchangeHost.ReportException(exc_0);
			
				return IntPtr.Zero;
			}
		}

		
		static public IntPtr ctor_001_InteriorStyle(
			IntPtr arg_0,
			int arg_1)
		{
			try
			{
				// arg_1 is cast straight to the nested Style enum, and C# does not check that
				// cast, so a number with no named member, such as 99, still reaches the
				// constructor.
				return GenericMarshaler.FromNotNullInstance( (object)new CAD::FileFormats.Cgm.Commands.InteriorStyle( (CAD::FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (CAD::FileFormats.Cgm.Commands.InteriorStyle.Style)arg_1 ) );
			}
			catch ( PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch ( Exception exc_0 )
			{
				ExchangeHost.ReportException(exc_0);
			
				return IntPtr.Zero;
			}
		}



		/* --------------------- INTERNAL BINDINGS --------------------- */
		#region Type Bindings

		/* ** INTERNAL ** */
		static public unsafe int btp_CastTo(
			VariantArg* arg_0,
			/* out: OPy->Net<Aspose.CAD.FileFormats.Cgm.Commands.InteriorStyle> */ void** argOut_1
			)
		{
			try
			{
				Object otmp_2 = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: the null is converted back and 1
				// returned, so 1 means null or a matching object, 0 another type and -1 an
				// exception.
				if (otmp_2 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(otmp_2).ToPointer();
			
					return 1;
				}
				else
				{
					var tmp_1 = otmp_2 as CAD::FileFormats.Cgm.Commands.InteriorStyle;
					if (tmp_1 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
				
						return 1;
					}
					else
					{
						return 0;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			
				return -1;
			}
		}

		
		/* ** INTERNAL ** */
		static public unsafe int btp_CastAs(
			IntPtr arg_0,
			/* out: Obj->Net<Aspose.CAD.FileFormats.Cgm.Commands.InteriorStyle> */ void** argOut_1
			)
		{
			try
			{
				// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null
				// branch, so only an actual InteriorStyle yields 1.
				var tmp_3 = GenericMarshaler.ToNotNullInstance(arg_0) as CAD::FileFormats.Cgm.Commands.InteriorStyle;
				if (tmp_3 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp_3).ToPointer();
			
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			
				return -1;
			}
		}

		
		/* ** INTERNAL ** */
		static public int btp_IsAssignable(IntPtr arg_0)
		{
			// Not wrapped in try, so an exception from resolving arg_0 reaches the caller without
			// being reported.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is CAD::FileFormats.Cgm.Commands.InteriorStyle) ? 1 : 0;
		}


		/* ** INTERNAL ** */
		static public unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			/* out: Obj */ void** argOut_1
			)
		{
			// A hard cast, unlike the as-test in btp_CastAs: a mismatched object throws, the
			// exception is reported, and 0 is returned with argOut_1 left unwritten.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((CAD::FileFormats.Cgm.Commands.InteriorStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			
				return 0;
			}
		}


		
		
		
		/* ** INTERNAL ** */
		static public unsafe int btp_TypeOf(
			/* out: Py->Net<System.Type> */ void** argOut_0
			)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CAD::FileFormats.Cgm.Commands.InteriorStyle)).ToPointer();
			
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			
				return 0;
			}
		}
		#endregion

		#region Type `Aspose.CAD.FileFormats.Cgm.Commands.InteriorStyle`

		#region Methods

		/* ** INTERNAL ** */
		static public unsafe void call_000_ReadFromBinary(
			IntPtr arg_self,
			VariantArg* arg_0)
		{
			// The object is called through the Command base type, and the reader must cast to
			// IBinaryReader; a wrong type or a read error is reported and swallowed, because the
			// method returns nothing.
			try
			{
				((CAD::FileFormats.Cgm.Commands.Command)(CAD::FileFormats.Cgm.Commands.InteriorStyle)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((CAD::FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0))
				;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			}
		}


		/* ** INTERNAL ** */
		static public unsafe void call_000_WriteAsBinary(
			IntPtr arg_self,
			VariantArg* arg_0)
		{
			// The writer comes from a VariantArg and must cast to IBinaryWriter; as the method is
			// void, a failed write shows only through the report.
			try
			{
				((CAD::FileFormats.Cgm.Commands.Command)(CAD::FileFormats.Cgm.Commands.InteriorStyle)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((CAD::FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0))
				;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			}
		}


		/* ** INTERNAL ** */
		static public unsafe void call_000_WriteAsClearText(
			IntPtr arg_self,
			VariantArg* arg_0)
		{
			// Same pattern with IClearTextWriter; an interrupt ends the call with no report at
			// all.
			try
			{
				((CAD::FileFormats.Cgm.Commands.Command)(CAD::FileFormats.Cgm.Commands.InteriorStyle)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((CAD::FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0))
				;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			}
		}
		#endregion

		#region Properties

		/* ** INTERNAL ** */
		static public int get_Value(
			IntPtr arg_self)
		{
			try
			{
				// The enum is returned as its int value, and 0 is also the failure value, so a
				// caller can tell a stored 0 from an error only by the report.
				return (int)((CAD::FileFormats.Cgm.Commands.InteriorStyle)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			
				return 0;
			}
		}




		/* ** INTERNAL ** */
		static public void set_Value(
			IntPtr arg_self,int arg_0)
		{
			// As in ctor_001_InteriorStyle, any int is cast to Style without a range check and
			// stored.
			try
			{
				((CAD::FileFormats.Cgm.Commands.InteriorStyle)GenericMarshaler.ToObjInstance(arg_self)).Value = (CAD::FileFormats.Cgm.Commands.InteriorStyle.Style)arg_0;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			}
		}
		#endregion
		#endregion
	}
}
