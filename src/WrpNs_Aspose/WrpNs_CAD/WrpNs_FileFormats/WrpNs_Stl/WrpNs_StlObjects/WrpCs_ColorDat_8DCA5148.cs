/*
 * Lets callers across an interop boundary create a ColorDataUnit, read or write its UseColor flag
 * and its R, G and B bytes, and get the packed value from ToArgb. Each getter and setter resolves
 * the self handle with GenericMarshaler.ToObjInstance, casts it to ColorDataUnit and touches one
 * member, so the object itself is the only state the calls share. Exceptions are caught in every
 * entry point except btp_IsAssignable: PyInterruptContextException silently, others through
 * ExchangeHost.ReportException, followed by 0, false or a zero pointer. The btp_ methods test and
 * convert handles to this type.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl.WrpNs_StlObjects
{
	// ############  STATIC CLASS   : #### START ####
	/// <summary> Static / Utility  class for wrapper bridge to Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit </summary>
	public static class WrpCs_ColorDat_8DCA5148
	{
		/* Constructors interop : PyGen <--> CsWrapper <--> RealTargetCs   */
		/* Constructor wrapper  : Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit() */
		public static global::System.IntPtr ctor_000_ColorDataUnit()
		{
			try
			{
				// new never yields null, so the object goes out through FromNotNullInstance; a
				// zero pointer therefore means construction or marshaling threw, not an empty
				// result.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (global::System.IntPtr)0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (global::System.IntPtr)0;
			}
		}

		/* Automatic method wrapper : Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit.ToArgb() : System.Int32 */
		public static int call_000_ToArgb(global::System.IntPtr arg_self)
		{
			try
			{
				// ToArgb's int is passed back unchanged; 0 is also the failure result, and since 0
				// is an ordinary int the caller cannot tell the two apart by value.
				return ((global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToArgb();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/* smartgen.common.AccessEventModeData.GetX */
		/* Getter wrapper for member variable : Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit.UseColor */
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_UseColor(global::System.IntPtr arg_self)
		{
			try
			{
				// The I1 marshaling here and on the setter parameter makes the flag cross the
				// boundary as one byte in both directions.
				return ((global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseColor;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/* smartgen.common.AccessEventModeData.SetX */
		/* Setter wrapper for member variable : Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit.UseColor */
		public static void set_UseColor(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			// The self cast runs before the property assignment, so a handle to another type is
			// reported and no setter is called on anything.
			try
			{
				((global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseColor = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/* smartgen.common.AccessEventModeData.GetX */
		/* Getter wrapper for member variable : Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit.R */
		public static byte get_R(global::System.IntPtr arg_self)
		{
			try
			{
				// The byte passes through with its full 0 to 255 range and no conversion; (byte)0
				// doubles as the failure value, so a reported exception is the only way to tell a
				// failed read from a zero channel.
				return ((global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).R;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (byte)0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (byte)0;
			}
		}

		/* smartgen.common.AccessEventModeData.SetX */
		/* Setter wrapper for member variable : Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit.R */
		public static void set_R(global::System.IntPtr arg_self, byte arg_0)
		{
			// The parameter is already a byte, so any wider number from the caller must be
			// narrowed before this call; within it every value from 0 to 255 reaches the R setter
			// unchanged.
			try
			{
				((global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).R = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/* smartgen.common.AccessEventModeData.GetX */
		/* Getter wrapper for member variable : Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit.G */
		public static byte get_G(global::System.IntPtr arg_self)
		{
			try
			{
				// G follows the same rules as R: a byte read straight from the object, and 0 on a
				// failed cast or any other exception.
				return ((global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).G;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (byte)0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (byte)0;
			}
		}

		/* smartgen.common.AccessEventModeData.SetX */
		/* Setter wrapper for member variable : Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit.G */
		public static void set_G(global::System.IntPtr arg_self, byte arg_0)
		{
			// Channels are set one call at a time: to store 255, 128, 0 a caller makes set_R(255),
			// set_G(128) and set_B(0), each call resolving the handle again.
			try
			{
				((global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).G = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/* smartgen.common.AccessEventModeData.GetX */
		/* Getter wrapper for member variable : Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit.B */
		public static byte get_B(global::System.IntPtr arg_self)
		{
			try
			{
				// B is read like R and G, so a failed read and a zero blue channel both come back
				// as 0.
				return ((global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).B;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (byte)0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (byte)0;
			}
		}

		/* smartgen.common.AccessEventModeData.SetX */
		/* Setter wrapper for member variable : Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit.B */
		public static void set_B(global::System.IntPtr arg_self, byte arg_0)
		{
			// If the handle fails to resolve as a ColorDataUnit, the cast throws before B is
			// assigned and the exception is reported instead.
			try
			{
				((global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).B = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_CastVarToType" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The variant is unpacked first; it may hold null or a value of any type.
				object leftVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast: FromObjInstance's handle for
				// null is written to argOut_1 and 1 is returned.
				if (leftVar == null)
				{
					 // export null pointer interop to pygen
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(leftVar).ToPointer();
					return 1;
				}

				// Matches ColorDataUnit and any type derived from it.
				if (leftVar is global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)leftVar).ToPointer();
					return 1;
				}

				// 0 means a non-null value of another type with nothing written; -1 below means an
				// exception was caught.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_CastObjToType" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The as cast returns null on a mismatch rather than throwing, so mismatches end
				// in 0 and only other errors reach the -1 catches.
				global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit leftAs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit;
				if (leftAs != null)
				{
					// interop : C# -> bridge <-> bridge -> pygen
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(leftAs).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/* Runtime 'is' implementation*/
		/* RunTypePack configuration for "TypeControl_ObjIsType" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// 1 for a ColorDataUnit or subclass, 0 otherwise; there is no try block, so errors
			// from ToNotNullInstance are not caught in this method.
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)
			{
				return 1;
			}
				
			return 0;

		}

		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_ObjReinterpret" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// smartConversionGen @ RunTypePack configuration for "TypeControl_ObjReinterpret"
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Reaching this return means the direct cast succeeded; on a mismatched handle it
				// throws InvalidCastException and the catches below return 0, so 0 means failure
				// here rather than mismatch.
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/* smartgen.runtime.TypeControlConfig.ConfigPack.smartConversionGen */
		/* RunTypePack configuration for "TypeControl_TypeOf" */
		/* btp == BridgeTypePack */ /* vari == Variant */ /* varOut == VariantArg* */ /* vacon == VariantTag Const* */
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// typeof needs no instance, so this only writes a handle to the ColorDataUnit Type
			// object and returns 1.
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stl.StlObjects.ColorDataUnit)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
	// ############  STATIC CLASS   : #### END ####
}
