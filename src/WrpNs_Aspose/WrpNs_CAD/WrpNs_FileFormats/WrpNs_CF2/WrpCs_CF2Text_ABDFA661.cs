/*
 * Lets a caller holding handles create CF2Text objects, read and write their Containt, Angle and
 * Size properties, and test or convert handles against the class. Each accessor resolves arg_self
 * with ToObjInstance and casts it to CF2Text, so a handle to another type throws
 * InvalidCastException inside the try, where it is reported. Failures come back as defaults: a
 * zero IntPtr for handles and strings, 0f for Angle, and a plain return for setters. Size crosses
 * the boundary wrapped in SiApiStruct<SizeF>, and its setter accepts either that wrapper or a
 * directly boxed SizeF.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.@WrpNs_CF2
{
	using @System;
	using @System.Diagnostics;
	using global::System.IO;
	using @System.Collections.Generic;
	using global::System.Threading.Tasks;
	using global::System.Security.Cryptography.X509Certificates;
	using global::System.Drawing;
	using @System.Linq;

	public static partial class WrpCs_CF2Text_ABDFA661
	{
		
				/// <summary>
				/// Builds the object with the parameterless constructor and returns the handle from
				/// FromNotNullInstance; a zero IntPtr means construction or marshaling threw.
				/// </summary>
				public static global::System.IntPtr ctor_000_CF2Text()
				{
					try
					{
						global::Aspose.CAD.FileFormats.CF2.CF2Text __ret = new global::Aspose.CAD.FileFormats.CF2.CF2Text();
						return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__ret);
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						// Interrupt exceptions return without ReportException; this catch must
						// precede the general one, since C# rejects a derived-type catch after its
						// base.
						return default(global::System.IntPtr);
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return default(global::System.IntPtr);
					}

				}

				public static global::System.IntPtr get_Containt(global::System.IntPtr arg_self)
				{
					try
					{
						global::Aspose.CAD.FileFormats.CF2.CF2Text __self_l = (global::Aspose.CAD.FileFormats.CF2.CF2Text)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
						var __ret = __self_l.Containt;
						// The string goes back through FromString with
						// PyExceptionOrigin.PyInterrupt as its origin argument; the catches return
						// a zero IntPtr instead.
						return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(__ret,global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

 

				public static unsafe void set_Containt(global::System.IntPtr arg_self,global::Aspose.WrpGen.Interop.PyStringArg*arg_0)
				{
					try
					{
						global::Aspose.CAD.FileFormats.CF2.CF2Text __self_l = (global::Aspose.CAD.FileFormats.CF2.CF2Text)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
						// The argument is converted before the assignment, so a failing conversion
						// leaves Containt as it was.
						var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
						__self_l.Containt = __arg_obj;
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

  

				public static float get_Angle(global::System.IntPtr arg_self)
				{
					try
					{
						global::Aspose.CAD.FileFormats.CF2.CF2Text __self_l = (global::Aspose.CAD.FileFormats.CF2.CF2Text)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
						// A result of 0f is both a real zero angle and the value returned after a
						// caught exception; only the reported exception tells the two apart.
						return __self_l.Angle;
					}
					catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
					{
						return 0f;
					}
					catch(global::System.Exception __ex)
					{
						global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
						return 0f;
					}

				}

				public static void set_Angle(global::System.IntPtr arg_self,float arg_0)
				{
					try
					{
						global::Aspose.CAD.FileFormats.CF2.CF2Text __self_l = (global::Aspose.CAD.FileFormats.CF2.CF2Text)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
						// The float is stored as given, with no range check or normalization in
						// this method.
						__self_l.Angle = arg_0;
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

				public static global::System.IntPtr get_Size(global::System.IntPtr arg_self)
				{
					try
					{
						global::Aspose.CAD.FileFormats.CF2.CF2Text __self_l = (global::Aspose.CAD.FileFormats.CF2.CF2Text)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
						// The SizeF is wrapped in SiApiStruct<SizeF>, and that wrapper object is
						// what receives a handle; set_Size unwraps the same shape.
						var __ret0=__self_l.Size;var __ret=new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.SizeF>(__ret0);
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
 

				public static unsafe void set_Size(global::System.IntPtr arg_self,global::Aspose.WrpGen.Interop.VariantArg*arg_0)
				{
					try
					{
						global::Aspose.CAD.FileFormats.CF2.CF2Text __self_l = (global::Aspose.CAD.FileFormats.CF2.CF2Text)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
						// arg_0->Value holds a GCHandle pointer, and the variant's Kind decides
						// below how its Target is read.
						var __arg_handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value);
						// With Kind SiApiStruct, the target is unwrapped through .Value, matching
						// what get_Size hands out; any other kind is cast straight to SizeF. A
						// target of another type throws, is reported, and leaves Size unchanged.
						__self_l.Size = (arg_0->Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct)?((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.SizeF>)__arg_handle.Target).Value:(global::Aspose.CAD.SizeF)__arg_handle.Target;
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
				/// A null variant counts as a successful cast: FromObjInstance(null) is written out
				/// and 1 returned. A CF2Text, or an instance of a derived class, writes its handle
				/// and returns 1; anything else gives 0, and a caught exception gives -1.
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
						var __arg = __arg_obj as global::Aspose.CAD.FileFormats.CF2.CF2Text;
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
				/// Unlike btp_CastTo, there is no null branch; the handle passes through
				/// ToNotNullInstance, and a null from as yields 0.
				/// </summary>
				public static unsafe int btp_CastAs(global::System.IntPtr arg_0,void**argOut_1)
				{
					try
					{
						var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
						global::Aspose.CAD.FileFormats.CF2.CF2Text __arg;
						__arg = __arg_obj as global::Aspose.CAD.FileFormats.CF2.CF2Text;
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
				/// Runs outside any try, so exceptions from ToNotNullInstance propagate; 1 also
				/// covers subclasses of CF2Text.
				/// </summary>
				public static int btp_IsAssignable(global::System.IntPtr arg_0)
				{
					var __arg_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
					if(__arg_obj is global::Aspose.CAD.FileFormats.CF2.CF2Text)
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
						// A non-CF2Text object makes this cast throw, ending in the catch with 0,
						// whereas a null reference passes the cast and is written out with 1.
						var __ret = (global::Aspose.CAD.FileFormats.CF2.CF2Text)__arg_obj;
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
						// Produces the Type of CF2Text without an instance; 0 means marshaling it
						// threw.
						var __ret = typeof(global::Aspose.CAD.FileFormats.CF2.CF2Text);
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
