/*
 * Wraps Cad2DPointAttribute for a caller that passes handles and plain ints: it builds instances,
 * reads and writes X and Y, and tests or converts handles against the class. CadEntityAttribute
 * and CadParameterType values travel as ints, cast to the enums on entry and back to int on exit.
 * Instance members resolve arg_self with ToObjInstance and cast it to Cad2DPointAttribute, so a
 * wrong handle throws inside the try and is reported. On a caught exception, getters return 0, the
 * constructor returns a zero IntPtr, and setters just return.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.@WrpNs_Cad
{
	using global::System.Diagnostics;
	using @System;

	public static partial class WrpCs_Cad2DPoi_D0805D97
	{
		
				/// <summary>
				/// The first two ints become CadEntityAttribute values, the third a
				/// CadParameterType, and the PyStringArg is converted by ToString. Arguments are
				/// evaluated left to right before the constructor runs, so a failing string
				/// conversion creates no object.
				/// </summary>
				public static unsafe global::System.IntPtr ctor_000_Cad2DPointAttribute(int arg_0,int arg_1,int arg_2,global::Aspose.WrpGen.Interop.PyStringArg*arg_3)
				{
					try
					{
						global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute __ret = new global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute((global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0,(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_1,(global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType)arg_2,global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3));
						return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__ret);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						// An interrupt returns a zero IntPtr without ReportException; this catch
						// must come before the general one, because C# rejects a derived-type
						// catch after its base.
						return default(global::System.IntPtr);
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return default(global::System.IntPtr);
					}

				}

 

				public static int get_X(global::System.IntPtr arg_self)
				{
					try
					{
						global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute __self_l = (global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
						// The attribute is returned as its int value, and 0 is returned both for
						// an attribute whose underlying value is 0 and after a caught exception.
						return (int)(__self_l.X);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return 0;
					}

				}

				public static void set_X(global::System.IntPtr arg_self,int arg_0)
				{
					try
					{
						global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute __self_l = (global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
						// C# does not check enum casts, so any int is stored; for example, 12345
						// is kept even when CadEntityAttribute names no such member.
						__self_l.X = (global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0;
						return ;
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return ;
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return ;
					}

				}

				public static int get_Y(global::System.IntPtr arg_self)
				{
					try
					{
						global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute __self_l = (global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
						// Y uses the same int conversion as X and has the same 0 ambiguity on
						// failure.
						return (int)(__self_l.Y);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return 0;
					}

				}

				public static void set_Y(global::System.IntPtr arg_self,int arg_0)
				{
					try
					{
						global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute __self_l = (global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
						// As in set_X, the int is stored as a CadEntityAttribute without a range
						// check.
						__self_l.Y = (global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0;
						return ;
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return ;
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return ;
					}

				}
	
				/// <summary>
				/// A null variant succeeds: FromObjInstance(null) is written and 1 returned. A
				/// Cad2DPointAttribute or a subclass writes its handle with 1, another type gives
				/// 0, and a caught exception gives -1.
				/// </summary>
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg*arg_0,void**argOut_1)
				{
					try
					{
						var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
						if(__arg_obj == null)
						{
							*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg_obj).ToPointer();
							return 1;
						}
						var __arg = __arg_obj as global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute;
						if(__arg != null)
						{
							*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg).ToPointer();
							return 1;
						}
						return 0;
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return -1;
					}

				}

				/// <summary>
				/// Has no null branch, unlike btp_CastTo; ToNotNullInstance resolves the handle,
				/// and a failed as conversion gives 0.
				/// </summary>
				public static unsafe int btp_CastAs(global::System.IntPtr arg_0,void**argOut_1)
				{
					try
					{
						var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
						global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute __arg;
						__arg = __arg_obj as global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute;
						if(__arg != null)
						{
							*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__arg).ToPointer();
							return 1;
						}
						return 0;
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return -1;
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return -1;
					}

				}

				/// <summary>
				/// Not wrapped in try, so a failure in ToNotNullInstance surfaces as an exception
				/// rather than a code.
				/// </summary>
				public static int btp_IsAssignable(global::System.IntPtr arg_0)
				{
					var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
					if(__arg_obj is global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute)
					{
						return 1;
					}
					return 0;
				}

				public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0,void**argOut_1)
				{
					try
					{
						var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
						// An object of another type makes the cast throw and the catch return 0; a
						// null reference passes the cast and is written out with 1.
						var __ret = (global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute)__arg_obj;
						*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret).ToPointer();
						return 1;
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return 0;
					}

				}

				public static unsafe int btp_TypeOf(void**argOut_0)
				{
					try
					{
						// Yields the Type of Cad2DPointAttribute without any instance; 0 means
						// marshaling failed.
						var __ret = typeof(global::Aspose.CAD.FileFormats.Cad.Cad2DPointAttribute);
						*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret).ToPointer();
						return 1;
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0;
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return 0;
					}

				}

	}
}
