/*
 * Exposes each property of a CadBaseEntity to an unmanaged caller as static get_ and set_
 * functions, plus btp_ functions for casting and type queries. Each property function turns the
 * incoming handle into the entity with GenericMarshaler.ToObjInstance. It then reads or assigns
 * one property, converting between interop values (string and byte pointers, collection and
 * variant arguments, plain numbers, has-value flags) and managed types. The class holds no state,
 * so calls can come in any order. In the property functions, a PyInterruptContextException is
 * swallowed silently and any other exception goes to ExchangeHost.ReportException; either way the
 * caller gets a zero, false or null-pointer default.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects 
{
	/// <summary>
    /// CAD object class
	/// </summary>
    public static unsafe class WrpCs_CadBaseE_BEF25D15 
    {
		/// <summary>
		/// Returns the entity's Id as a pointer built by GenericMarshaler.FromString. String
		/// getters pass PyExceptionOrigin.PyInterrupt to that conversion, while the byte getter for
		/// ProxyData passes no origin.
		/// </summary>
		public static IntPtr get_Id(IntPtr arg_self) 
		{
			try
			{
				// The handle lookup and the string conversion both run inside the try, so a bad
				// handle lands in the same catch blocks as a failed conversion.
				return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).Id, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported; the caller only sees a zero pointer.
				return (IntPtr)0ul;
			}
			catch (Exception ex)
			{
				// Any other failure is reported first, then the same zero pointer is returned, so
				// only the reported exception tells the two cases apart.
				ExchangeHost.ReportException(ex);
				return (IntPtr)0ul;
			}
			finally
			{
			}
		}

		/// <summary>
		/// TypeName crosses the boundary as a plain int rather than a managed type.
		/// </summary>
		public static int get_TypeName(IntPtr arg_self) 
		{
			try
			{
				// The value is cast to Int64 first and then to int, the same two-step cast
				// SpaceMode uses in both directions.
				return (int)(Int64)GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).TypeName;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally
			{
			}
		}

		/// <summary>
		/// The result is written into the caller-supplied argRes instead of being returned. If the
		/// handle lookup or the property read throws, FromProtoInhInstance is never called and
		/// argRes receives nothing from this method.
		/// </summary>
		public static void get_ChildObjects(IntPtr arg_self, PyCollectionArg* argRes) 
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance(GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ChildObjects, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Replaces the whole ChildObjects value with a list converted from the variant argument;
		/// it does not merge with the existing children.
		/// </summary>
		public static void set_ChildObjects(IntPtr arg_self, VariantArg* arg_0) 
		{
			try
			{
				// SiApiList_BEF25D15.ToProtoList builds the list, a different converter from the
				// one set_Bounds uses. If it throws, the assignment never happens and the old
				// children stay in place.
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ChildObjects = SiApiList_BEF25D15.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// ColorId is a short on both sides, so no conversion is needed and the value passes
		/// through unchanged.
		/// </summary>
		public static short get_ColorId(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ColorId;
			}
			catch (PyInterruptContextException)
			{
				return (Int16)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Int16)0;
			}
			finally
			{
			}
		}

		public static void set_ColorId(IntPtr arg_self, short arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ColorId = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		public static IntPtr get_LayoutTabName(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).LayoutTabName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0ul;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0ul;
			}
			finally
			{
			}
		}

		/// <summary>
		/// String setters read the caller's PyStringArg with GenericMarshaler.ToString and assign
		/// the result directly to the property.
		/// </summary>
		public static void set_LayoutTabName(IntPtr arg_self, PyStringArg* arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).LayoutTabName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		public static IntPtr get_ColorName(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ColorName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0ul;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0ul;
			}
			finally
			{
			}
		}

		public static void set_ColorName(IntPtr arg_self, PyStringArg* arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ColorName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Nullable getter pattern: the return value carries the number and argResHasValue receives
		/// 1 or 0 to say whether a value exists. For example, a null ColorValue gives flag 0 and
		/// return 0, while 5 gives flag 1 and return 5.
		/// </summary>
		public static int get_ColorValue(IntPtr arg_self, int* argResHasValue) 
		{
			try
			{
				// The flag is written only after the property has been read. If the lookup or the
				// read throws, argResHasValue keeps whatever the caller put there, so the caller
				// should set it before the call.
				int? optRes_0 = GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ColorValue; *argResHasValue = (optRes_0 != null ? 1 : 0); return optRes_0 ?? 0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Nullable setter pattern: argHasValue_0 decides between a value and null. For example,
		/// (1, 42) stores 42, while (0, 42) stores null and ignores the 42.
		/// </summary>
		public static void set_ColorValue(IntPtr arg_self, int argHasValue_0, int arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ColorValue = (argHasValue_0 != 0) ? (int?)(Int32)arg_0 : default;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		public static IntPtr get_LayerName(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).LayerName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0ul;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0ul;
			}
			finally
			{
			}
		}

		public static void set_LayerName(IntPtr arg_self, PyStringArg* arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).LayerName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// LineScale is returned as a double; on any caught exception the caller gets 0.0, which is
		/// also a possible real value.
		/// </summary>
		public static double get_LineScale(IntPtr arg_self) 
		{
			try
			{
				return (Double)GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).LineScale;
			}
			catch (PyInterruptContextException)
			{
				return (Double)0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Double)0.0;
			}
			finally
			{
			}
		}

		public static void set_LineScale(IntPtr arg_self, double arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).LineScale = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		public static IntPtr get_LineTypeName(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).LineTypeName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0ul;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0ul;
			}
			finally
			{
			}
		}

		public static void set_LineTypeName(IntPtr arg_self, PyStringArg* arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).LineTypeName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		public static short get_LineWeight(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).LineWeight;
			}
			catch (PyInterruptContextException)
			{
				return (Int16)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Int16)0;
			}
			finally
			{
			}
		}

		public static void set_LineWeight(IntPtr arg_self, short arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).LineWeight = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		public static IntPtr get_Material(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).Material, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0ul;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0ul;
			}
			finally
			{
			}
		}

		public static void set_Material(IntPtr arg_self, PyStringArg* arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).Material = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		public static IntPtr get_PlotStyle(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).PlotStyle, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0ul;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0ul;
			}
			finally
			{
			}
		}

		public static void set_PlotStyle(IntPtr arg_self, PyStringArg* arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).PlotStyle = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Uses the same has-value flag protocol as ColorValue, applied to ProxyBytesCount.
		/// </summary>
		public static int get_ProxyBytesCount(IntPtr arg_self, int* argResHasValue) 
		{
			try
			{
				int? optRes_0 = GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ProxyBytesCount; *argResHasValue = (optRes_0 != null ? 1 : 0); return optRes_0 ?? 0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Any nonzero argHasValue_0, not only 1, counts as present.
		/// </summary>
		public static void set_ProxyBytesCount(IntPtr arg_self, int argHasValue_0, int arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ProxyBytesCount = (argHasValue_0 != 0) ? (int?)(Int32)arg_0 : default;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// ProxyData goes out as a pointer from GenericMarshaler.FromBytes; a zero pointer also
		/// comes back when an exception is caught.
		/// </summary>
		public static IntPtr get_ProxyData(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.FromBytes(GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ProxyData);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0ul;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0ul;
			}
			finally
			{
			}
		}

		/// <summary>
		/// The incoming PyBytesArg is converted by GenericMarshaler.ToBytes and replaces the
		/// property as a whole.
		/// </summary>
		public static void set_ProxyData(IntPtr arg_self, PyBytesArg* arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ProxyData = GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// ShadowMode is a nullable enum exposed as a short plus a has-value flag.
		/// </summary>
		public static short get_ShadowMode(IntPtr arg_self, int* argResHasValue) 
		{
			try
			{
				// The value goes enum to int to Int16. When null, the flag is 0 and
				// default(short), which is 0, is returned.
				CadShadowMode? optRes_0 = GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ShadowMode; *argResHasValue = (optRes_0 != null ? 1 : 0); return (optRes_0 != null) ? (Int16)(int)optRes_0.Value : default;
			}
			catch (PyInterruptContextException)
			{
				return (Int16)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Int16)0;
			}
			finally
			{
			}
		}

		/// <summary>
		/// The short is cast through int to CadShadowMode. C# enum casts accept any integer, so the
		/// number stored is exactly the one the caller passes.
		/// </summary>
		public static void set_ShadowMode(IntPtr arg_self, int argHasValue_0, short arg_0) 
		{
			try
			{
				// With argHasValue_0 equal to 0 the property becomes null regardless of arg_0.
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).ShadowMode = (argHasValue_0 != 0) ? (CadShadowMode?)(CadShadowMode)(int)(Int16)arg_0 : default;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// SpaceMode is exposed as an int through an Int64 intermediate cast.
		/// </summary>
		public static int get_SpaceMode(IntPtr arg_self) 
		{
			try
			{
				return (int)(Int64)GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).SpaceMode;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally
			{
			}
		}

		public static void set_SpaceMode(IntPtr arg_self, int arg_0) 
		{
			try
			{
				// The reverse path widens the int to Int64 and casts it to CadEntitySpaceMode; as
				// with any C# enum cast, numbers with no named member are still accepted.
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).SpaceMode = (CadEntitySpaceMode)(Int64)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Writes Bounds into argRes the same way get_ChildObjects does; argRes gets nothing if the
		/// lookup fails.
		/// </summary>
		public static void get_Bounds(IntPtr arg_self, PyCollectionArg* argRes) 
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance(GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).Bounds, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		public static void set_Bounds(IntPtr arg_self, VariantArg* arg_0) 
		{
			try
			{
				// Bounds uses SiApiList_BBC67657 for conversion, not the converter used for
				// ChildObjects.
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).Bounds = SiApiList_BBC67657.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Transparency uses the nullable int protocol: flag 1 with the value, or flag 0 with 0.
		/// </summary>
		public static int get_Transparency(IntPtr arg_self, int* argResHasValue) 
		{
			try
			{
				int? optRes_0 = GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).Transparency; *argResHasValue = (optRes_0 != null ? 1 : 0); return optRes_0 ?? 0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally
			{
			}
		}

		public static void set_Transparency(IntPtr arg_self, int argHasValue_0, int arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).Transparency = (argHasValue_0 != 0) ? (int?)(Int32)arg_0 : default;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Visible crosses as a short, not a bool, so the caller sees the raw number the property
		/// holds.
		/// </summary>
		public static short get_Visible(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).Visible;
			}
			catch (PyInterruptContextException)
			{
				return (Int16)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Int16)0;
			}
			finally
			{
			}
		}

		public static void set_Visible(IntPtr arg_self, short arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).Visible = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		public static IntPtr get_Hyperlink(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).Hyperlink, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0ul;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0ul;
			}
			finally
			{
			}
		}

		public static void set_Hyperlink(IntPtr arg_self, PyStringArg* arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).Hyperlink = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// MarshalAs I1 makes the bool cross as a single byte. Without it, .NET marshals a returned
		/// bool as a 4-byte Win32 BOOL, and the caller would read the wrong width.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_XDirMissingFlag(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).XDirMissingFlag;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// The incoming bool is also declared as a one-byte value, matching the getter.
		/// </summary>
		public static void set_XDirMissingFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).XDirMissingFlag = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_StorageFlag(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).StorageFlag;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
			finally
			{
			}
		}

		public static void set_StorageFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).StorageFlag = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsByLayer(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).IsByLayer;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
			finally
			{
			}
		}

		public static void set_IsByLayer(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).IsByLayer = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsNoLinks(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).IsNoLinks;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
			finally
			{
			}
		}

		public static void set_IsNoLinks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).IsNoLinks = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// LType is a byte passed through unchanged in both directions.
		/// </summary>
		public static byte get_LType(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).LType;
			}
			catch (PyInterruptContextException)
			{
				return (Byte)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Byte)0;
			}
			finally
			{
			}
		}

		public static void set_LType(IntPtr arg_self, byte arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).LType = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// PlotStyleFlag is likewise passed as a raw byte with no conversion.
		/// </summary>
		public static byte get_PlotStyleFlag(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).PlotStyleFlag;
			}
			catch (PyInterruptContextException)
			{
				return (Byte)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Byte)0;
			}
			finally
			{
			}
		}

		public static void set_PlotStyleFlag(IntPtr arg_self, byte arg_0) 
		{
			try
			{
				GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).PlotStyleFlag = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// This class exposes only a getter for AssocViewPortHandle. IsAssocViewPortHandleSet below
		/// reports whether a handle is present.
		/// </summary>
		public static IntPtr get_AssocViewPortHandle(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).AssocViewPortHandle, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0ul;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0ul;
			}
			finally
			{
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAssocViewPortHandleSet(IntPtr arg_self) 
		{
			try
			{
				return GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_self).IsAssocViewPortHandleSet;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Three-way result: 1 means the variant held null or a CadBaseEntity and argOut_1 was
		/// written, 0 means another type and argOut_1 is left alone, and -1 means an exception was
		/// caught.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
		{
			try
			{
				switch (GenericMarshaler.ToVarInstance(arg_0))
				{
					// A null variant counts as a successful cast; the out pointer receives
					// whatever FromObjInstance(null) produces.
					case null:
						*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
						return 1;

					// The type pattern also matches subclasses of CadBaseEntity, so a derived
					// entity casts successfully as its base.
					case CadBaseEntity optObj_0:
						*argOut_1 = GenericMarshaler.FromObjInstance(optObj_0).ToPointer();
						return 1;

					default:
						return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and there is no
		/// null case. It returns 1 on match, 0 on mismatch and -1 on exception.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1) 
		{
			try
			{
				switch (GenericMarshaler.ToNotNullInstance(arg_0))
				{
					case CadBaseEntity optObj_0:
						*argOut_1 = GenericMarshaler.FromObjInstance(optObj_0).ToPointer();
						return 1;

					default:
						return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns 1 when the handle resolves to a CadBaseEntity or a subclass, otherwise 0. There
		/// is no try block here, so an exception from ToNotNullInstance reaches the caller instead
		/// of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) 
		{
			switch (GenericMarshaler.ToNotNullInstance(arg_0))
			{
				case CadBaseEntity optObj_0:
					return 1;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Resolves the handle as a CadBaseEntity and wraps it again with FromObjInstance. Unlike
		/// the cast functions, any caught exception yields 0, not -1.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToObjInstance<CadBaseEntity>(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for CadBaseEntity, which the caller can use to
		/// identify this wrapper's target type; returns 1 on success and 0 if an exception was
		/// caught.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0) 
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadBaseEntity)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally
			{
			}
		}
	}
}
