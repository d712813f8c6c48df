/*
 * Exposes the CF2TypeDElement enum through static entry points that trade handles and ints for
 * status codes and values written through out pointers. Values travel as ints: the cast helpers
 * unbox a marshaled object and write (int)value, and btp_AsUniEnum and btp_GetType rebuild the
 * enum from an int and box it. Except in btp_IsAssignable, any exception becomes a return code.
 * Interrupt exceptions are swallowed, and all others go to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.@WrpNs_CF2
{
	using @System.Diagnostics;
	using @System;

	public static partial class WrpCs_CF2TypeD_647616A8
	{
		
				/// <summary>
				/// Writes the int form and returns 1 when the variant holds a boxed
				/// CF2TypeDElement; for example, an underlying value of 5 writes 5. Null or any
				/// other type fails the is test and returns 0, and a caught exception returns -1.
				/// </summary>
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg*arg_0,int*argOut_1)
				{
					try
					{
						var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
						if(__arg_obj is global::Aspose.CAD.FileFormats.CF2.CF2TypeDElement)
						{
							var __arg = (global::Aspose.CAD.FileFormats.CF2.CF2TypeDElement)__arg_obj;
							*argOut_1 = (int)__arg;
							return 1;
						}
						return 0;
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						// The interrupt clause skips reporting and must stay before the general
						// Exception clause, since C# forbids a derived-type catch after its base.
						return -1;
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return -1;
					}

				}

				/// <summary>
				/// Takes a handle rather than a variant and resolves it with ToNotNullInstance; the
				/// codes match btp_CastTo, and a null object yields 0.
				/// </summary>
				public static unsafe int btp_CastAs(global::System.IntPtr arg_0,int*argOut_1)
				{
					try
					{
						var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
						global::Aspose.CAD.FileFormats.CF2.CF2TypeDElement __arg;
						if(__arg_obj is global::Aspose.CAD.FileFormats.CF2.CF2TypeDElement)
						{
							__arg = (global::Aspose.CAD.FileFormats.CF2.CF2TypeDElement)__arg_obj;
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
				/// There is no try block, so an exception thrown while resolving the handle
				/// propagates unconverted.
				/// </summary>
				public static int btp_IsAssignable(global::System.IntPtr arg_0)
				{
					var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
					if(__arg_obj is global::Aspose.CAD.FileFormats.CF2.CF2TypeDElement)
					{
						return 1;
					}
					return 0;
				}

				/// <summary>
				/// Unboxes without a prior check; a wrong type or null throws, and the catch
				/// returns 0, the failure code for this helper, not -1.
				/// </summary>
				public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0,int*argOut_1)
				{
					try
					{
						var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
						var __arg = (global::Aspose.CAD.FileFormats.CF2.CF2TypeDElement)__arg_obj;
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
				/// Enum casts in C# do not validate, so an int such as 42 that matches no named
				/// member still comes back as a boxed CF2TypeDElement.
				/// </summary>
				public static unsafe int btp_AsUniEnum(int arg_self,void**argOut_0)
				{
					try
					{
						var __ret = (object)(global::Aspose.CAD.FileFormats.CF2.CF2TypeDElement)arg_self;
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
						var __ret = typeof(global::Aspose.CAD.FileFormats.CF2.CF2TypeDElement);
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
				/// Whatever arg_self is, the boxed value's GetType gives the same Type as
				/// btp_TypeOf.
				/// </summary>
				public static unsafe int btp_GetType(int arg_self,void**argOut_0)
				{
					try
					{
						var __ret = ((object)(global::Aspose.CAD.FileFormats.CF2.CF2TypeDElement)arg_self).GetType();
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
