/*
 * Exposes Cad3DPointAttribute to a handle-based caller through two constructors, Z accessors, and
 * cast and type helpers. CadEntityAttribute and CadParameterType values cross as ints and are
 * converted by plain enum casts, which accept any int. Instance members resolve arg_self with
 * ToObjInstance and cast it to Cad3DPointAttribute, so a handle of another type throws inside the
 * try and is reported. Caught exceptions give defaults: a zero IntPtr from the constructors, 0
 * from get_Z, and a plain return from set_Z.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.@WrpNs_Cad
{
	using global::System.Diagnostics;
	using @System;

	public static partial class WrpCs_Cad3DPoi_B194E320
	{
		
				/// <summary>
				/// Three ints become CadEntityAttribute values, the fourth a CadParameterType, and
				/// the PyStringArg is converted last by ToString, so a failing string conversion
				/// stops construction before it starts.
				/// </summary>
				public static unsafe global::System.IntPtr ctor_000_Cad3DPointAttribute(int arg_0,int arg_1,int arg_2,int arg_3,global::Aspose.WrpGen.Interop.PyStringArg*arg_4)
				{
					try
					{
						global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute __ret = new global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute((global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0,(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_1,(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_2,(global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType)arg_3,global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4));
						return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__ret);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						// Interrupt exceptions return a zero IntPtr unreported; this clause has to
						// precede the general Exception clause, as C# rejects a derived-type catch
						// after its base.
						return default(global::System.IntPtr);
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return default(global::System.IntPtr);
					}

				}

				/// <summary>
				/// This overload takes one CadEntityAttribute, a CadParameterType and a string; the
				/// caller picks it by calling this export, since neither constructor inspects the
				/// argument count.
				/// </summary>
				public static unsafe global::System.IntPtr ctor_001_Cad3DPointAttribute(int arg_0,int arg_1,global::Aspose.WrpGen.Interop.PyStringArg*arg_2)
				{
					try
					{
						global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute __ret = new global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute((global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0,(global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType)arg_1,global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
						return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__ret);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return default(global::System.IntPtr);
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return default(global::System.IntPtr);
					}

				}

 

				public static int get_Z(global::System.IntPtr arg_self)
				{
					try
					{
						global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute __self_l = (global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
						// Z is returned as its int value; 0 is returned both for an underlying
						// value of 0 and after a caught exception.
						return (int)(__self_l.Z);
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

				public static void set_Z(global::System.IntPtr arg_self,int arg_0)
				{
					try
					{
						global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute __self_l = (global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
						// The int is stored through an unchecked enum cast, so a value such as 777
						// with no named member is still kept.
						__self_l.Z = (global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0;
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
				/// A null variant is accepted: FromObjInstance(null) is written out and 1 returned.
				/// A Cad3DPointAttribute or a derived instance writes its handle with 1, other
				/// types return 0, and a caught exception returns -1.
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
						var __arg = __arg_obj as global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute;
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
				/// Unlike btp_CastTo, a null object from ToNotNullInstance is not a match; as
				/// yields null and the result is 0.
				/// </summary>
				public static unsafe int btp_CastAs(global::System.IntPtr arg_0,void**argOut_1)
				{
					try
					{
						var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
						global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute __arg;
						__arg = __arg_obj as global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute;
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
				/// There is no try block, so exceptions from resolving the handle propagate to the
				/// caller.
				/// </summary>
				public static int btp_IsAssignable(global::System.IntPtr arg_0)
				{
					var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
					if(__arg_obj is global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute)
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
						// A non-matching object throws at the cast and the catch returns 0, while
						// a null reference casts without error and is written out with 1.
						var __ret = (global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute)__arg_obj;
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
						// Returns the Type of Cad3DPointAttribute without an instance; 0 means
						// marshaling threw.
						var __ret = typeof(global::Aspose.CAD.FileFormats.Cad.Cad3DPointAttribute);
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
