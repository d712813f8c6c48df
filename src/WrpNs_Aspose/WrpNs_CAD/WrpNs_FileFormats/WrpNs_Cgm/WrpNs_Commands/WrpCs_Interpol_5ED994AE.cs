/*
 * Lets callers that hold IntPtr handles and VariantArg pointers build and use the CGM
 * InterpolatedInterior command. The constructors build the command on a CgmFile, either with no
 * other data or with a style number, three sequences of doubles and a sequence of CgmColor, each
 * sequence converted by ProtoObjectMarshaler. The cast helpers decide whether a handle holds an
 * InterpolatedInterior and answer with 1, 0 or -1. The command calls reach the binary and
 * clear-text I/O of the Command base type. List properties are read by filling a PyCollectionArg
 * that the caller supplies, and written by converting a VariantArg through the SiApiList_ helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using CAD = Aspose.CAD;
using CgmClasses = Aspose.CAD.FileFormats.Cgm.Classes;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Interpol_5ED994AE
	{
		static public IntPtr ctor_000_InterpolatedInterior(
			IntPtr arg_0)
		{
			try
			{
				// Only the owning CgmFile is passed; a handle to any other object makes the cast
				// throw, and the result is IntPtr.Zero after the report.
				return GenericMarshaler.FromNotNullInstance( (object)new CAD::FileFormats.Cgm.Commands.InterpolatedInterior( (CAD::FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0) ) );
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

		
		static public unsafe IntPtr ctor_001_InterpolatedInterior(
			IntPtr arg_0,
			int arg_1,
			VariantArg* arg_2,
			VariantArg* arg_3,
			VariantArg* arg_4,
			VariantArg* arg_5)
		{
			try
			{
				// Arguments map in order: arg_1 is the style number, arg_2 to arg_4 become
				// IEnumerable<double> through WrpEnumerable_1BA766B5, and arg_5 becomes
				// IEnumerable<CgmColor> through WrpEnumerable_1D65C0CB. A conversion error aborts
				// construction just as a constructor error does.
				return GenericMarshaler.FromNotNullInstance( (object)new CAD::FileFormats.Cgm.Commands.InterpolatedInterior( (CAD::FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1, ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<double>, WrpEnumerable_1BA766B5>(arg_2, null), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<double>, WrpEnumerable_1BA766B5>(arg_3, null), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<double>, WrpEnumerable_1BA766B5>(arg_4, null), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<CgmClasses::CgmColor>, WrpEnumerable_1D65C0CB>(arg_5, null)) );
			}
			catch ( PyInterruptContextException )
			{
				// Interrupts return IntPtr.Zero without a report, the same handle as a reported
				// failure.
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
			/* out: OPy->Net<Aspose.CAD.FileFormats.Cgm.Commands.InterpolatedInterior> */ void** argOut_1
			)
		{
			try
			{
				Object otmp_2 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted: it is converted back and 1 returned, so 1 means null or a
				// matching object, 0 another type and -1 an exception.
				if (otmp_2 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(otmp_2).ToPointer();
			
					return 1;
				}
				else
				{
					var tmp_1 = otmp_2 as CAD::FileFormats.Cgm.Commands.InterpolatedInterior;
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
			/* out: Obj->Net<Aspose.CAD.FileFormats.Cgm.Commands.InterpolatedInterior> */ void** argOut_1
			)
		{
			try
			{
				// ToNotNullInstance is used and there is no null branch, so only an actual
				// InterpolatedInterior gives 1.
				var tmp_3 = GenericMarshaler.ToNotNullInstance(arg_0) as CAD::FileFormats.Cgm.Commands.InterpolatedInterior;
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
			// Outside any try block, so errors from resolving arg_0 go to the caller without a
			// report.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is CAD::FileFormats.Cgm.Commands.InterpolatedInterior) ? 1 : 0;
		}


		/* ** INTERNAL ** */
		static public unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			/* out: Obj */ void** argOut_1
			)
		{
			// A hard cast rather than the as-test of btp_CastAs: a mismatched object throws, the
			// exception is reported, and 0 is returned with argOut_1 unwritten.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			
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
			// Needs no input: it writes a handle to the InterpolatedInterior Type and returns 1,
			// or returns 0 if that conversion throws.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CAD::FileFormats.Cgm.Commands.InterpolatedInterior)).ToPointer();
			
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

		#region Type `Aspose.CAD.FileFormats.Cgm.Commands.InterpolatedInterior`

		#region Methods

		/* ** INTERNAL ** */
		static public unsafe void call_000_ReadFromBinary(
			IntPtr arg_self,
			VariantArg* arg_0)
		{
			// Dispatch goes through the Command base type, and the reader taken from the
			// VariantArg must cast to IBinaryReader; otherwise the exception is reported and the
			// call returns with nothing read.
			try
			{
				((CAD::FileFormats.Cgm.Commands.Command)(CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((CAD::FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0))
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
			// Same pattern with IBinaryWriter; because the method is void, the caller learns of a
			// failed write only through ExchangeHost.ReportException.
			try
			{
				((CAD::FileFormats.Cgm.Commands.Command)(CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((CAD::FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0))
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
			// Takes an IClearTextWriter; an interrupt is swallowed without a report, and other
			// errors are reported.
			try
			{
				((CAD::FileFormats.Cgm.Commands.Command)(CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((CAD::FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0))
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
		static public int get_Style(
			IntPtr arg_self)
		{
			try
			{
				// Style is a plain int here, unlike InteriorStyle.Value, so no enum cast is
				// involved; 0 is returned on failure as well.
				return ((CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_self)).Style;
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
		static public void set_Style(
			IntPtr arg_self,int arg_0)
		{
			// Any int is stored as given, since Style is an int property and no check is made
			// here.
			try
			{
				((CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_self)).Style = arg_0;
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			}
		}




		/* ** INTERNAL ** */
		static public unsafe void get_GeoX(
			IntPtr arg_self,
			PyCollectionArg* argRes)
		{
			try
			{
				// The list is not returned; FromProtoInhInstance writes it as a List<double> into
				// the caller's argRes, and if resolving arg_self throws, this method never touches
				// argRes.
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<double>>(((CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_self)).GeoX, argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			}
		}




		/* ** INTERNAL ** */
		static public unsafe void set_GeoX(
			IntPtr arg_self,
			VariantArg* arg_0)
		{
			// The VariantArg is converted by SiApiList_1BA766B5.ToProtoList before the assignment
			// runs, so a conversion that throws leaves GeoX as it was.
			try
			{
				((CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_self)).GeoX = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			}
		}




		/* ** INTERNAL ** */
		static public unsafe void get_GeoY(
			IntPtr arg_self,
			PyCollectionArg* argRes)
		{
			try
			{
				// Fills argRes the same way as get_GeoX, here with the Y list.
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<double>>(((CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_self)).GeoY, argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			}
		}




		/* ** INTERNAL ** */
		static public unsafe void set_GeoY(
			IntPtr arg_self,
			VariantArg* arg_0)
		{
			// As with GeoX, the conversion runs before the assignment, so a bad argument leaves
			// GeoY unchanged.
			try
			{
				((CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_self)).GeoY = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			}
		}




		/* ** INTERNAL ** */
		static public unsafe void get_StageDesignators(
			IntPtr arg_self,
			PyCollectionArg* argRes)
		{
			try
			{
				// Also passed out as a List<double>, by the same path as GeoX and GeoY.
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<double>>(((CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_self)).StageDesignators, argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			}
		}




		/* ** INTERNAL ** */
		static public unsafe void set_StageDesignators(
			IntPtr arg_self,
			VariantArg* arg_0)
		{
			// Uses the same double-list helper; a failed conversion leaves StageDesignators
			// unchanged.
			try
			{
				((CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_self)).StageDesignators = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			}
		}




		/* ** INTERNAL ** */
		static public unsafe void get_Colors(
			IntPtr arg_self,
			PyCollectionArg* argRes)
		{
			try
			{
				// Uses List<CgmColor> as the element type, the only list property here that does
				// not hold doubles.
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<CgmClasses::CgmColor>>(((CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_self)).Colors, argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc_0)
			{
				ExchangeHost.ReportException(exc_0);
			}
		}




		/* ** INTERNAL ** */
		static public unsafe void set_Colors(
			IntPtr arg_self,
			VariantArg* arg_0)
		{
			// Converted with SiApiList_1D65C0CB, the CgmColor helper paired with the double-list
			// one, and the old Colors value stays in place if the conversion throws.
			try
			{
				((CAD::FileFormats.Cgm.Commands.InterpolatedInterior)GenericMarshaler.ToObjInstance(arg_self)).Colors = SiApiList_1D65C0CB.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
