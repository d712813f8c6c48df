using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Cryptography;
using System.Runtime;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{
public static class WrpCs_U3dAutho_C251B7EF
{



public static System.IntPtr ctor_000_U3dAuthorLineSetDescription ()
{
	try
	{

		return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription()); 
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
public static System.IntPtr call_000_Copy ( System.IntPtr arg_self )
{
	try
	{

		return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).Copy()); 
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
public static unsafe void get_Shaders ( System.IntPtr arg_self , PyCollectionArg* argRes )
{
	try
	{

		ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>>(((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).Shaders, argRes); 
	}
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static unsafe void set_Shaders ( System.IntPtr arg_self , VariantArg* arg_0 )
{
	try
	{
               ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).Shaders = SiApiList_03BAFE33.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.UInt32 get_NumLines ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumLines; 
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
public static void set_NumLines ( System.IntPtr arg_self , System.UInt32 arg_0 ) 
{
	try
	{
               ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumLines  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.UInt32 get_NumPositions ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumPositions; 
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
public static void set_NumPositions ( System.IntPtr arg_self , System.UInt32 arg_0 ) 
{
	try
	{
               ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumPositions  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.UInt32 get_NumNormals ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumNormals; 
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
public static void set_NumNormals ( System.IntPtr arg_self , System.UInt32 arg_0 ) 
{
	try
	{
               ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumNormals  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.UInt32 get_NumDiffuseColors ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumDiffuseColors; 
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
public static void set_NumDiffuseColors ( System.IntPtr arg_self , System.UInt32 arg_0 ) 
{
	try
	{
               ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumDiffuseColors  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.UInt32 get_NumSpecularColors ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumSpecularColors; 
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
public static void set_NumSpecularColors ( System.IntPtr arg_self , System.UInt32 arg_0 ) 
{
	try
	{
               ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumSpecularColors  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.UInt32 get_NumTexCoords ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumTexCoords; 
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
public static void set_NumTexCoords ( System.IntPtr arg_self , System.UInt32 arg_0 ) 
{
	try
	{
               ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumTexCoords  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.UInt32 get_NumMaterials ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumMaterials; 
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
public static void set_NumMaterials ( System.IntPtr arg_self , System.UInt32 arg_0 ) 
{
	try
	{
               ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).NumMaterials  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.Single get_InverseQuantPosition ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).InverseQuantPosition; 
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
public static void set_InverseQuantPosition ( System.IntPtr arg_self , System.Single arg_0 ) 
{
	try
	{
               ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).InverseQuantPosition  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.Single get_InverseQuantNormal ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).InverseQuantNormal; 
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
public static void set_InverseQuantNormal ( System.IntPtr arg_self , System.Single arg_0 ) 
{
	try
	{
               ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).InverseQuantNormal  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.Single get_InverseQuantTexCoord ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).InverseQuantTexCoord; 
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
public static void set_InverseQuantTexCoord ( System.IntPtr arg_self , System.Single arg_0 ) 
{
	try
	{
               ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).InverseQuantTexCoord  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.Single get_InverseQuantDiffuseColor ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).InverseQuantDiffuseColor; 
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
public static void set_InverseQuantDiffuseColor ( System.IntPtr arg_self , System.Single arg_0 ) 
{
	try
	{
               ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).InverseQuantDiffuseColor  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static System.Single get_InverseQuantSpecularColor ( System.IntPtr arg_self ) 
{
	try
	{
               return ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).InverseQuantSpecularColor; 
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
public static void set_InverseQuantSpecularColor ( System.IntPtr arg_self , System.Single arg_0 ) 
{
	try
	{
               ((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_self)).InverseQuantSpecularColor  = arg_0;
       }
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception _ex_)
	{
		ExchangeHost.ReportException (_ex_);
	}
}
public static unsafe int btp_CastTo ( VariantArg* arg_0 , void** argOut_1 )
{
	try
	{
		var obj = GenericMarshaler.ToVarInstance(arg_0);

		if (obj == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
			return 1;
		}
		var obj_1 = obj as Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription;
		if ((object)obj_1 != null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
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
public static unsafe int btp_CastAs ( System.IntPtr arg_0 , void** argOut_1 )
{
	try
	{
		var obj = GenericMarshaler.ToNotNullInstance(arg_0);

		var obj_1 = obj as Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription;
		if ((object)obj_1!=null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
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
public static int btp_IsAssignable(System.IntPtr arg_0)
{
	return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription ? 1 : 0;
}
public static unsafe int btp_ReInterpretObj ( System.IntPtr arg_0 , void** argOut_1 ) 
{
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSetDescription)).ToPointer();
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
