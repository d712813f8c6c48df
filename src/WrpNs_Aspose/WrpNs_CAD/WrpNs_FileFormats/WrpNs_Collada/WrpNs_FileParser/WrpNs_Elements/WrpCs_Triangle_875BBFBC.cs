/*
 * Lets a host runtime create and use a Triangles object through nint handles and pointer
 * arguments: it can construct one, read and write Input, Primitives, Extra, Name, Count and
 * Material, and check or convert values against the Triangles type. Each member turns the incoming
 * handle back into the object with GenericMarshaler, works on it, and wraps any result as a handle
 * or pointer. The class holds no state of its own, since the object lives behind the handle.
 * Except in btp_IsAssignable, exceptions do not reach the caller. An interrupt exception is
 * dropped, any other exception goes to ExchangeHost.ReportException, and then a default value is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
	/// <summary>
	/// Each public static method is one entry point for the host. The getters and setters cast
	/// arg_self straight to Triangles, so it must be a handle that wraps a Triangles, such as one
	/// from ctor_000_Triangles.
	/// </summary>
	public static class WrpCs_Triangle_875BBFBC
	{

		//
		// Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles:
		// TypeDecl
		//

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles..ctor]
		//
		public static nint ctor_000_Triangles()
		{
			try
			{
				// FromNotNullInstance wraps the new object. Both catch blocks below return 0, so a
				// 0 handle means construction or wrapping failed.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles());
			}
			catch (PyInterruptContextException cdx_1)
			{
				// An interrupt is dropped without a report, and the caller sees only the 0 handle.
				return 0;
			}
			catch (Exception cdx_2)
			{
				// Any other exception is reported to the host first, so the failure is recorded
				// and not hidden behind the 0 handle.
				ExchangeHost.ReportException(cdx_2);
				return 0;
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles.Input]
		// Tokens: PropertyDecl, PropertyGet
		//
		public static nint get_Input(nint arg_self)
		{
			try
			{
				// If arg_self wraps a different type, the cast throws InvalidCastException. The
				// general catch reports it and 0 is returned.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)GenericMarshaler.ToObjInstance(arg_self)).Input);
			}
			catch (PyInterruptContextException cdx_1)
			{
				return 0;
			}
			catch (Exception cdx_2)
			{
				ExchangeHost.ReportException(cdx_2);
				return 0;
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles.Input]
		// Tokens: PropertyDecl, PropertySet
		//
		public static unsafe void set_Input(nint arg_self, VariantArg* arg_0)
		{
			// The host passes a variant, and SiApiArray_04F4B178.ToProtoArray converts it into the
			// array that Input holds. If that conversion throws, the assignment never runs and
			// Input keeps its old value.
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)GenericMarshaler.ToObjInstance(arg_self)).Input = SiApiArray_04F4B178.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException cdx_1)
			{
			}
			catch (Exception cdx_2)
			{
				// Setters return nothing, so this report is the only sign the host gets that the
				// write failed.
				ExchangeHost.ReportException(cdx_2);
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles.Primitives]
		// Tokens: PropertyDecl, PropertyGet
		//
		public static nint get_Primitives(nint arg_self)
		{
			try
			{
				// Here Primitives is a single object, not an array, and it is wrapped the same way
				// as Input.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)GenericMarshaler.ToObjInstance(arg_self)).Primitives);
			}
			catch (PyInterruptContextException cdx_1)
			{
				return 0;
			}
			catch (Exception cdx_2)
			{
				ExchangeHost.ReportException(cdx_2);
				return 0;
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles.Primitives]
		// Tokens: PropertyDecl, PropertySet
		//
		public static void set_Primitives(nint arg_self, nint arg_0)
		{
			// Unlike Input and Extra, Primitives arrives as a plain handle and is cast to
			// Primitives. A handle that wraps any other type fails the cast, and the property is
			// left as it was.
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)GenericMarshaler.ToObjInstance(arg_self)).Primitives = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException cdx_1)
			{
			}
			catch (Exception cdx_2)
			{
				ExchangeHost.ReportException(cdx_2);
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles.Extra]
		// Tokens: PropertyDecl, PropertyGet
		//
		public static nint get_Extra(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)GenericMarshaler.ToObjInstance(arg_self)).Extra);
			}
			catch (PyInterruptContextException cdx_1)
			{
				return 0;
			}
			catch (Exception cdx_2)
			{
				ExchangeHost.ReportException(cdx_2);
				return 0;
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles.Extra]
		// Tokens: PropertyDecl, PropertySet
		//
		public static unsafe void set_Extra(nint arg_self, VariantArg* arg_0)
		{
			// Extra uses its own converter, SiApiArray_C061825E. As with Input, a failed
			// conversion leaves the old value in place.
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException cdx_1)
			{
			}
			catch (Exception cdx_2)
			{
				ExchangeHost.ReportException(cdx_2);
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles.Name]
		// Tokens: PropertyDecl, PropertyGet
		//
		public static nint get_Name(nint arg_self)
		{
			try
			{
				// Name goes through FromString, the string path, rather than FromObjInstance,
				// which the array and Primitives properties use.
				return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException cdx_1)
			{
				return 0;
			}
			catch (Exception cdx_2)
			{
				ExchangeHost.ReportException(cdx_2);
				return 0;
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles.Name]
		// Tokens: PropertyDecl, PropertySet
		//
		public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
		{
			// GenericMarshaler.ToString reads the host string from the PyStringArg pointer, so
			// that pointer must be valid while this call runs.
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException cdx_1)
			{
			}
			catch (Exception cdx_2)
			{
				ExchangeHost.ReportException(cdx_2);
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles.Count]
		// Tokens: PropertyDecl, PropertyGet
		//
		public static ulong get_Count(nint arg_self)
		{
			try
			{
				// Count is a ulong and is returned with no marshaling. The catch blocks also
				// return 0, so a 0 result by itself does not tell a zero Count apart from a failed
				// call.
				return ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)GenericMarshaler.ToObjInstance(arg_self)).Count;
			}
			catch (PyInterruptContextException cdx_1)
			{
				return 0U;
			}
			catch (Exception cdx_2)
			{
				ExchangeHost.ReportException(cdx_2);
				return 0U;
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles.Count]
		// Tokens: PropertyDecl, PropertySet
		//
		public static void set_Count(nint arg_self, ulong arg_0)
		{
			// The value is assigned as it arrives, and this wrapper does no range check.
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
			}
			catch (PyInterruptContextException cdx_1)
			{
			}
			catch (Exception cdx_2)
			{
				ExchangeHost.ReportException(cdx_2);
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles.Material]
		// Tokens: PropertyDecl, PropertyGet
		//
		public static nint get_Material(nint arg_self)
		{
			try
			{
				// Material takes the same string path as Name.
				return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)GenericMarshaler.ToObjInstance(arg_self)).Material, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException cdx_1)
			{
				return 0;
			}
			catch (Exception cdx_2)
			{
				ExchangeHost.ReportException(cdx_2);
				return 0;
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles.Material]
		// Tokens: PropertyDecl, PropertySet
		//
		public static unsafe void set_Material(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)GenericMarshaler.ToObjInstance(arg_self)).Material = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException cdx_1)
			{
			}
			catch (Exception cdx_2)
			{
				ExchangeHost.ReportException(cdx_2);
			}
		}


		//
		// Virtual base impl :: ICastableType
		//
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// CastTo has three outcomes: 1 with argOut_1 written on success, 0 when the value is
			// not a Triangles, and -1 on any exception.
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the wrapped null is written to
				// argOut_1.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				// For any other type, as gives null, so the check below returns 0 and argOut_1 is
				// not written.
				var cs0 = value as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles;
				if (cs0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cs0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException cdx_3)
			{
				return -1;
			}
			catch (Exception cdx_4)
			{
				ExchangeHost.ReportException(cdx_4);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// CastAs takes a plain handle through ToNotNullInstance and, unlike CastTo, has no
				// null branch. An object that is not a Triangles returns 0.
				var cs0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles;
				if (cs0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cs0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException cdx_3)
			{
				return -1;
			}
			catch (Exception cdx_4)
			{
				ExchangeHost.ReportException(cdx_4);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance goes straight to
			// the caller instead of through ExchangeHost.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// This is a hard cast, not as. A wrong type throws InvalidCastException, which is
				// reported, and the method returns 0 rather than the -1 the cast methods use for
				// errors.
				var _obj = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException cdx_3)
			{
				return 0;
			}
			catch (Exception cdx_4)
			{
				ExchangeHost.ReportException(cdx_4);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Triangles)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException cdx_1)
			{
				return 0;
			}
			catch (Exception cdx_2)
			{
				ExchangeHost.ReportException(cdx_2);
				return 0;
			}
		}
	}
}
