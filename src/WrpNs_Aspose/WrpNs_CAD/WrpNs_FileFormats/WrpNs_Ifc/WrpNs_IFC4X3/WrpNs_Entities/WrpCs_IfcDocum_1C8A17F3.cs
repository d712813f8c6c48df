using System;
using Aspose.WrpGen.Interop;

#pragma warning disable
#if NET48 || NET6_0 || NET8_0
#nullable enable
#endif

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcDocum_1C8A17F3
    {
        public static nint ctor_000_IfcDocumentInformation4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static nint get_Identification(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Identification);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_Identification(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Identification = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_Location(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Location);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_Location(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Location = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcURIReference4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_Purpose(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Purpose);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_Purpose(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Purpose = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_IntendedUse(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).IntendedUse);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_IntendedUse(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).IntendedUse = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_Scope(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Scope);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_Scope(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Scope = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_Revision(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Revision);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_Revision(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Revision = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_DocumentOwner(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).DocumentOwner);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_DocumentOwner(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).DocumentOwner = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_CreationTime(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).CreationTime);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_CreationTime(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).CreationTime = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_LastRevisionTime(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).LastRevisionTime);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_LastRevisionTime(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).LastRevisionTime = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_ElectronicFormat(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).ElectronicFormat);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_ElectronicFormat(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).ElectronicFormat = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_ValidFrom(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).ValidFrom);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_ValidFrom(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).ValidFrom = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static nint get_ValidUntil(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).ValidUntil);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_ValidUntil(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).ValidUntil = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static unsafe int get_Confidentiality(nint arg_self, int* argResHasValue)
        {
            try
            {
                var res_ = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Confidentiality;
                *argResHasValue = res_.HasValue ? 1 : 0;
                return (res_.HasValue ? (int)res_.Value : 0);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_Confidentiality(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentConfidentialityEnum4X3? v_0;
                v_0 = null;
                if (argHasValue_0 != 0) {
                    v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentConfidentialityEnum4X3)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Confidentiality = v_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static unsafe int get_Status(nint arg_self, int* argResHasValue)
        {
            try
            {
                var res_ = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Status;
                *argResHasValue = res_.HasValue ? 1 : 0;
                return (res_.HasValue ? (int)res_.Value : 0);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static void set_Status(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentStatusEnum4X3? v_0;
                v_0 = null;
                if (argHasValue_0 != 0) {
                    v_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentStatusEnum4X3)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_self)).Status = v_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v0 = GenericMarshaler.ToVarInstance(arg_0);
                if(v0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1; //< return success
                }
                var v1 = v0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3;
                if(v1 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                    return 1; //< return success
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3;
                if(v1 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                    return 1; //< return success
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)
                return 1;
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; //< return success
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3)).ToPointer();
                return 1; //< return success
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
}
}
