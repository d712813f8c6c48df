using System;
using System.Security;
using System.Security.Cryptography;
using System.Runtime;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{
public static class WrpCs_U3dAutho_F1C4C38E
{



public static System.IntPtr ctor_000_U3dAuthorFace ()
{
	try
	{

		return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct <Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>()); 
	}
	catch (PyInterruptContextException)
	{
		return IntPtr.Zero;
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
		return IntPtr.Zero;
	}
}
public static System.UInt32 call_000_IndexerGet ( System.IntPtr arg_self , System.Int32 arg_0 )
{
	try
	{

		return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>)GenericMarshaler.ToObjInstance(arg_self)).Value.IndexerGet(arg_0); 
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
		return 0;
	}
}
public static void call_000_IndexerSet ( System.IntPtr arg_self , System.Int32 arg_0 , System.UInt32 arg_1 )
{
	try
	{
               ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>)GenericMarshaler.ToObjInstance(arg_self)).Value.IndexerSet(arg_0, arg_1);
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.UInt32 get_A ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>)GenericMarshaler.ToObjInstance(arg_self)).Value.A; 
       }
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
		return 0;
	}
}
public static void set_A ( System.IntPtr arg_self , System.UInt32 arg_0 ) 
{
	try
	{
               ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>)GenericMarshaler.ToObjInstance(arg_self)).Value.A  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.UInt32 get_B ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>)GenericMarshaler.ToObjInstance(arg_self)).Value.B; 
       }
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
		return 0;
	}
}
public static void set_B ( System.IntPtr arg_self , System.UInt32 arg_0 ) 
{
	try
	{
               ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>)GenericMarshaler.ToObjInstance(arg_self)).Value.B  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.UInt32 get_C ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>)GenericMarshaler.ToObjInstance(arg_self)).Value.C; 
       }
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
		return 0;
	}
}
public static void set_C ( System.IntPtr arg_self , System.UInt32 arg_0 ) 
{
	try
	{
               ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>)GenericMarshaler.ToObjInstance(arg_self)).Value.C  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static unsafe int btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, System.UInt32 * argOut_0)
{
	try
	{
		ref var obj = ref ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>)GenericMarshaler.ToObjInstance(arg_self)).Value;

		*argOut_0 = obj[index];

		return 0;
	}
	catch (System.ArgumentOutOfRangeException)
	{
		return 2;
	}
	catch (PyInterruptContextException)
	{
		return 3;
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
		return 3;
	}
}
public static int btp_SqSetItem(System.IntPtr arg_self, System.Int32 index, System.UInt32 arg_0)
{
	try
	{
		((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>)GenericMarshaler.ToObjInstance(arg_self)).Value[index] = arg_0;
		return 0;
	}
	catch (System.ArgumentOutOfRangeException)
	{
		return 2;
	}
	catch (PyInterruptContextException)
	{
		return 3;
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
		return 3;
	}
}
public static unsafe int btp_CastTo ( VariantArg* arg_0 , void** argOut_1 )
{
	try
	{
		var obj = GenericMarshaler.ToVarInstance(arg_0);

		if (obj is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace) {
			var obj_1 = (Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace)obj;
			*argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>(obj_1)).ToPointer();
			return 1;
		}

		return 0;
	}
	catch (PyInterruptContextException)
	{
		return -1;
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
		return -1;
	}
}
public static unsafe int btp_CastAs ( VariantArg* arg_0 , void** argOut_1 )
{
	try
	{
		Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace obj_1;
		var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);


		if (obj is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace) {
			obj_1 = (Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace)obj;
			*argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>(obj_1)).ToPointer();
			return 1;
		}

		return 0;
	}
	catch (PyInterruptContextException)
	{
		return -1;
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
		return -1;
	}
}
public static unsafe int btp_IsAssignable(VariantArg* arg_0) => GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace ? 1 : 0;
public static unsafe int btp_ReInterpretObj ( System.IntPtr arg_0 , void** argOut_1 ) 
{
	try
	{
		*argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
		return 0;
	}
}
public static unsafe int btp_TypeOf (void** argOut_0) 
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace)).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
		return 0;
	}
}
}
}
