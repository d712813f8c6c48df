/*
 * Exposes a U3dFace, held inside an SiApiStruct wrapper, to the interop layer through a
 * constructor, paired get/set accessors and cast helpers. Every member first resolves the handle
 * to the SiApiStruct<U3dFace> holder and works on its Value. Assignments through Value change the
 * struct stored in that holder, so a setter's write is seen by later getters on the same handle.
 * Getters for the U3dPoly members return a fresh SiApiStruct<U3dPoly> handle. Setters accept
 * either such a wrapper or a bare U3dPoly.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{



	/// <summary>
	/// Caught failures are reported to ExchangeHost unless they are PyInterruptContextException.
	/// After a caught exception, getters return 0, setters return with no effect, and cast helpers
	/// return -1.
	/// </summary>
	public static class WrpCs_U3dFace_6C543C56
	{
		/// <summary>
		/// Creates the holder with its parameterless constructor, so no field of U3dFace is set
		/// from arguments. The result is a handle to the holder, or 0 on failure.
		/// </summary>
		public static nint ctor_000_U3dFace()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// The handle must resolve to an SiApiStruct&lt;U3dFace&gt;; any other object makes the
		/// cast throw, and the exception is reported with 0 returned. That 0 cannot be told apart
		/// from a stored value of 0.
		/// </summary>
		public static global::System.UInt32 get_shadingID(global::System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.shadingID;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// The value is written into the struct inside the holder, not into a temporary, so
		/// get_shadingID on the same handle then returns arg_0.
		/// </summary>
		public static void set_shadingID(global::System.IntPtr arg_self, global::System.UInt32 arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.shadingID = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Builds a new SiApiStruct&lt;U3dPoly&gt; around the current Positions value and returns
		/// its handle. Returns 0 on failure, which callers must treat as no handle.
		/// </summary>
		public static nint get_Positions(global::System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>(((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Positions));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// The variant's Kind chooses how its GCHandle target is read: for VariantKind.SiApiStruct
		/// the U3dPoly is taken from the wrapper's Value, otherwise the target itself is cast to
		/// U3dPoly. A target of any other type throws and is reported, and Positions is left as it
		/// was.
		/// </summary>
		public unsafe static void set_Positions(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Positions = (arg_0->Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct) ? ((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Follows the same wrapping pattern as get_Positions, applied to Normals.
		/// </summary>
		public static nint get_Normals(global::System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>(((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Normals));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Unwraps the argument as set_Positions does, and stores the result into Normals.
		/// </summary>
		public unsafe static void set_Normals(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Normals = (arg_0->Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct) ? ((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Follows the same wrapping pattern as get_Positions, applied to DiffuseColors.
		/// </summary>
		public static nint get_DiffuseColors(global::System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>(((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.DiffuseColors));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Unwraps the argument as set_Positions does, and stores the result into DiffuseColors.
		/// </summary>
		public unsafe static void set_DiffuseColors(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.DiffuseColors = (arg_0->Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct) ? ((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Follows the same wrapping pattern as get_Positions, applied to SpecularColors.
		/// </summary>
		public static nint get_SpecularColors(global::System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>(((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.SpecularColors));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Unwraps the argument as set_Positions does, and stores the result into SpecularColors.
		/// </summary>
		public unsafe static void set_SpecularColors(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.SpecularColors = (arg_0->Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct) ? ((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Follows the same wrapping pattern as get_Positions, applied to TexCoords.
		/// </summary>
		public static nint get_TexCoords(global::System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>(((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.TexCoords));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Unwraps the argument as set_Positions does, and stores the result into TexCoords.
		/// </summary>
		public unsafe static void set_TexCoords(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.TexCoords = (arg_0->Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct) ? ((SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Returns 1 with a new SiApiStruct&lt;U3dFace&gt; handle written out, 0 when the object is
		/// not a U3dFace, and -1 on a caught exception.
		/// </summary>
		public unsafe static global::System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object __sobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null object fails this `is` test, so null gives 0 here, unlike the U3dBaseMesh
				// cast, which returns 1 for null.
				if (__sobj is global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace)
				{
					global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace __z_obj = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace)__sobj;
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>(__z_obj)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Differs from btp_CastTo only in resolving the argument through ToVarNotNullInstance; the
		/// result codes are the same.
		/// </summary>
		public unsafe static global::System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace __z_obj;
				global::System.Object __sobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (__sobj is global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace)
				{
					__z_obj = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace)__sobj;
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>(__z_obj)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// There is no exception handling, so marshaler failures propagate to the caller instead of
		/// becoming a status code.
		/// </summary>
		public unsafe static global::System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			global::System.Object __sobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(__sobj is global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Expects the handle to resolve to a U3dFace itself, not to its wrapper. A wrong type
		/// throws InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace>((global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Writes the marshaled System.Type for U3dFace, returning 1, or 0 if marshaling threw.
		/// </summary>
		public unsafe static global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.U3d.Elements.U3dFace)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}

}
