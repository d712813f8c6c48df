/*
 * Lets code on the other side of a native interop boundary create and change an Aspose.CAD
 * CadTableEntity through opaque IntPtr handles. Each accessor resolves its handle with
 * GenericMarshaler.ToObjInstance, casts it to CadTableEntity, reads or assigns one property and
 * converts the value. Numbers and flags travel as primitives, strings and nested objects as
 * handles, and lists through a caller-supplied PyCollectionArg. No state is kept between calls, so
 * accessors may run in any order once a handle exists, for example one returned by
 * ctor_000_CadTableEntity. Every method but btp_IsAssignable catches its exceptions and returns a
 * default result instead of throwing.
 */
using System.Collections.Generic;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AcadTable {
	/// <summary>
	/// Methods come in get_/set_ pairs, one pair per entity property, followed by btp_ helpers that
	/// test, cast and describe the wrapped type. Nothing caches the resolved entity, so every call
	/// converts its handle again and sees what earlier setters did to the same object.
	/// </summary>
	public static class WrpCs_CadTable_CA018D13 {
		/// <summary>
		/// Constructs a CadTableEntity with its parameterless constructor and returns a handle for
		/// it. Both catch branches return IntPtr.Zero, so the caller can take a zero handle to mean
		/// that no entity was created.
		/// </summary>
		public static System.IntPtr ctor_000_CadTableEntity() {
			try {
				// The result of new is never null, which fits the non-null variant
				// FromNotNullInstance that turns it into a handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// A PyInterruptContextException ends the call quietly: no report is made and the
				// zero handle goes back.
				return System.IntPtr.Zero;
			} catch (System.Exception ex) {
				// Any other exception goes to ExchangeHost.ReportException first, and then the
				// zero handle is returned. The method itself rethrows nothing to the caller.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns the entity's TypeName as an integer. A handle that does not refer to a
		/// CadTableEntity fails the cast with InvalidCastException, which is reported before 0 is
		/// returned.
		/// </summary>
		public static int get_TypeName(
			System.IntPtr arg_self) {
			try {
				// The second cast, to CadEntityBase, makes the compiler bind TypeName through that
				// base type rather than through any member of the same name that CadTableEntity
				// might declare. The outer (int) cast then turns the value into the plain integer
				// that crosses the boundary.
				return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Exposes TableCellList without returning it. The list and the argRes pointer both go to
		/// ProtoObjectMarshaler.FromProtoInhInstance, and the caller reads the collection from
		/// argRes afterwards.
		/// </summary>
		public static unsafe void get_TableCellList(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
			try {
				// The explicit type argument List<CadTableCell> gives the marshaler the static
				// type of the property being passed.
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell>>(((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableCellList, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				// Neither catch branch writes argRes, so after a failure the caller must not
				// expect it to hold a fresh collection.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Assigns TableCellList a list that SiApiList_1F7B768E.ToProtoList builds from the variant
		/// argument. This code does not merge the new list with the old contents.
		/// </summary>
		public static unsafe void set_TableCellList(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// The order of failures matters here. The instance expression is evaluated first, so a
			// handle of the wrong class fails at the cast before ToProtoList runs. A handle that
			// resolves to null fails only at the property call, after the argument has already
			// been converted.
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableCellList = SiApiList_1F7B768E.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Delivers Attribute140List, a List&lt;double&gt;, through argRes in the same way
		/// get_TableCellList delivers the cells.
		/// </summary>
		public static unsafe void get_Attribute140List(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
			try {
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<double>>(((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute140List, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Uses SiApiList_1BA766B5.ToProtoList, whose result has to be assignable to the
		/// List&lt;double&gt; property. It is therefore a different converter from the one the cell
		/// list uses.
		/// </summary>
		public static unsafe void set_Attribute140List(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// As in set_TableCellList, a wrong-class handle fails before the argument is
			// converted, while a null entity fails only after the conversion.
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute140List = SiApiList_1BA766B5.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Doubles are returned by value. 0d comes back both for a genuine zero margin and for a
		/// failed call, so the return value alone does not show whether the read succeeded.
		/// </summary>
		public static double get_HorizontalCellMargin(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalCellMargin;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0d;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0d;
			}
		}
		/// <summary>
		/// Stores arg_0 as given. This method checks neither range nor sign, so a negative value or
		/// NaN reaches the entity unchanged.
		/// </summary>
		public static void set_HorizontalCellMargin(
			System.IntPtr arg_self,
			double arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalCellMargin = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads VerticalCellMargin and returns 0d on failure, the same as
		/// get_HorizontalCellMargin.
		/// </summary>
		public static double get_VerticalCellMargin(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalCellMargin;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0d;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0d;
			}
		}
		/// <summary>
		/// As with the horizontal margin, the value is assigned without any check in this method.
		/// </summary>
		public static void set_VerticalCellMargin(
			System.IntPtr arg_self,
			double arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalCellMargin = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns BlockName as a string handle produced by GenericMarshaler.FromString, which
		/// receives PyExceptionOrigin.PyInterrupt as its origin argument. If resolving the entity
		/// or converting the string throws, IntPtr.Zero is returned.
		/// </summary>
		public static System.IntPtr get_BlockName(
			System.IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlockName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// The PyStringArg pointer is read only through GenericMarshaler.ToString, and BlockName
		/// receives the resulting managed string.
		/// </summary>
		public static unsafe void set_BlockName(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlockName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Flag properties are plain ints passed through unchanged in both directions. No bits are
		/// masked or combined here, so the caller works with the raw value.
		/// </summary>
		public static int get_FlagForTableValue(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlagForTableValue;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Assigns the raw int. This method accepts any value, including negative ones.
		/// </summary>
		public static void set_FlagForTableValue(
			System.IntPtr arg_self,
			int arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlagForTableValue = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// FlagOverride and the three FlagOverrideBorder accessors that follow use the same int
		/// pass-through as FlagForTableValue.
		/// </summary>
		public static int get_FlagOverride(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlagOverride;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_FlagOverride(
			System.IntPtr arg_self,
			int arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlagOverride = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns FlagOverrideBorderColor as a raw int. The border override flags are separate
		/// properties, and this code sets up no relation between them.
		/// </summary>
		public static int get_FlagOverrideBorderColor(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlagOverrideBorderColor;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_FlagOverrideBorderColor(
			System.IntPtr arg_self,
			int arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlagOverrideBorderColor = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static int get_FlagOverrideBorderLineWeight(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlagOverrideBorderLineWeight;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_FlagOverrideBorderLineWeight(
			System.IntPtr arg_self,
			int arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlagOverrideBorderLineWeight = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static int get_FlagOverrideBorderVisibility(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlagOverrideBorderVisibility;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// This setter is the last of the border override flags. Like the others, it writes one int
		/// property and nothing else.
		/// </summary>
		public static void set_FlagOverrideBorderVisibility(
			System.IntPtr arg_self,
			int arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlagOverrideBorderVisibility = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns the insertion point object as a handle via FromObjInstance. This is the
		/// conversion btp_CastTo applies even to a null value, not the FromNotNullInstance call the
		/// constructor uses.
		/// </summary>
		public static System.IntPtr get_InsertionPoint(
			System.IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Resolves the second handle and casts it to Cad3DPoint. A handle of any other class fails
		/// that cast, and the setter is never reached. The setter receives the object behind arg_0
		/// itself, not a copy made in this method.
		/// </summary>
		public static void set_InsertionPoint(
			System.IntPtr arg_self,
			System.IntPtr arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Scale factors are plain doubles, with one accessor pair per axis. This code sets each
		/// axis on its own, so changing ScaleX here touches neither ScaleY nor ScaleZ.
		/// </summary>
		public static double get_ScaleX(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScaleX;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0d;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0d;
			}
		}
		public static void set_ScaleX(
			System.IntPtr arg_self,
			double arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScaleX = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static double get_ScaleY(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScaleY;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0d;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0d;
			}
		}
		public static void set_ScaleY(
			System.IntPtr arg_self,
			double arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScaleY = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static double get_ScaleZ(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScaleZ;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0d;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0d;
			}
		}
		public static void set_ScaleZ(
			System.IntPtr arg_self,
			double arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScaleZ = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Column and row counts are ints, read and written as given. These accessors do nothing to
		/// TableCellList, so the caller must keep the counts and the cells consistent.
		/// </summary>
		public static int get_NumberOfColumns(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfColumns;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_NumberOfColumns(
			System.IntPtr arg_self,
			int arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfColumns = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Mirrors get_NumberOfColumns. It returns 0 on failure, which is also the result when the
		/// stored count is 0.
		/// </summary>
		public static int get_NumberOfRows(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfRows;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// This method does not reject zero or negative row counts; the value goes straight to the
		/// property.
		/// </summary>
		public static void set_NumberOfRows(
			System.IntPtr arg_self,
			int arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfRows = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// PointerIdToOwnerBlock is a string property. It comes back as a string handle through
		/// FromString, not as a handle to a block object.
		/// </summary>
		public static System.IntPtr get_PointerIdToOwnerBlock(
			System.IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointerIdToOwnerBlock, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Stores the converted string directly. No lookup is made here to check that it refers to
		/// anything.
		/// </summary>
		public static unsafe void set_PointerIdToOwnerBlock(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointerIdToOwnerBlock = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Follows the same string-handle pattern as PointerIdToOwnerBlock, returning IntPtr.Zero
		/// when the entity cannot be resolved.
		/// </summary>
		public static System.IntPtr get_PointerIdTotablestyle(
			System.IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointerIdTotablestyle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		public static unsafe void set_PointerIdTotablestyle(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointerIdTotablestyle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Short-typed properties cross the boundary as 16-bit integers. Because the setter
		/// parameter is a short, a caller must fit its value into the range -32768 to 32767 before
		/// the call.
		/// </summary>
		public static short get_TableDataVersionNumber(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableDataVersionNumber;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The version number is stored as given. This method does not compare it with any other
		/// field of the entity.
		/// </summary>
		public static void set_TableDataVersionNumber(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableDataVersionNumber = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// SuppressTitle and SuppressHeaderRow are shorts rather than bools, so any short value,
		/// not just 0 and 1, passes through as it is.
		/// </summary>
		public static short get_SuppressTitle(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SuppressTitle;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_SuppressTitle(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SuppressTitle = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static short get_SuppressHeaderRow(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SuppressHeaderRow;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_SuppressHeaderRow(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SuppressHeaderRow = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// TextStyleName is a List&lt;string&gt;, so it is delivered through argRes like the other
		/// lists rather than as a single string handle.
		/// </summary>
		public static unsafe void get_TextStyleName(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
			try {
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>(((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextStyleName, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// SiApiList_CBE911FC.ToProtoList builds the List&lt;string&gt; that is assigned to
		/// TextStyleName from the variant argument.
		/// </summary>
		public static unsafe void set_TextStyleName(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.VariantArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextStyleName = SiApiList_CBE911FC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// FlowDirection is a short here, while BreakFlowDirection further down is an int. Each
		/// accessor keeps the width of its own property.
		/// </summary>
		public static short get_FlowDirection(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlowDirection;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_FlowDirection(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlowDirection = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The title, header and data row colours are each a short passed through unchanged. These
		/// three accessor pairs do not interpret the number.
		/// </summary>
		public static short get_TitleRowColor(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TitleRowColor;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_TitleRowColor(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TitleRowColor = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static short get_HeaderRowColor(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderRowColor;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_HeaderRowColor(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderRowColor = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static short get_DataRowColor(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataRowColor;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_DataRowColor(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataRowColor = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Marshals the returned bool as a one-byte value, 0 or 1, instead of the four-byte BOOL
		/// that interop uses for bool by default. The caller must therefore read a single byte.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_TitleRowFillNone(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TitleRowFillNone;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// The incoming bool parameter uses the same one-byte marshalling.
		/// </summary>
		public static void set_TitleRowFillNone(
			System.IntPtr arg_self,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TitleRowFillNone = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The header and data row FillNone accessors repeat the one-byte bool pattern of the title
		/// row.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_HeaderRowFillNone(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderRowFillNone;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_HeaderRowFillNone(
			System.IntPtr arg_self,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderRowFillNone = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_DataRowFillNone(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataRowFillNone;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_DataRowFillNone(
			System.IntPtr arg_self,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataRowFillNone = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Fill colours mirror the row colours, with a short pass-through pair for each of title,
		/// header and data. This code writes them apart from the FillNone booleans above.
		/// </summary>
		public static short get_TitleRowFillColor(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TitleRowFillColor;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_TitleRowFillColor(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TitleRowFillColor = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static short get_HeaderRowFillColor(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderRowFillColor;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_HeaderRowFillColor(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderRowFillColor = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static short get_DataRowFillColor(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataRowFillColor;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_DataRowFillColor(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataRowFillColor = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Alignment values for the three row kinds are shorts, passed through without being mapped
		/// to any enum in this code.
		/// </summary>
		public static short get_TitleRowAlign(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TitleRowAlign;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_TitleRowAlign(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TitleRowAlign = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static short get_HeaderRowAlign(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderRowAlign;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_HeaderRowAlign(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderRowAlign = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static short get_DataRowAlign(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataRowAlign;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_DataRowAlign(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataRowAlign = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Row heights are doubles, with one pair per row kind. Each getter returns 0d on failure.
		/// </summary>
		public static double get_TitleRowHeight(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TitleRowHeight;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0d;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0d;
			}
		}
		public static void set_TitleRowHeight(
			System.IntPtr arg_self,
			double arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TitleRowHeight = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static double get_HeaderRowHeight(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderRowHeight;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0d;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0d;
			}
		}
		public static void set_HeaderRowHeight(
			System.IntPtr arg_self,
			double arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeaderRowHeight = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static double get_DataRowHeight(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataRowHeight;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0d;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0d;
			}
		}
		public static void set_DataRowHeight(
			System.IntPtr arg_self,
			double arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataRowHeight = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// LinkedDataName and LinkedDataDescription are plain string properties. Like BlockName,
		/// they are returned through FromString and set through ToString.
		/// </summary>
		public static System.IntPtr get_LinkedDataName(
			System.IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedDataName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		public static unsafe void set_LinkedDataName(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedDataName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static System.IntPtr get_LinkedDataDescription(
			System.IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedDataDescription, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		public static unsafe void set_LinkedDataDescription(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedDataDescription = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns the CadLinkedTableData object as a handle produced by FromObjInstance.
		/// </summary>
		public static System.IntPtr get_LinkedTableData(
			System.IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedTableData);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Casts the second handle to CadLinkedTableData before assigning it. A handle of another
		/// class fails the cast, so this code leaves the property unchanged.
		/// </summary>
		public static void set_LinkedTableData(
			System.IntPtr arg_self,
			System.IntPtr arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedTableData = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// FormattedTableData follows the same object-handle pattern as LinkedTableData, and its
		/// setter requires a CadFormattedTableData.
		/// </summary>
		public static System.IntPtr get_FormattedTableData(
			System.IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormattedTableData);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// As with LinkedTableData, a failed cast leaves FormattedTableData untouched because the
		/// setter is never reached.
		/// </summary>
		public static void set_FormattedTableData(
			System.IntPtr arg_self,
			System.IntPtr arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormattedTableData = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// HasBreakData uses the same one-byte bool marshalling as the FillNone flags.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_HasBreakData(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasBreakData;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// Setting HasBreakData here neither fills nor clears TableDataBreakHeights or
		/// TableDataBreakRows. Those lists are assigned through their own setters.
		/// </summary>
		public static void set_HasBreakData(
			System.IntPtr arg_self,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasBreakData = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// BreakOptionFlag is a CadTableOptionFlag on the entity and a short at the boundary. The
		/// getter converts it to int and then to short, so a stored 3 comes out as 3. If the int
		/// form were above 32767, an unchecked conversion would keep only the low 16 bits, so 65537
		/// would become 1. Under checked arithmetic the overflow would throw instead, and 0 would
		/// be returned after the report.
		/// </summary>
		public static short get_BreakOptionFlag(
			System.IntPtr arg_self) {
			try {
				return (short)((int)((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BreakOptionFlag);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The setter widens the short to int and casts it to CadTableOptionFlag. This method makes
		/// no range or membership check, so any short reaches the property.
		/// </summary>
		public static void set_BreakOptionFlag(
			System.IntPtr arg_self,
			short arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BreakOptionFlag = (Aspose.CAD.FileFormats.Cad.CadConsts.CadTableOptionFlag)(int)arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// TableDataBreakHeights is a list of TableDataBreakHeight items, delivered through argRes
		/// like the other lists.
		/// </summary>
		public static unsafe void get_TableDataBreakHeights(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
			try {
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight>>(((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableDataBreakHeights, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Replaces TableDataBreakHeights with the list that SiApiList_0FA21FE6.ToProtoList builds
		/// from the variant.
		/// </summary>
		public static unsafe void set_TableDataBreakHeights(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.VariantArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableDataBreakHeights = SiApiList_0FA21FE6.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// BreakFlowDirection is an int, unlike the short FlowDirection, and is passed through
		/// unchanged.
		/// </summary>
		public static int get_BreakFlowDirection(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BreakFlowDirection;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_BreakFlowDirection(
			System.IntPtr arg_self,
			int arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BreakFlowDirection = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// BreakSpacing is a double passed through as it is, with 0d on failure.
		/// </summary>
		public static double get_BreakSpacing(
			System.IntPtr arg_self) {
			try {
				return ((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BreakSpacing;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0d;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0d;
			}
		}
		public static void set_BreakSpacing(
			System.IntPtr arg_self,
			double arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BreakSpacing = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// TableDataBreakRows uses the same argRes delivery, with TableDataBreakRow elements.
		/// </summary>
		public static unsafe void get_TableDataBreakRows(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
			try {
				Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>>(((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableDataBreakRows, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// SiApiList_423365C0.ToProtoList builds the replacement list of break rows from the
		/// variant argument.
		/// </summary>
		public static unsafe void set_TableDataBreakRows(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.VariantArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableDataBreakRows = SiApiList_423365C0.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Tries to convert a variant argument to a CadTableEntity handle and reports the outcome
		/// as a code. It returns 1 when argOut_1 was written, 0 when the value is some other type,
		/// and -1 when an exception was caught. On 0 and -1, argOut_1 is left as the caller set it,
		/// because the write happens only after the handle has been computed.
		/// </summary>
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0,
			void** argOut_1) {
			try {
				// The variant is unwrapped first, and the null test below picks the first accepted
				// case.
				object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast. The handle FromObjInstance gives for
				// null is written and 1 is returned, so a null argument is converted rather than
				// rejected.
				if (value == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				{
					// The as-cast yields null for any non-table object instead of throwing. A
					// mismatch therefore falls through to the 0 result rather than into the catch.
					Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity entity = (value as Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity);
					if (entity != null) {
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(entity).ToPointer();
						return 1;
					}
				}
				// This line is reached only when the value is non-null and is not a
				// CadTableEntity.
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Interrupts and other exceptions both map to -1, but only the other exceptions
				// are reported.
				return -1;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Checks whether the object behind a handle is a CadTableEntity and, if so, writes a
		/// handle for it to argOut_1, using the same 1, 0 and -1 codes as btp_CastTo. Unlike
		/// btp_CastTo, it has no null branch, because the handle is resolved with
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(
			System.IntPtr arg_0,
			void** argOut_1) {
			try {
				{
					// The as-cast turns a mismatch into null. Only an exception inside
					// ToNotNullInstance or FromObjInstance leads to -1.
					Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity entity = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity);
					if (entity != null) {
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(entity).ToPointer();
						return 1;
					}
				}
				// Non-table objects end here with 0, and argOut_1 is not written.
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the object behind the handle is a CadTableEntity or a type derived from
		/// it, and 0 otherwise. This method has no try block, so an exception from
		/// ToNotNullInstance propagates out of it instead of being turned into a result code.
		/// </summary>
		public static int btp_IsAssignable(
			System.IntPtr arg_0) {
			if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity) == false) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Treats the handle as a CadTableEntity without testing it first. The direct cast throws
		/// for any other type, so the result is 1 on success and 0 on any failure, with no separate
		/// -1 code as in the btp_Cast methods. A null object passes the cast, and the handle
		/// FromObjInstance gives for null is written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			System.IntPtr arg_0,
			void** argOut_1) {
			try {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// 1 is returned only after the write to argOut_1 has completed.
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle for the System.Type object of CadTableEntity to argOut_0 and returns 1.
		/// A return of 0 means the conversion threw, and nothing was written.
		/// </summary>
		public static unsafe int btp_TypeOf(
			void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableEntity)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
