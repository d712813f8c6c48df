/*
 * Lets a host runtime work with a Trifans object through nint handles: create it, read and write
 * Input, Primitives, Extra, Name, Count and Material, and test or convert values against the
 * Trifans type. Every method turns arg_self back into the object with GenericMarshaler, reads or
 * assigns one member, and converts the result back. Unlike the Triangles wrapper, Primitives here
 * is an array filled from a host variant. None of the methods keep state. Exceptions are caught
 * everywhere except btp_IsAssignable: interrupts are dropped silently, and other exceptions go to
 * ExchangeHost.ReportException before a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
	/// <summary>
	/// The getters and setters cast arg_self directly to Trifans, so callers must pass a handle
	/// that wraps a Trifans, for example one returned by ctor_000_Trifans.
	/// </summary>
	public static class WrpCs_Trifans_87098D1E
	{

		//
		// Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans:
		// TypeDecl
		//

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans..ctor]
		//
		public static nint ctor_000_Trifans()
		{
			try
			{
				// The new object is wrapped with FromNotNullInstance. If that or the constructor
				// throws, the host receives 0.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans());
			}
			catch (PyInterruptContextException cdx_1)
			{
				// An interrupt gives 0 without calling ExchangeHost.
				return 0;
			}
			catch (Exception cdx_2)
			{
				// Other exceptions are reported before the 0 is returned, so the host has a record
				// of why no handle came back.
				ExchangeHost.ReportException(cdx_2);
				return 0;
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans.Input]
		// Tokens: PropertyDecl, PropertyGet
		//
		public static nint get_Input(nint arg_self)
		{
			try
			{
				// A handle that wraps some other type makes this cast throw InvalidCastException.
				// The general catch reports it, and the getter returns 0.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)GenericMarshaler.ToObjInstance(arg_self)).Input);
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
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans.Input]
		// Tokens: PropertyDecl, PropertySet
		//
		public static unsafe void set_Input(nint arg_self, VariantArg* arg_0)
		{
			// SiApiArray_04F4B178.ToProtoArray turns the host variant into Input's array type. If
			// it throws, Input is not assigned.
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)GenericMarshaler.ToObjInstance(arg_self)).Input = SiApiArray_04F4B178.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException cdx_1)
			{
			}
			catch (Exception cdx_2)
			{
				// The setter has no return value, so this report is the host's only signal that
				// the write failed.
				ExchangeHost.ReportException(cdx_2);
			}
		}

		//
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans.Primitives]
		// Tokens: PropertyDecl, PropertyGet
		//
		public static nint get_Primitives(nint arg_self)
		{
			try
			{
				// Primitives is an array in this type and is wrapped with FromObjInstance like the
				// other arrays.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)GenericMarshaler.ToObjInstance(arg_self)).Primitives);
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
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans.Primitives]
		// Tokens: PropertyDecl, PropertySet
		//
		public static unsafe void set_Primitives(nint arg_self, VariantArg* arg_0)
		{
			// Primitives is converted from a variant by SiApiArray_68908D9B. The Triangles wrapper
			// instead casts a single object handle here, so the two setters take different
			// arguments.
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)GenericMarshaler.ToObjInstance(arg_self)).Primitives = SiApiArray_68908D9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans.Extra]
		// Tokens: PropertyDecl, PropertyGet
		//
		public static nint get_Extra(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)GenericMarshaler.ToObjInstance(arg_self)).Extra);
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
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans.Extra]
		// Tokens: PropertyDecl, PropertySet
		//
		public static unsafe void set_Extra(nint arg_self, VariantArg* arg_0)
		{
			// Extra has its own converter, SiApiArray_C061825E. If conversion fails, the old Extra
			// stays.
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans.Name]
		// Tokens: PropertyDecl, PropertyGet
		//
		public static nint get_Name(nint arg_self)
		{
			try
			{
				// Strings go through FromString instead of FromObjInstance.
				return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans.Name]
		// Tokens: PropertyDecl, PropertySet
		//
		public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
		{
			// The PyStringArg pointer is read by GenericMarshaler.ToString and must be valid for
			// this call.
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans.Count]
		// Tokens: PropertyDecl, PropertyGet
		//
		public static ulong get_Count(nint arg_self)
		{
			try
			{
				// Count is returned as a raw ulong. The catch paths return 0 as well, so 0 may
				// mean a zero Count or a failed call.
				return ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans.Count]
		// Tokens: PropertyDecl, PropertySet
		//
		public static void set_Count(nint arg_self, ulong arg_0)
		{
			// The incoming ulong is assigned with no check in this wrapper.
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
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
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans.Material]
		// Tokens: PropertyDecl, PropertyGet
		//
		public static nint get_Material(nint arg_self)
		{
			try
			{
				// Material follows the same string path as Name.
				return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)GenericMarshaler.ToObjInstance(arg_self)).Material, PyExceptionOrigin.PyInterrupt);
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
		// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans.Material]
		// Tokens: PropertyDecl, PropertySet
		//
		public static unsafe void set_Material(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)GenericMarshaler.ToObjInstance(arg_self)).Material = GenericMarshaler.ToString(arg_0);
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
			// The result is 1 with argOut_1 written on success, 0 if the value is not a Trifans,
			// and -1 if anything throws.
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast, and the wrapped null goes to
				// argOut_1.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				// as gives null for every other type, so the method returns 0 and leaves argOut_1
				// untouched.
				var cs0 = value as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans;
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
				// The handle is read through ToNotNullInstance, and unlike CastTo there is no null
				// branch. A non-Trifans object gives 0.
				var cs0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans;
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
			// No try block surrounds this check, so any exception from ToNotNullInstance
			// propagates to the caller instead of being reported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The direct cast throws on a wrong type. The general catch reports it, and the
				// method returns 0, not -1.
				var _obj = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Trifans)).ToPointer();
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
