/*
 * Binds the members of the IIFCDrawFigure interface to flat static entry points that a foreign
 * runtime can call. Each entry resolves the handle in arg_self with
 * GenericMarshaler.ToObjInstance, casts it and converts the other arguments. Strings come from
 * PyStringArg, lists from variants, and points and visitors from handles. It then makes the call
 * and marshals any result back, either returned as a pointer or, for lists, written through a
 * PyCollectionArg pointer. In every member but the type check, interrupt exceptions are swallowed
 * and all others are passed to ExchangeHost.ReportException before a zero pointer or nothing is
 * returned.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFCDrawing
{
	public static class WrpCs_IIFCDrawFigure
	{
		/// <summary>
		/// Both strings are converted with GenericMarshaler.ToString and passed in the order
		/// received. Their meaning is left to SetIdentification.
		/// </summary>
		public static unsafe void call_000_SetIdentification(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetIdentification(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant is turned into the item list by SiApiList_9348FDE0, the same converter
		/// set_Items uses, before AddItems receives it.
		/// </summary>
		public static unsafe void call_000_AddItems(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddItems(Aspose.WrpGen.Generic.SiApiList_9348FDE0.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Builds the clip-figure list from the variant with SiApiList_57E1DF79, which
		/// set_ClipFigures also uses. If that conversion throws, AddClipFigures is never reached
		/// and the exception is reported.
		/// </summary>
		public static unsafe void call_000_AddClipFigures(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddClipFigures(Aspose.WrpGen.Generic.SiApiList_57E1DF79.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Both point handles must resolve to IFCPoint objects. A handle to anything else fails its
		/// cast, the failure is reported, and TransformCoord is not called.
		/// </summary>
		public static void call_000_TransformCoord(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformCoord((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Resolves one point handle and passes it to AdjustPlacement. As with TransformCoord, a
		/// handle of the wrong type stops the call at the cast.
		/// </summary>
		public static void call_000_AdjustPlacement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustPlacement((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Accept takes an IfcFigureVisitor, so the visitor handle must resolve to that class or a
		/// subclass. WrpCs_IfcFigureVisitor exposes a constructor for it.
		/// </summary>
		public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Visitors.IfcFigureVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// UniqueId is converted to a foreign string pointer by FromString. A zero pointer comes
		/// back after any exception.
		/// </summary>
		public static IntPtr get_UniqueId(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UniqueId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(IntPtr);
		}

		/// <summary>
		/// The PyStringArg is converted before the property setter runs, so a failing conversion
		/// never reaches UniqueId.
		/// </summary>
		public static unsafe void set_UniqueId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UniqueId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads IfcType the same way get_UniqueId reads UniqueId, with the same zero pointer on
		/// failure.
		/// </summary>
		public static IntPtr get_IfcType(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IfcType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(IntPtr);
		}

		/// <summary>
		/// Writes IfcType through the same string conversion as set_UniqueId.
		/// </summary>
		public static unsafe void set_IfcType(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IfcType = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns nothing directly. The Items list is marshaled into the caller-supplied
		/// PyCollectionArg, typed as a List of IIFCDrawItem, by FromProtoInhInstance. If an
		/// exception occurs, this method writes nothing further.
		/// </summary>
		public static unsafe void get_Items(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>>(((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Items, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Assigns the Items property a list built from the variant by SiApiList_9348FDE0, the
		/// converter AddItems also uses.
		/// </summary>
		public static unsafe void set_Items(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Items = Aspose.WrpGen.Generic.SiApiList_9348FDE0.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Like get_Items, writes the ClipFigures list, typed as a List of IIFCDrawFigure, into
		/// argRes instead of returning it.
		/// </summary>
		public static unsafe void get_ClipFigures(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>>(((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClipFigures, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Assigns ClipFigures from the variant through SiApiList_57E1DF79, the same conversion
		/// AddClipFigures uses.
		/// </summary>
		public static unsafe void set_ClipFigures(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClipFigures = Aspose.WrpGen.Generic.SiApiList_57E1DF79.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// LayerName follows the string getter pattern of get_UniqueId.
		/// </summary>
		public static IntPtr get_LayerName(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(IntPtr);
		}

		/// <summary>
		/// LayerName follows the string setter pattern of set_UniqueId.
		/// </summary>
		public static unsafe void set_LayerName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Lets the foreign side test a handle before casting it. obj is treated as a GCHandle, and
		/// the result is true when its target implements IIFCDrawFigure and false for a null
		/// target. The bool is marshaled as one byte, and unlike the other members this method has
		/// no try block.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure;
		}
	}
}
