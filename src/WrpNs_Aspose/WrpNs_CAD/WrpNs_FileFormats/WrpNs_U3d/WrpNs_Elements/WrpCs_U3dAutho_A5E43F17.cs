/*
 * Lets native callers use the U3dAuthorMeshDescription class through static entry points that
 * exchange opaque handles for managed objects through GenericMarshaler. Since it is a reference
 * type, instances are marshaled directly with no holder, so a handle refers to the object itself
 * and a setter changes that object wherever else it is referenced. The accessors cover a Shaders
 * list that crosses the boundary as a collection argument, eight uint counts, one bool flag and
 * five float values. Failures follow one rule: interrupts are dropped silently, other exceptions
 * go to ExchangeHost.ReportException, and 0, false or -1 is returned instead of throwing.
 * btp_IsAssignable alone has no such handling.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Wrapper for class: Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{
	/// <summary>
	/// Wraps the Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription class.
	/// A class that encapsulates U3DElementType::AUTHORMESH block
	/// </summary>
	public unsafe static class WrpCs_U3dAutho_A5E43F17
	{
		/// <summary>
		/// Builds the description with its parameterless constructor and returns its handle
		/// directly. A result of 0 stands for failure.
		/// </summary>
		public static nint ctor_000_U3dAuthorMeshDescription()
		{
			// Wrapper calling: Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.[.ctor]()

			try
			{
				return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription()));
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
		/// The list is not returned as a value. FromProtoInhInstance writes it into the
		/// caller-supplied argRes, so the caller provides that slot and must read it after the
		/// call. Neither catch branch writes to argRes.
		/// </summary>
		public static void get_Shaders(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg *argRes)
		{
			// Wrapper return collection (List) : Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.Shaders.get()
			
			try
			{
				// The handle is resolved and cast before FromProtoInhInstance runs. A bad handle
				// therefore throws before argRes is touched.
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance((((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shaders), argRes);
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
		/// Converts the variant argument into a list with SiApiList_03BAFE33.ToProtoList, passing
		/// PyExceptionOrigin.PyInterrupt as the error origin. The result is assigned to Shaders,
		/// which replaces the whole list rather than adding to it.
		/// </summary>
		public static void set_Shaders(nint arg_self, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			// Wrapper calling: Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.Shaders.set(MiContainer)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shaders = Aspose.WrpGen.Generic.SiApiList_03BAFE33.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch (Exception ex)
			{
				// If the conversion throws, the earlier Shaders value stays in place, because the
				// assignment runs only after ToProtoList returns.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns NumFaces as a 32-bit unsigned count. Any failure returns 0, which looks the same
		/// as a real zero.
		/// </summary>
		public static uint get_NumFaces(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumFaces.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumFaces;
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
		/// Writes NumFaces directly on the resolved object. Nothing here checks it against the
		/// other counts or the data they describe, so keeping them consistent is up to the caller.
		/// </summary>
		public static void set_NumFaces(nint arg_self, uint arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumFaces.set(System.UInt32)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumFaces = arg_0;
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
		/// Reads NumPositions from the resolved object; a failed resolve or cast is reported and
		/// gives 0.
		/// </summary>
		public static uint get_NumPositions(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumPositions.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumPositions;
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
		/// Writes NumPositions on the shared object, so the new value is seen through every handle
		/// to it.
		/// </summary>
		public static void set_NumPositions(nint arg_self, uint arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumPositions.set(System.UInt32)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumPositions = arg_0;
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
		/// Reads NumNormals; failure gives 0.
		/// </summary>
		public static uint get_NumNormals(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumNormals.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumNormals;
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
		/// Writes NumNormals as given, with no check against ExcludeNormals.
		/// </summary>
		public static void set_NumNormals(nint arg_self, uint arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumNormals.set(System.UInt32)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumNormals = arg_0;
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
		/// Reads NumDiffuseColors; failure gives 0.
		/// </summary>
		public static uint get_NumDiffuseColors(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumDiffuseColors.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumDiffuseColors;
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
		
		public static void set_NumDiffuseColors(nint arg_self, uint arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumDiffuseColors.set(System.UInt32)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumDiffuseColors = arg_0;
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
		/// Reads NumSpecularColors; failure gives 0.
		/// </summary>
		public static uint get_NumSpecularColors(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumSpecularColors.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumSpecularColors;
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
		
		public static void set_NumSpecularColors(nint arg_self, uint arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumSpecularColors.set(System.UInt32)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumSpecularColors = arg_0;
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
		/// Reads NumTexCoords; failure gives 0.
		/// </summary>
		public static uint get_NumTexCoords(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumTexCoords.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumTexCoords;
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
		
		public static void set_NumTexCoords(nint arg_self, uint arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumTexCoords.set(System.UInt32)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumTexCoords = arg_0;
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
		/// Reads NumMaterials; failure gives 0.
		/// </summary>
		public static uint get_NumMaterials(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumMaterials.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumMaterials;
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
		
		public static void set_NumMaterials(nint arg_self, uint arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumMaterials.set(System.UInt32)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumMaterials = arg_0;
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
		/// Reads NumBaseVertices; failure gives 0.
		/// </summary>
		public static uint get_NumBaseVertices(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumBaseVertices.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumBaseVertices;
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
		
		public static void set_NumBaseVertices(nint arg_self, uint arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.NumBaseVertices.set(System.UInt32)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumBaseVertices = arg_0;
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
		/// The attribute marshals the bool return as a single byte. On any failure false is
		/// returned, which looks the same as a real false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExcludeNormals(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.ExcludeNormals.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExcludeNormals;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return false;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
		/// <summary>
		/// The parameter is also marshaled as one byte, so the native side must pass a byte-sized
		/// boolean.
		/// </summary>
		public static void set_ExcludeNormals(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.ExcludeNormals.set(System.Boolean)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExcludeNormals = arg_0;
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
		/// Returns the stored float unchanged. On failure it returns 0, so 0 also serves as the
		/// error value.
		/// </summary>
		public static float get_InverseQuantPosition(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.InverseQuantPosition.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InverseQuantPosition;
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
		/// Stores the float as given. No range or NaN check is made here.
		/// </summary>
		public static void set_InverseQuantPosition(nint arg_self, float arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.InverseQuantPosition.set(System.Single)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InverseQuantPosition = arg_0;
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
		/// Reads InverseQuantNormal; failure gives 0.
		/// </summary>
		public static float get_InverseQuantNormal(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.InverseQuantNormal.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InverseQuantNormal;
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
		
		public static void set_InverseQuantNormal(nint arg_self, float arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.InverseQuantNormal.set(System.Single)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InverseQuantNormal = arg_0;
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
		/// Reads InverseQuantTexCoord; failure gives 0.
		/// </summary>
		public static float get_InverseQuantTexCoord(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.InverseQuantTexCoord.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InverseQuantTexCoord;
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
		
		public static void set_InverseQuantTexCoord(nint arg_self, float arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.InverseQuantTexCoord.set(System.Single)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InverseQuantTexCoord = arg_0;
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
		/// Reads InverseQuantDiffuseColor; failure gives 0.
		/// </summary>
		public static float get_InverseQuantDiffuseColor(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.InverseQuantDiffuseColor.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InverseQuantDiffuseColor;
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
		
		public static void set_InverseQuantDiffuseColor(nint arg_self, float arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.InverseQuantDiffuseColor.set(System.Single)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InverseQuantDiffuseColor = arg_0;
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
		/// Reads InverseQuantSpecularColor; failure gives 0.
		/// </summary>
		public static float get_InverseQuantSpecularColor(nint arg_self)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.InverseQuantSpecularColor.get()
			
			try
			{
				return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InverseQuantSpecularColor;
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
		
		public static void set_InverseQuantSpecularColor(nint arg_self, float arg_0)
		{
			// Wrapper calling (properties): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.InverseQuantSpecularColor.set(System.Single)
			
			try
			{
				((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InverseQuantSpecularColor = arg_0;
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
		/// Returns 1 for a null value or a U3dAuthorMeshDescription, 0 for a non-null value of
		/// another type, and -1 when the conversion is interrupted or throws. On success the handle
		/// of the same reference is written to *argOut_1.
		/// </summary>
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
	// Wrapper calling (btp_CastTo): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.btp_CastTo(Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)
	
	try
	{
		object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
		
		// This check has to come before the is test. That test never matches null and would
		// otherwise send a null to the mismatch branch and return 0.
		if (obj0 == null)
		{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
					// A null is marshaled back through FromObjInstance, so a null input counts as
					// a successful cast.
					return 1;
		}
		
		if (obj0 is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription arg0_Casted)
		{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_Casted).ToPointer();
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
/// Unlike btp_CastTo, this takes a plain handle and resolves it with ToNotNullInstance, and it has
/// no separate branch for null. It returns 1 with the same object's handle on a match, 0 for any
/// other type, and -1 on failure.
/// </summary>
public static int btp_CastAs(nint arg_0, void** argOut_1)
{
	// Wrapper calling (btp_CastAs): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.btp_CastAs(System.Object)
	
	try
	{
		object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		
		if (obj0 is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription arg0_Casted)
		{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0_Casted).ToPointer();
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
/// Returns 1 only when the resolved object is a U3dAuthorMeshDescription. With no try block, an
/// exception from ToNotNullInstance reaches the caller instead of being reported.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
	// Wrapper calling (btp_IsAssignable): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.btp_IsAssignable()
	
	if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription))
	{
		return 0;
	}
	
	return 1;
}
/// <summary>
/// Casts without a type test, so an object of another type throws InvalidCastException, which is
/// reported and gives 0. On success the handle written out is made from the same reference, not a
/// copy.
/// </summary>
public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
	// Wrapper calling (btp_ReInterpretObj): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.btp_ReInterpretObj(System.Object)
	
	try
	{
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes a handle to the System.Type of U3dAuthorMeshDescription to *argOut_0. It returns 1 on
/// success and 0 if marshaling fails or is interrupted.
/// </summary>
public static int btp_TypeOf(void** argOut_0)
{
	// Wrapper calling (btp_TypeOf): Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription.btp_TypeOf()
	
	try
	{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMeshDescription)).ToPointer();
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
