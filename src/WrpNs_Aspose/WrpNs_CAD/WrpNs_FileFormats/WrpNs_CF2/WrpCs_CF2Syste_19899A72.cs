/*
 * Exposes the CF2SystemCoordinate enum through static entry points that take handles or raw ints
 * and answer with a status code and an out pointer. Enum values cross as ints: the cast helpers
 * unbox a marshaled object and write (int)value, while btp_AsUniEnum and btp_GetType box an int
 * back into the enum. Except in btp_IsAssignable, exceptions are caught and turned into a status
 * code. An interrupt exception is dropped, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.@WrpNs_CF2
{
	using @System.Diagnostics;
	using @System;

	public static partial class WrpCs_CF2Syste_19899A72
	{
		
				/// <summary>
				/// Returns 1 and writes the int form when the variant unwraps to a boxed
				/// CF2SystemCoordinate; for example, a value whose underlying number is 3 writes 3.
				/// Returns 0 for anything else, including null, which fails the is test, and -1
				/// after a caught exception.
				/// </summary>
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg*arg_0,int*argOut_1)
				{
					try
					{
						var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
						if(__arg_obj is global::Aspose.CAD.FileFormats.CF2.CF2SystemCoordinate)
						{
							var __arg = (global::Aspose.CAD.FileFormats.CF2.CF2SystemCoordinate)__arg_obj;
							*argOut_1 = (int)__arg;
							return 1;
						}
						return 0;
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						// Interrupts skip ReportException. This clause must stay ahead of the
						// general Exception clause, because C# rejects a catch for a derived type
						// placed after one for its base.
						return -1;
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return -1;
					}

				}

				/// <summary>
				/// Uses the same codes as btp_CastTo, but the input is a plain handle resolved by
				/// ToNotNullInstance; a null object from it fails the is test and gives 0.
				/// </summary>
				public static unsafe int btp_CastAs(global::System.IntPtr arg_0,int*argOut_1)
				{
					try
					{
						var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
						global::Aspose.CAD.FileFormats.CF2.CF2SystemCoordinate __arg;
						if(__arg_obj is global::Aspose.CAD.FileFormats.CF2.CF2SystemCoordinate)
						{
							__arg = (global::Aspose.CAD.FileFormats.CF2.CF2SystemCoordinate)__arg_obj;
							*argOut_1 = (int)__arg;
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
				/// There is no try block, so an exception from ToNotNullInstance reaches the caller
				/// directly.
				/// </summary>
				public static int btp_IsAssignable(global::System.IntPtr arg_0)
				{
					var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
					if(__arg_obj is global::Aspose.CAD.FileFormats.CF2.CF2SystemCoordinate)
					{
						return 1;
					}
					return 0;
				}

				/// <summary>
				/// Casts without testing first, so a mismatched or null object makes the unboxing
				/// throw. The caught exception gives 0, so here 0 means failure rather than the -1
				/// the cast helpers use.
				/// </summary>
				public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0,int*argOut_1)
				{
					try
					{
						var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
						var __arg = (global::Aspose.CAD.FileFormats.CF2.CF2SystemCoordinate)__arg_obj;
						*argOut_1 = (int)__arg;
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

				/// <summary>
				/// C# enum casts do not check range, so an int with no named member, such as 99,
				/// still boxes as a CF2SystemCoordinate holding 99.
				/// </summary>
				public static unsafe int btp_AsUniEnum(int arg_self,void**argOut_0)
				{
					try
					{
						var __ret = (object)(global::Aspose.CAD.FileFormats.CF2.CF2SystemCoordinate)arg_self;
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

				public static unsafe int btp_TypeOf(void**argOut_0)
				{
					try
					{
						var __ret = typeof(global::Aspose.CAD.FileFormats.CF2.CF2SystemCoordinate);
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

				/// <summary>
				/// The int only chooses the value to box, so the Type written out matches
				/// btp_TypeOf whatever arg_self is.
				/// </summary>
				public static unsafe int btp_GetType(int arg_self,void**argOut_0)
				{
					try
					{
						var __ret = ((object)(global::Aspose.CAD.FileFormats.CF2.CF2SystemCoordinate)arg_self).GetType();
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
