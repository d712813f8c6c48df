/*
 * Lets native callers use the U3dAuthorVertexUpdate struct through static entry points that
 * exchange opaque handles (nint or void pointers) for managed objects through GenericMarshaler.
 * Because the target is a value type, each instance handed out is placed in a
 * SiApiStruct<U3dAuthorVertexUpdate> holder, and the property accessors unwrap that holder to read
 * or write six ushort counters on its Value. Every member except btp_IsAssignable catches all
 * exceptions. PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a neutral 0 or -1 is returned in its place. The btp_ members
 * form the protocol the caller uses to test, convert and identify instances.
 */
using System;
using System.Runtime.CompilerServices;

// Wrapper for class: Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate

// Wrapper WRPCS001: Generating C# wrapper for struct U3dAuthorVertexUpdate

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{
	/// <summary>
	/// Wraps the Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate class.
	/// Class that encapsulates U3DElementType::AUTHORVERTEXUPDATE block                 
	/// </summary>
	public unsafe static class WrpCs_U3dAutho_6118EAF9
	{
		/// <summary>
		/// Returns a handle to a new holder built with its parameterless constructor. A result of 0
		/// means the call failed, either because it was interrupted or because an exception was
		/// reported.
		/// </summary>
		public static nint ctor_000_U3dAuthorVertexUpdate()
		{
			// Wrapper calling (by value): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.[.ctor]()

			try
			{
				return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>()));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				// An interrupt is not reported, so the caller sees only the 0 handle.
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Resolves arg_self to the SiApiStruct holder and returns the NumNewFaces field of its
		/// Value. A handle that does not resolve to that holder makes the cast throw; the exception
		/// is reported and 0 comes back, so 0 alone does not separate a real zero count from a
		/// failure.
		/// </summary>
		public static ushort get_NumNewFaces(nint arg_self)
		{
			// Wrapper calling (by value, properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.NumNewFaces.get()
			
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.NumNewFaces;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Assigns through the holder's Value in place, so later getters on the same handle see the
		/// new count. arg_0 is a ushort, so the caller must already fit the count into the range 0
		/// to 65535.
		/// </summary>
		public static void set_NumNewFaces(nint arg_self, ushort arg_0)
		{
			// Wrapper calling (by value, properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.NumNewFaces.set(System.UInt16)
			
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.NumNewFaces = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch (Exception ex)
			{
				// The exception is reported and otherwise ignored. The setter returns nothing, so
				// a failed write shows up only through the report.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Uses the same unwrap-and-read steps as get_NumNewFaces, here for NumNewNormals, and
		/// returns the same ambiguous 0 on failure.
		/// </summary>
		public static ushort get_NumNewNormals(nint arg_self)
		{
			// Wrapper calling (by value, properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.NumNewNormals.get()
			
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.NumNewNormals;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes NumNewNormals into the stored Value in place, like set_NumNewFaces.
		/// </summary>
		public static void set_NumNewNormals(nint arg_self, ushort arg_0)
		{
			// Wrapper calling (by value, properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.NumNewNormals.set(System.UInt16)
			
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.NumNewNormals = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads NumNewDiffuseColors from the holder's Value; any failure returns 0.
		/// </summary>
		public static ushort get_NumNewDiffuseColors(nint arg_self)
		{
			// Wrapper calling (by value, properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.NumNewDiffuseColors.get()
			
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.NumNewDiffuseColors;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_NumNewDiffuseColors(nint arg_self, ushort arg_0)
		{
			// Wrapper calling (by value, properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.NumNewDiffuseColors.set(System.UInt16)
			
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.NumNewDiffuseColors = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads NumNewSpecularColors from the holder's Value; any failure returns 0.
		/// </summary>
		public static ushort get_NumNewSpecularColors(nint arg_self)
		{
			// Wrapper calling (by value, properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.NumNewSpecularColors.get()
			
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.NumNewSpecularColors;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_NumNewSpecularColors(nint arg_self, ushort arg_0)
		{
			// Wrapper calling (by value, properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.NumNewSpecularColors.set(System.UInt16)
			
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.NumNewSpecularColors = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads NumNewTexCoords from the holder's Value; any failure returns 0.
		/// </summary>
		public static ushort get_NumNewTexCoords(nint arg_self)
		{
			// Wrapper calling (by value, properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.NumNewTexCoords.get()
			
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.NumNewTexCoords;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_NumNewTexCoords(nint arg_self, ushort arg_0)
		{
			// Wrapper calling (by value, properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.NumNewTexCoords.set(System.UInt16)
			
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.NumNewTexCoords = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads NumFaceUpdates from the holder's Value; any failure returns 0.
		/// </summary>
		public static ushort get_NumFaceUpdates(nint arg_self)
		{
			// Wrapper calling (by value, properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.NumFaceUpdates.get()
			
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.NumFaceUpdates;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_NumFaceUpdates(nint arg_self, ushort arg_0)
		{
			// Wrapper calling (by value, properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.NumFaceUpdates.set(System.UInt16)
			
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.NumFaceUpdates = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Checks whether the variant argument holds a U3dAuthorVertexUpdate. It returns 1 and
		/// writes a new holder handle to *argOut_1 on a match, 0 when the value is another type or
		/// null (a null never matches the is pattern), and -1 when the conversion is interrupted or
		/// throws.
		/// </summary>
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			// Wrapper calling (btp_CastTo): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.btp_CastTo(Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate)
			
			try
			{
				object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				
				// Pattern matching a boxed struct copies its value into arg0_Casted. The handle
				// written out therefore points to a new holder around that copy, and setters
				// called through it do not change the value arg_0 was resolved to.
				if (obj0 is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate arg0_Casted)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>(arg0_Casted)).ToPointer();
			return 1;
		}
		else
		{
		
		return 0;
		}
	}
	catch (Aspose.WrpGen.Interop.PyInterruptContextException )
	{
		// -1 keeps an interrupted or failed conversion apart from the plain type mismatch, which
		// returns 0.
		return -1;
	}
	catch (Exception ex)
	{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		return -1;
	}
}
/// <summary>
/// Follows the same protocol as btp_CastTo but resolves the argument with ToVarNotNullInstance. It
/// still returns 1 for a match, 0 for a mismatch and -1 on failure, and it also hands out a holder
/// around a copy.
/// </summary>
public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
	// Wrapper calling (btp_CastAs): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.btp_CastAs(Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate)
	
	try
	{
		object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
		
		if (obj0 is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate arg0_Casted)
		{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>(arg0_Casted)).ToPointer();
			return 1;
		}
		else
		{
		
		return 0;
		}
	}
	catch (Aspose.WrpGen.Interop.PyInterruptContextException )
	{
		return -1;
	}
	catch (Exception ex)
	{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		return -1;
	}
}
/// <summary>
/// Returns 1 only when the resolved argument is a U3dAuthorVertexUpdate, and 0 otherwise. There is
/// no try block here, so anything thrown by ToVarNotNullInstance leaves this method instead of
/// being reported.
/// </summary>
public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
{
	// Wrapper calling (btp_IsAssignable): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.btp_IsAssignable()
	
	if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate))
	{
		return 0;
	}
	
	return 1;
}
/// <summary>
/// Unboxes the resolved object with a direct cast instead of a type test. A different type throws
/// InvalidCastException and a null throws NullReferenceException; both are reported and turned into
/// 0. On success a new holder around the unboxed copy is written out and 1 is returned.
/// </summary>
public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
	// Wrapper calling (btp_ReInterpretObj): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.btp_ReInterpretObj(System.Object)
	
	try
	{
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate>((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
		return 1;
	}
	catch (Aspose.WrpGen.Interop.PyInterruptContextException )
	{
		return 0;
	}
	catch (Exception ex)
	{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// Writes a handle to the System.Type of U3dAuthorVertexUpdate itself, not of the SiApiStruct
/// holder, to *argOut_0. It returns 1 on success and 0 on failure.
/// </summary>
public static int btp_TypeOf(void** argOut_0)
{
	// Wrapper calling (btp_TypeOf): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate.btp_TypeOf()
	
	try
	{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorVertexUpdate)).ToPointer();
		return 1;
	}
	catch (Aspose.WrpGen.Interop.PyInterruptContextException )
	{
		return 0;
	}
	catch (Exception ex)
	{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		return 0;
	}
}

}
}
